/*
 * A sector layer in a project with a fill, name, level, remark, creation and update times and a
 * delete flag, owning its points.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class Sector
    {
        /// <summary>
        /// Starts SectorPoint as an empty set, so a new sector can take points at once.
        /// </summary>
        public Sector()
        {
            SectorPoint = new HashSet<SectorPoint>();
        }

        public Guid LayerId { get; set; }
        public Guid ProjectId { get; set; }
        public int LayerType { get; set; }
        public string LayerTypeName { get; set; }
        public string Fill { get; set; }
        public string SectorName { get; set; }
        public int SectorLevel { get; set; }
        public string SectorRemark { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime UpdateTime { get; set; }
        public bool IsDelete { get; set; }

        public virtual ICollection<SectorPoint> SectorPoint { get; set; }
    }
}
