/*
 * One coordinate of a UAV layer with a sort value and update time; unlike route points, it has no
 * delete flag.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class UAVPoint
    {
        public Guid UAVPointId { get; set; }
        public Guid LayerId { get; set; }
        public int Sort { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual UAV Layer { get; set; }
    }
}
