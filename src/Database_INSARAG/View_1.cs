/*
 * Flat row pairing a work-site report file's id and name with its report id and an optional
 * project id.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class View_1
    {
        public Guid WorkSiteReportFileId { get; set; }
        public Guid WorkSiteReportId { get; set; }
        public Guid? ProjectId { get; set; }
        public string FileName { get; set; }
    }
}
