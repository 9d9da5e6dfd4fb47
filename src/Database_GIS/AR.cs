/*
 * Holds one map layer with styling strings, a single longitude/latitude pair and a set of ARPoint
 * vertices that point back to it through Layer and LayerId.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_GIS
{
    public class AR
    {
        public AR()
        {
            // The set starts empty so points can be added at once with no null check. ARPoint has
            // no Equals override, so two points with equal values are both kept.
            ARPoint = new HashSet<ARPoint>();
        }

        public Guid LayerId { get; set; }
        public Guid ProjectId { get; set; }
        public string LineType { get; set; }
        public string ArType { get; set; }
        public string Fill { get; set; }
        public string LayerName { get; set; }
        public string PointType { get; set; }
        public string PointArType { get; set; }
        public string PointLayerName { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual ICollection<ARPoint> ARPoint { get; set; }
    }
}
