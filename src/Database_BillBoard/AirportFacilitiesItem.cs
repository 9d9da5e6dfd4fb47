/*
 * One titled facility entry with a location status text; AirportFacilitiesId and the
 * AirportFacilities navigation tie it to its parent record.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class AirportFacilitiesItem
    {
        public Guid AirportFacilitiesItemId { get; set; }
        public Guid AirportFacilitiesId { get; set; }
        public string AirportFacilitiesTitle { get; set; }
        public string LocationStatus { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual AirportFacilities AirportFacilities { get; set; }
    }
}
