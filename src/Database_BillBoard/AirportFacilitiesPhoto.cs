/*
 * One photo of an airport facilities record, kept as a file name and a URL and linked to its
 * parent through AirportFacilitiesId and the navigation property.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class AirportFacilitiesPhoto
    {
        public Guid AirportFacilitiesPhotoId { get; set; }
        public Guid AirportFacilitiesId { get; set; }
        public string AirportFacilitiesPhotoFileName { get; set; }
        public string AirportFacilitiesPhotoUrl { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual AirportFacilities AirportFacilities { get; set; }
    }
}
