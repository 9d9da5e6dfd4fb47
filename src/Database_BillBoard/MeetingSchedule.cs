using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class MeetingSchedule
    {
        public Guid MeetingScheduleId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string MeetingType { get; set; }
        public DateOnly MeetingDate { get; set; }
        public TimeOnly MeetingTime { get; set; }
        public string MeetingPlace { get; set; }
        public string Participant { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
