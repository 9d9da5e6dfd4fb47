/*
 * Tracks a team's part in a project: an integer status code plus check-in and leave times, which
 * stay null until they are set.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class ProjectRescueTeam
    {
        public Guid ProjectRescueTeamId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid RescueTeamId { get; set; }
        public int RescueTeamStatusId { get; set; }
        public DateTime? CheckInDatetime { get; set; }
        /// <summary>
        /// Nothing here requires LeaveDatetime to come after CheckInDatetime.
        /// </summary>
        public DateTime? LeaveDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual RescueTeam RescueTeam { get; set; }
    }
}
