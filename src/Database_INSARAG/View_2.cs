/*
 * Same columns as View_1: a report file id and name, its report id and an optional project id.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class View_2
    {
        public Guid WorkSiteReportFileId { get; set; }
        public Guid WorkSiteReportId { get; set; }
        public Guid? ProjectId { get; set; }
        public string FileName { get; set; }
    }
}
