/*
 * One resource entry under a situation report, holding name, type and proposal text plus creation
 * and update times.
 */
using System;


#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class SituationReportResource
    {
        public Guid SituationReportResourceId { get; set; }
        /// <summary>
        /// The report id is nullable, so a resource row may have no parent report, and
        /// SituationReport is then null.
        /// </summary>
        public Guid? SituationReportId { get; set; }
        public string SituationReportResourceName { get; set; }
        public string SituationReportResourceType { get; set; }
        public string SituationReportResourceProposal { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }

        public virtual SituationReport SituationReport { get; set; }
    }
}
