/*
 * One vertex of a Campsite shape, placed by Sort within its LayerId. ListSortCount is a second
 * integer kept beside Sort, and IsDelete flags this point on its own, apart from its Campsite.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_GIS
{
    public class CampsitePoint
    {
        public Guid CampsitePointId { get; set; }
        public Guid LayerId { get; set; }
        public int Sort { get; set; }
        public int ListSortCount { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public bool IsDelete { get; set; }

        public virtual Campsite Layer { get; set; }
    }
}
