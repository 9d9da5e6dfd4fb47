using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    /// <summary>
    /// Sector assessment form, owning its files and the work sites it lists.
    /// </summary>
    public class SectorAssessment
    {
        public SectorAssessment()
        {
            SectorAssessmentFile = new HashSet<SectorAssessmentFile>();
            SectorAssessmentWorkSite = new HashSet<SectorAssessmentWorkSite>();
        }

        public Guid SectorAssessmentId { get; set; }

        public virtual ICollection<SectorAssessmentFile> SectorAssessmentFile { get; set; }
        public virtual ICollection<SectorAssessmentWorkSite> SectorAssessmentWorkSite { get; set; }
    }
}
