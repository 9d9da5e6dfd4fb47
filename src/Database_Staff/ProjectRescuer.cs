/*
 * Matches ProjectRescueDog for people: one rescuer in a project under a team and corps, with an
 * IsCheck flag and no reference property for ProjectId.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class ProjectRescuer
    {
        public Guid ProjectRescuerId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid RescueTeamId { get; set; }
        /// <summary>
        /// CorpsId is stored apart from Rescuer.CorpsId, so the two values can differ.
        /// </summary>
        public Guid CorpsId { get; set; }
        public Guid RescuerId { get; set; }
        public bool IsCheck { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Corps Corps { get; set; }
        public virtual RescueTeam RescueTeam { get; set; }
        public virtual Rescuer Rescuer { get; set; }
    }
}
