/*
 * Lookup entity whose integer key is the FormStatusId carried by six kinds of INSARAG forms. Each
 * collection holds the forms of one kind that point at this status.
 */
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    /// <summary>
    /// Review status that each INSARAG form refers to through its FormStatusId.
    /// </summary>
    public class FormStatus
    {
        /// <summary>
        /// Every collection starts as an empty HashSet, so code can add forms to a new status
        /// without null checks. A status with no forms keeps empty sets rather than null.
        /// </summary>
        public FormStatus()
        {
            SituationReport = new HashSet<SituationReport>();
            USARTeamSheet = new HashSet<USARTeamSheet>();
            VictimExtrication = new HashSet<VictimExtrication>();
            WideAreaAssessment = new HashSet<WideAreaAssessment>();
            WorkSiteReport = new HashSet<WorkSiteReport>();
            WorkSiteTriage = new HashSet<WorkSiteTriage>();
        }

        public int FormStatusId { get; set; }

        public virtual ICollection<SituationReport> SituationReport { get; set; }
        public virtual ICollection<USARTeamSheet> USARTeamSheet { get; set; }
        public virtual ICollection<VictimExtrication> VictimExtrication { get; set; }
        public virtual ICollection<WideAreaAssessment> WideAreaAssessment { get; set; }
        public virtual ICollection<WorkSiteReport> WorkSiteReport { get; set; }
        public virtual ICollection<WorkSiteTriage> WorkSiteTriage { get; set; }
    }
}
