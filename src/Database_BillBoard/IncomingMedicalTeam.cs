using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class IncomingMedicalTeam
    {
        public Guid IncomingMedicalTeamId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string TeamNo { get; set; }
        public int MedicalTypeId { get; set; }
        public string MedicalCategory { get; set; }
        public int Peoples { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public DateTime ArrivalEstimatedTime { get; set; }
        public DateTime LeaveEstimatedTime { get; set; }
        public string RequireResource { get; set; }
        public string SendTo { get; set; }
        public bool IsOntheWay { get; set; }
        public bool IsArrival { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
