/*
 * Marks one rescue dog as taking part in a project under a given team and corps, with an IsCheck
 * flag; ProjectId has no reference property, so nothing here checks it.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class ProjectRescueDog
    {
        public Guid ProjectRescueDogId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid RescueTeamId { get; set; }
        public Guid CorpsId { get; set; }
        public Guid RescueDogId { get; set; }
        public bool IsCheck { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Corps Corps { get; set; }
        public virtual RescueDog RescueDog { get; set; }
        public virtual RescueTeam RescueTeam { get; set; }
    }
}
