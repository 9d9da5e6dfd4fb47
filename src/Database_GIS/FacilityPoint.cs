/*
 * A latitude and longitude point of a facility layer, with sort and list-count values, an update
 * time and a delete flag.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class FacilityPoint
    {
        public Guid FacilityPointId { get; set; }
        public Guid LayerId { get; set; }
        public int Sort { get; set; }
        public int ListSortCount { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public bool IsDelete { get; set; }

        /// <summary>
        /// Refers back to the owning Facility.
        /// </summary>
        public virtual Facility Layer { get; set; }
    }
}
