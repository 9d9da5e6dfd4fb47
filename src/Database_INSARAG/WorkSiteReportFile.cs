/*
 * One file attached to a work-site report, marked by FileTypeId and UsedTypeId codes and a file
 * name, and tied to its report by a non-nullable WorkSiteReportId.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class WorkSiteReportFile
    {
        public Guid WorkSiteReportFileId { get; set; }
        public Guid WorkSiteReportId { get; set; }
        public int FileTypeId { get; set; }
        public int UsedTypeId { get; set; }
        public string FileName { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }

        public virtual WorkSiteReport WorkSiteReport { get; set; }
    }
}
