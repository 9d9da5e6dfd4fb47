/*
 * Records one damage layer on a project map: a numeric DamageType with its text name, remark and
 * issue fields, an anchor coordinate and DamagePoint shape children.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_GIS
{
    public class Damage
    {
        public Damage()
        {
            DamagePoint = new HashSet<DamagePoint>();
        }

        public Guid LayerId { get; set; }
        public Guid ProjectId { get; set; }
        public int LayerType { get; set; }
        public string LayerTypeName { get; set; }
        public string PointType { get; set; }
        /// <summary>
        /// DamageType and DamageTypeName are stored side by side, and nothing here keeps them in
        /// step, so code that sets one must set the other.
        /// </summary>
        public int DamageType { get; set; }
        public string DamageTypeName { get; set; }
        public string DamageName { get; set; }
        public string DamageRemark { get; set; }
        public string DamageIssue { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public DateTime UpdateTime { get; set; }
        public bool IsDelete { get; set; }

        public virtual ICollection<DamagePoint> DamagePoint { get; set; }
    }
}
