using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class ReportingSchedule
    {
        public Guid ReportingScheduleId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public DateOnly TeamMemberDate { get; set; }
        public TimeOnly TeamMemberTime { get; set; }
        public string TeamMemberMethod { get; set; }
        public DateOnly TeamDate { get; set; }
        public TimeOnly TeamTime { get; set; }
        public string TeamMethod { get; set; }
        public DateOnly SectorDate { get; set; }
        public TimeOnly SectorTime { get; set; }
        public string SectorMethod { get; set; }
        public DateOnly RescueDate { get; set; }
        public TimeOnly RescueTime { get; set; }
        public string RescueMethod { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
