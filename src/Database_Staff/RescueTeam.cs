/*
 * A rescue team with its number, name, county and type, optionally linked to one rescuer through
 * RescuerId, and collections of its corps, project entries, Scc links and groups. The constructor
 * starts all seven collections empty, so a new team can gather child records at once without null
 * checks.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescueTeam
    {
        public RescueTeam()
        {
            Corps = new HashSet<Corps>();
            ProjectRescueDog = new HashSet<ProjectRescueDog>();
            ProjectRescueTeam = new HashSet<ProjectRescueTeam>();
            ProjectRescuer = new HashSet<ProjectRescuer>();
            ProjectUsarGroup = new HashSet<ProjectUsarGroup>();
            SccRescueTeam = new HashSet<SccRescueTeam>();
            UsarGroup = new HashSet<UsarGroup>();
        }

        public Guid RescueTeamId { get; set; }
        public string RescueTeamNo { get; set; }
        /// <summary>
        /// CountyId and RescueTeamTypeId are nullable, so a team can exist with no County or
        /// RescueTeamType.
        /// </summary>
        public int? CountyId { get; set; }
        public Guid? RescuerId { get; set; }
        public string RescueTeamName { get; set; }
        public int? RescueTeamTypeId { get; set; }
        /// <summary>
        /// Both flags are nullable bools, so each has three states: true, false and not set.
        /// </summary>
        public bool? IsInsaragApproval { get; set; }
        public bool? IsNFA { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual County County { get; set; }
        public virtual RescueTeamType RescueTeamType { get; set; }
        public virtual Rescuer Rescuer { get; set; }
        public virtual ICollection<Corps> Corps { get; set; }
        public virtual ICollection<ProjectRescueDog> ProjectRescueDog { get; set; }
        public virtual ICollection<ProjectRescueTeam> ProjectRescueTeam { get; set; }
        public virtual ICollection<ProjectRescuer> ProjectRescuer { get; set; }
        public virtual ICollection<ProjectUsarGroup> ProjectUsarGroup { get; set; }
        public virtual ICollection<SccRescueTeam> SccRescueTeam { get; set; }
        public virtual ICollection<UsarGroup> UsarGroup { get; set; }
    }
}
