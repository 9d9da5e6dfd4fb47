/*
 * Flat row pairing a work site's id and number with its sector's id and number, an optional
 * project id and the IsDel and IsPass flags.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class WorktSiteSectorView
    {
        public Guid WorkSiteId { get; set; }
        public string WorkSiteNo { get; set; }
        public Guid SectorId { get; set; }
        public Guid? ProjectId { get; set; }
        public string SectorNo { get; set; }
        public bool IsDel { get; set; }
        public bool IsPass { get; set; }
    }
}
