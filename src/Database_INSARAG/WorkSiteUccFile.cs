/*
 * One UCC file uploaded for a work site, with a description and file name. Its project, work site
 * and rescuer ids are all non-nullable Guids.
 */
using System;


#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class WorkSiteUccFile
    {
        public Guid WorkSiteUccFileId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid WorkSiteId { get; set; }
        public Guid RescuerId { get; set; }
        public string Description { get; set; }
        public string FileName { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual WorkSite WorkSite { get; set; }
    }
}
