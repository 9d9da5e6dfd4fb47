/*
 * A route layer in a project that keeps a line style (type, fill, name, remark) and a point style
 * (type, fill, name, remark), a last coordinate, a main coordinate, a delete flag and its ordered
 * route points.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class Route
    {
        /// <summary>
        /// Starts RoutePoint as an empty set, so points can be added at once.
        /// </summary>
        public Route()
        {
            RoutePoint = new HashSet<RoutePoint>();
        }

        public Guid LayerId { get; set; }
        public Guid ProjectId { get; set; }
        public int LayerType { get; set; }
        public string LayerTypeName { get; set; }
        public string LineType { get; set; }
        public string LineFill { get; set; }
        public string LineRouteName { get; set; }
        public string LineRouteRemark { get; set; }
        public string PointType { get; set; }
        public string PointFill { get; set; }
        public string PointRouteName { get; set; }
        public string PointRouteRemark { get; set; }
        /// <summary>
        /// The last coordinate is stored apart from the Longitude and Latitude pair below.
        /// </summary>
        public double LastCoordinateLongitude { get; set; }
        public double LastCoordinateLatitude { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public DateTime UpdateTime { get; set; }
        public bool IsDelete { get; set; }

        public virtual ICollection<RoutePoint> RoutePoint { get; set; }
    }
}
