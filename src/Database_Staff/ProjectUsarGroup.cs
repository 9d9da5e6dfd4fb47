/*
 * Places a rescuer of a team into a project's USAR group with an integer component type, recording
 * the editor in EditorId, which has no reference property.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class ProjectUsarGroup
    {
        public Guid ProjectUsarGroupId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid RescueTeamId { get; set; }
        public Guid RescuerId { get; set; }
        public int USARComponentTypeId { get; set; }
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual RescueTeam RescueTeam { get; set; }
        public virtual Rescuer Rescuer { get; set; }
    }
}
