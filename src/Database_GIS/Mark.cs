/*
 * A mark layer in a project with a point type, name, remark, a single coordinate and a delete
 * flag, plus a collection of extra points.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class Mark
    {
        /// <summary>
        /// Starts MarkPoint as an empty set, so a new mark is ready to take points.
        /// </summary>
        public Mark()
        {
            MarkPoint = new HashSet<MarkPoint>();
        }

        public Guid LayerId { get; set; }
        public Guid ProjectId { get; set; }
        public int LayerType { get; set; }
        public string LayerTypeName { get; set; }
        public string PointType { get; set; }
        public string MarkName { get; set; }
        public string MarkRemark { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public DateTime UpdateTime { get; set; }
        public bool IsDelete { get; set; }

        public virtual ICollection<MarkPoint> MarkPoint { get; set; }
    }
}
