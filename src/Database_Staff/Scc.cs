/*
 * A named and numbered Scc within a project that collects its managers, rescue teams and sectors;
 * the constructor starts all three collections empty, and ProjectId has no reference property.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Staff

{
    public class Scc
    {
        public Scc()
        {
            // SccManager does not override Equals, so this set compares by reference and can hold
            // two objects that carry the same ids.
            SccManager = new HashSet<SccManager>();
            SccRescueTeam = new HashSet<SccRescueTeam>();
            SccSector = new HashSet<SccSector>();
        }

        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string SccNo { get; set; }
        public string SccName { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<SccManager> SccManager { get; set; }
        public virtual ICollection<SccRescueTeam> SccRescueTeam { get; set; }
        public virtual ICollection<SccSector> SccSector { get; set; }
    }
}
