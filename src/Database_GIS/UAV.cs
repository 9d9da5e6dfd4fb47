/*
 * A UAV layer in a project holding line and point styling, a flight plan number, flight type and
 * plan status names, a pre-review text, a start time with start coordinates and address, and
 * planned end coordinates and address.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class UAV
    {
        /// <summary>
        /// Starts UAVPoint as an empty set, so points can be added to a new object at once.
        /// </summary>
        public UAV()
        {
            UAVPoint = new HashSet<UAVPoint>();
        }

        public Guid LayerId { get; set; }
        public Guid ProjectId { get; set; }
        public string LineType { get; set; }
        public string LineUavType { get; set; }
        public string Fill { get; set; }
        public string LineLayerName { get; set; }
        public string PointUavType { get; set; }
        public string PointType { get; set; }
        public string PointLayerName { get; set; }
        public string UavflightPlanNo { get; set; }
        public string UavflightTypeName { get; set; }
        public string UavplanStatusName { get; set; }
        public string PreReview { get; set; }
        public DateTime StartFlightTime { get; set; }
        public double StartFlightLatitude { get; set; }
        public double StartFlightLongitude { get; set; }
        public string PlanStartAddress { get; set; }
        public double PlanEndLatitude { get; set; }
        public double PlanEndLongitude { get; set; }
        public string PlanEndAddress { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        /// <summary>
        /// Unlike Route, Mark and Sector, it has no IsDelete flag.
        /// </summary>
        public DateTime UpdateTime { get; set; }

        public virtual ICollection<UAVPoint> UAVPoint { get; set; }
    }
}
