/*
 * Stores one critical-site layer on a project map. It holds a type code with its display name, SCC
 * and rescue-team ids with their names beside them, contact details, an anchor coordinate and
 * CriticalPoint shape children.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_GIS
{
    public class Critical
    {
        public Critical()
        {
            CriticalPoint = new HashSet<CriticalPoint>();
        }

        public Guid LayerId { get; set; }
        public Guid ProjectId { get; set; }
        public int LayerType { get; set; }
        public string LayerTypeName { get; set; }
        public string PointType { get; set; }
        public int CriticalType { get; set; }
        public string CriticalTypeName { get; set; }
        public string BackgroundImg { get; set; }
        public string CriticalName { get; set; }
        /// <summary>
        /// Each id here has a separate name column, so changing SccId or RescueTeamId does not
        /// change the matching name string in this object.
        /// </summary>
        public string SccName { get; set; }
        public Guid SccId { get; set; }
        public string RescueTeamName { get; set; }
        public string RescueTeamNo { get; set; }
        public Guid RescueTeamId { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string CritcalRemark { get; set; }
        /// <summary>
        /// IsHide and IsDelete are independent flags, so a row can be hidden without being deleted,
        /// or deleted without being hidden.
        /// </summary>
        public bool IsHide { get; set; }
        public double Longitude { get; set; }
        public double Latitude { get; set; }
        public DateTime UpdateTime { get; set; }
        public bool IsDelete { get; set; }

        public virtual ICollection<CriticalPoint> CriticalPoint { get; set; }
    }
}
