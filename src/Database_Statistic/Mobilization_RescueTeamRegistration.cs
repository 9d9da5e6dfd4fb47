/*
 * Records one rescuer's registration for a rescue team in a project, with the id and name of each.
 * It also holds the registration time, the mobilization time as a double, and record, update, year
 * and month fields.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Mobilization_RescueTeamRegistration
    {
        public Guid RescueTeamRegistrationId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public string RescueTeamName { get; set; }
        public Guid RescueTeamId { get; set; }
        public Guid RescuerId { get; set; }
        public string RescuerName { get; set; }
        public DateTime RegistrationTime { get; set; }
        public double MobilizationTakesTime { get; set; }
        public DateTime RecordTime { get; set; }
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// Year and Month are stored apart from RegistrationTime and RecordTime, and nothing in
        /// this class keeps them in agreement.
        /// </summary>
        public int Year { get; set; }
        public int Month { get; set; }
    }
}
