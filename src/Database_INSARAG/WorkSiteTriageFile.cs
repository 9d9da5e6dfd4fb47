/*
 * One file attached to a work-site triage, marked by FileTypeId and UsedTypeId codes and a file
 * name, and tied to its triage by a non-nullable WorkSiteTriageId.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class WorkSiteTriageFile
    {
        public Guid WorkSiteTriageFileId { get; set; }
        public Guid WorkSiteTriageId { get; set; }
        public int FileTypeId { get; set; }
        public int UsedTypeId { get; set; }
        public string FileName { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }

        public virtual WorkSiteTriage WorkSiteTriage { get; set; }
    }
}
