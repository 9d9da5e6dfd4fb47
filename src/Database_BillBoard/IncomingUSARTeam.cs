using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class IncomingUSARTeam
    {
        public Guid IncomingUSARTeamId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string TeamNo { get; set; }
        public int LevelId { get; set; }
        public int Peoples { get; set; }
        public int PeopleNumber { get; set; }
        public int Dogs { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public DateTime ArrivalEstimatedTime { get; set; }
        public DateTime LeaveEstimatedTime { get; set; }
        public double Gasoline { get; set; }
        public double Diesel { get; set; }
        public int CuttingGasOxygenNumber { get; set; }
        public int CuttingGasPropaneNumber { get; set; }
        public int MedicalOxygenNumber { get; set; }
        public double BooSpace { get; set; }
        public string LogisticalRequirements { get; set; }
        public string SendTo { get; set; }
        public bool IsOntheWay { get; set; }
        public bool IsArrival { get; set; }
        public bool IsDelete { get; set; }
        public DateTime RecordTime { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
