/*
 * Flat row joining a work site with its sector. It holds the sector's number, level and GPS start
 * and end points beside the work site's number, coordinates and description, plus an IsDel flag
 * and a creation time.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class View_WorkSite
    {
        public Guid WorkSiteId { get; set; }
        public Guid SectorId { get; set; }
        public Guid? ProjectId { get; set; }
        public string SectorNo { get; set; }
        public int? SectorLevel { get; set; }
        /// <summary>
        /// All coordinates here are strings, so numeric use needs parsing.
        /// </summary>
        public string GpsStartingLongitude { get; set; }
        public string GpsStartingLatitude { get; set; }
        public string GpsFinalLongtitude { get; set; }
        public string GpsFinalLatitude { get; set; }
        public bool IsDel { get; set; }
        public string WorkSiteNo { get; set; }
        public string WorkSiteLongitude { get; set; }
        public string WorkSiteLatitude { get; set; }
        public string WorkSiteAreaDescription { get; set; }
        public DateTime CreateDatetime { get; set; }
    }
}
