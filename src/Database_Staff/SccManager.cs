/*
 * Links one rescuer as a manager of one Scc, recording the editor's Id, which has no reference
 * property.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class SccManager
    {
        public Guid SccManagerId { get; set; }
        public Guid SccId { get; set; }
        public Guid RescuerId { get; set; }
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Rescuer Rescuer { get; set; }
        public virtual Scc Scc { get; set; }
    }
}
