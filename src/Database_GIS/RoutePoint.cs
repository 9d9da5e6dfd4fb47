/*
 * One coordinate of a route, with a sort value, update time and delete flag, linked to its Route
 * by LayerId.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class RoutePoint
    {
        public Guid RoutePointId { get; set; }
        public Guid LayerId { get; set; }
        public int Sort { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public bool IsDelete { get; set; }

        public virtual Route Layer { get; set; }
    }
}
