/*
 * Holds one team's logistics request in a project. Gasoline, diesel, water and food are doubles,
 * while CutOxygen, CutPropane, MedicalOxygen and the head count are integers. It also carries a
 * BoOArea value, the stay in days, and a reporting year and month.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Mobilization_LogisticsRequest
    {
        public Guid LogisticsRequestId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public Guid TeamId { get; set; }
        public string TeamName { get; set; }
        public double Gasoline { get; set; }
        public double Diesel { get; set; }
        public double Water { get; set; }
        public double Food { get; set; }
        public int CutOxygen { get; set; }
        public int CutPropane { get; set; }
        public int MedicalOxygen { get; set; }
        public int PeopleNumber { get; set; }
        public double BoOArea { get; set; }
        /// <summary>
        /// TeamStayDay is a whole number of days, while the supply amounts above allow fractions.
        /// </summary>
        public int TeamStayDay { get; set; }
        public DateTime RecordTime { get; set; }
        public DateTime UpdateTime { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
    }
}
