/*
 * Summarizes attendance for one project in a year and month: counts of teams, people, rescue dogs,
 * work sites, medical teams and humanitarian teams.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Mobilization_ReliefAttendance
    {
        public Guid ReliefAttendanceId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        /// <summary>
        /// These counts are doubles, so they can hold non-whole values such as averages.
        /// </summary>
        public double AttendanceTeamsNumber { get; set; }
        public double AttendanceNumber { get; set; }
        public double RescueDogNumber { get; set; }
        public double WorkSiteNumber { get; set; }
        public double MedicalTeamsNumber { get; set; }
        public double HumanitarianTeamsNumber { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
        public DateTime RecordTime { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
