/*
 * Describes a campsite on a project's map, with type code and name, fill and remark, and a shape
 * given by its CampsitePoint children.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_GIS
{
    public class Campsite
    {
        public Campsite()
        {
            // The empty set lets points be added right away, and IsDelete exists on both the
            // campsite and each point, so they can be flagged separately.
            CampsitePoint = new HashSet<CampsitePoint>();
        }

        public Guid LayerId { get; set; }
        public Guid ProjectId { get; set; }
        public int LayerType { get; set; }
        public string LayerTypeName { get; set; }
        public string Fill { get; set; }
        public string CampsiteName { get; set; }
        public string CampsiteRemark { get; set; }
        public DateTime UpdateTime { get; set; }
        public bool IsDelete { get; set; }

        public virtual ICollection<CampsitePoint> CampsitePoint { get; set; }
    }
}
