using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    /// <summary>
    /// Sector of the affected area that work sites, wide area assessments and situation reports
    /// refer to through their SectorId.
    /// </summary>
    public class Sector
    {
        public Sector()
        {
            SituationReport = new HashSet<SituationReport>();
            WideAreaAssessment = new HashSet<WideAreaAssessment>();
            WorkSite = new HashSet<WorkSite>();
        }

        public Guid SectorId { get; set; }

        public virtual ICollection<SituationReport> SituationReport { get; set; }
        public virtual ICollection<WideAreaAssessment> WideAreaAssessment { get; set; }
        public virtual ICollection<WorkSite> WorkSite { get; set; }
    }
}
