/*
 * Records one team's registration in a project, with its type, the registration date, the time
 * taken to mobilize, a UCC ability flag and a reporting year and month.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Mobilization_StaffMobilization
    {
        public Guid StaffMobilizationId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public Guid TeamId { get; set; }
        public string TeamName { get; set; }
        public int TeamTypeId { get; set; }
        public string TeamType { get; set; }
        /// <summary>
        /// These three integers repeat the date held in RegistrationTime. Nothing here keeps them
        /// in step, so whoever sets one must also set the others.
        /// </summary>
        public int RegistrationYear { get; set; }
        public int RegistrationMonth { get; set; }
        public int RegistrationDay { get; set; }
        public DateTime RegistrationTime { get; set; }
        public double MobilizationTakesTime { get; set; }
        public bool IsUCCAbility { get; set; }
        public DateTime UpdateTime { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
    }
}
