/*
 * Lookup of team kinds under an int key with a name; each type collects the teams that use it,
 * starting empty.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescueTeamType
    {
        public RescueTeamType()
        {
            RescueTeam = new HashSet<RescueTeam>();
        }

        public int RescueTeamTypeId { get; set; }
        public string RescueTeamTypeName { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<RescueTeam> RescueTeam { get; set; }
    }
}
