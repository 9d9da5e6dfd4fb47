using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class ResourceTracking
    {
        public Guid ResourceTrackingId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string UnitName { get; set; }
        public string UnitType { get; set; }
        public string Entourage { get; set; }
        public string Destination { get; set; }
        public TimeOnly DepartureTime { get; set; }
        public TimeOnly EestimatedReturnTime { get; set; }
        public string ContactInfo { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public int TrackingStatusId { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
