/*
 * Represents one work site inside a sector and is the parent of the per-site forms: assignment
 * briefings, patient treatments, sector-assessment links, victim extrications, reports, triages
 * and UCC files. The constructor gives each of the seven child collections an empty HashSet, so
 * they can be added to at once.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class WorkSite
    {
        public WorkSite()
        {
            AssignmentBriefing = new HashSet<AssignmentBriefing>();
            PatientTreatment = new HashSet<PatientTreatment>();
            SectorAssessmentWorkSite = new HashSet<SectorAssessmentWorkSite>();
            VictimExtrication = new HashSet<VictimExtrication>();
            WorkSiteReport = new HashSet<WorkSiteReport>();
            WorkSiteTriage = new HashSet<WorkSiteTriage>();
            WorkSiteUccFile = new HashSet<WorkSiteUccFile>();
        }

        public Guid WorkSiteId { get; set; }
        /// <summary>
        /// SectorId is nullable, so a work site can exist without a sector, and Sector is then
        /// null.
        /// </summary>
        public Guid? SectorId { get; set; }
        public string WorkSiteNo { get; set; }
        /// <summary>
        /// Coordinates are stored as strings, so parse them before comparing or measuring.
        /// </summary>
        public string WorkSiteLongitude { get; set; }
        public string WorkSiteLatitude { get; set; }
        public string WorkSiteAreaDescription { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        /// <summary>
        /// IsPass is a plain bool and is false on a new instance until it is set.
        /// </summary>
        public bool IsPass { get; set; }

        public virtual Sector Sector { get; set; }
        public virtual ICollection<AssignmentBriefing> AssignmentBriefing { get; set; }
        public virtual ICollection<PatientTreatment> PatientTreatment { get; set; }
        public virtual ICollection<SectorAssessmentWorkSite> SectorAssessmentWorkSite { get; set; }
        public virtual ICollection<VictimExtrication> VictimExtrication { get; set; }
        public virtual ICollection<WorkSiteReport> WorkSiteReport { get; set; }
        public virtual ICollection<WorkSiteTriage> WorkSiteTriage { get; set; }
        public virtual ICollection<WorkSiteUccFile> WorkSiteUccFile { get; set; }
    }
}
