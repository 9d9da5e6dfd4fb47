/*
 * Records usage figures for one project and disaster type over a StartDate to EndDate period:
 * DutyDays, LookForHours, RescueOutHours and AmbulanceOutHour, plus record and update times.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Equipment_UsageEfficiency
    {
        public Guid UsageEfficiencyId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public int DisasterTypeId { get; set; }
        public string TypeName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        /// <summary>
        /// The durations are doubles, so fractional days and hours are kept rather than rounded.
        /// </summary>
        public double DutyDays { get; set; }
        public double LookForHours { get; set; }
        public double RescueOutHours { get; set; }
        public double AmbulanceOutHour { get; set; }
        public DateTime RecordDate { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
