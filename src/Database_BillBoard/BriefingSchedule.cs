/*
 * Schedules three briefings for a project and organization (OSOCC, rescue and sector), each with
 * its own date, time of day and method text. Date and time are kept in separate DateOnly and
 * TimeOnly fields.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class BriefingSchedule
    {
        public Guid BriefingScheduleId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public DateOnly OSOCCDate { get; set; }
        public TimeOnly OSOCCTime { get; set; }
        public string OSOCCMethod { get; set; }
        public DateOnly RescueDate { get; set; }
        public TimeOnly RescueTime { get; set; }
        public string RescueMethod { get; set; }
        public DateOnly SectorDate { get; set; }
        public TimeOnly SectorTime { get; set; }
        public string SectorMethod { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
