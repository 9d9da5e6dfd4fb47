/*
 * Airport facilities record for one project with an update time; its items and photos link back to
 * it through AirportFacilitiesId.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class AirportFacilities
    {
        public AirportFacilities()
        {
            // Both child sets start empty, so items and photos can be added without a null check.
            AirportFacilitiesItem = new HashSet<AirportFacilitiesItem>();
            AirportFacilitiesPhoto = new HashSet<AirportFacilitiesPhoto>();
        }

        public Guid AirportFacilitiesId { get; set; }
        public Guid ProjectId { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual ICollection<AirportFacilitiesItem> AirportFacilitiesItem { get; set; }
        public virtual ICollection<AirportFacilitiesPhoto> AirportFacilitiesPhoto { get; set; }
    }
}
