using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class IncomingReliefTeam
    {
        public Guid IncomingReliefTeamId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string TeamName { get; set; }
        public string TeamTypeName { get; set; }
        public string Country { get; set; }
        public int Peoples { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public DateTime ArrivalEstimatedTime { get; set; }
        public DateTime LeaveEstimatedTime { get; set; }
        public string RequireResource { get; set; }
        public bool IsArrival { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
