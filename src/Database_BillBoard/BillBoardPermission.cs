/*
 * Holds one integer setting per billboard section for a project, an organization (OrganizeId) and
 * an SccId, plus an update time. The class gives these integers no meaning of its own, so the code
 * that writes them and the code that reads them must use one shared encoding.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class BillBoardPermission
    {
        public Guid BillBoardPermissionId { get; set; }
        public Guid ProjectId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        /// <summary>
        /// Each int from here on pairs with one board section; any section a new row does not set
        /// keeps the default 0.
        /// </summary>
        public int IncomingUSARTeam { get; set; }
        public int IncomingReliefTeam { get; set; }
        public int IncomingMedicalTeam { get; set; }
        public int OutstandingIssue { get; set; }
        public int CoordinationStaffInformation { get; set; }
        public int LogisticsAvailable { get; set; }
        public int LogisticsRequest { get; set; }
        public int ResourceTracking { get; set; }
        public int OrganisationalChart { get; set; }
        public int KeyContactsLocation { get; set; }
        public int CurrentSituation { get; set; }
        public int IncidentOverview { get; set; }
        public int SectorOverviewWorksite { get; set; }
        public int VictimHandingGuideline { get; set; }
        public int HumanitarianImpact { get; set; }
        public int AirportInformation { get; set; }
        /// <summary>
        /// Spelled without the final s, unlike the AirportFacilities class; code that uses it must
        /// use this exact name.
        /// </summary>
        public int AirportFacilitie { get; set; }
        public int SafetySecurity { get; set; }
        public int Infrastructure { get; set; }
        public int HostGovernmentInformation { get; set; }
        public int InformationSources { get; set; }
        public int WeatherForecast { get; set; }
        public int BriefingSchedule { get; set; }
        public int ReportingSchedule { get; set; }
        public int MeetingSchedule { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
