/*
 * Flat record of one airport's details for a project: code, coordinates, contact data, opening
 * hours, facility descriptions and links to a map file and a schedule file. Most values, including
 * runway length and elevation, are free text rather than numbers, so no unit or format is enforced
 * on them.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class AirportInformation
    {
        public Guid AirportInformationId { get; set; }
        public Guid ProjectId { get; set; }
        public string AirportInformationInfo { get; set; }
        public string AirportCode { get; set; }
        /// <summary>
        /// Latitude and longitude are plain doubles with no range check here.
        /// </summary>
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public string Address { get; set; }
        public string Email { get; set; }
        public string WebSite { get; set; }
        /// <summary>
        /// Opening and closing times carry no date, so a close time earlier than the open time
        /// cannot be told apart from an overnight span.
        /// </summary>
        public TimeOnly OpenTime { get; set; }
        public TimeOnly CloseTime { get; set; }
        public string RunwayLength { get; set; }
        public string StoppingPoint { get; set; }
        public string BackupEntryPoint { get; set; }
        public string FreightEquipment { get; set; }
        public string WareHouseSize { get; set; }
        public string AirportManager { get; set; }
        public string CustomsContact { get; set; }
        public string Preservation { get; set; }
        public string LogisticsContact { get; set; }
        public string Elevation { get; set; }
        public string PassengerBoardingGate { get; set; }
        public string FreightBoardingGate { get; set; }
        public string FireClass { get; set; }
        public string FreightProcess { get; set; }
        public string NearAirports { get; set; }
        public string AirportMapFileName { get; set; }
        public string AirportScheduleFileName { get; set; }
        public string AirportMapUrl { get; set; }
        public string AirportScheduleUrl { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
