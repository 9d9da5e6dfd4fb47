/*
 * Describes a facility layer in a project, with a fill, name, remark, update time and delete flag,
 * and owns its points.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class Facility
    {
        /// <summary>
        /// Starts FacilityPoint as an empty set, so points can be added to a new facility at once.
        /// </summary>
        public Facility()
        {
            FacilityPoint = new HashSet<FacilityPoint>();
        }

        public Guid LayerId { get; set; }
        public Guid ProjectId { get; set; }
        public int LayerType { get; set; }
        public string LayerTypeName { get; set; }
        public string Fill { get; set; }
        public string FacilityName { get; set; }
        public string FacilityRemark { get; set; }
        public DateTime UpdateTime { get; set; }
        public bool IsDelete { get; set; }

        public virtual ICollection<FacilityPoint> FacilityPoint { get; set; }
    }
}
