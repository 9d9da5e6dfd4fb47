/*
 * One coordinate of a sector layer, with sort and list-count values, an update time and a delete
 * flag, linked to its Sector by LayerId.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class SectorPoint
    {
        public Guid SectorPointId { get; set; }
        public Guid LayerId { get; set; }
        public int Sort { get; set; }
        public int ListSortCount { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public bool IsDelete { get; set; }

        public virtual Sector Layer { get; set; }
    }
}
