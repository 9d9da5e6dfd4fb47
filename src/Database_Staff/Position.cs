/*
 * Job title with Chinese and English names, editor, enable status and timestamps. The rescuers
 * holding the title are reachable through the Rescuer collection.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Staff

{
    /// <summary>
    /// Lookup table for job titles; the integer key is referenced by Rescuer.PositionId.
    /// </summary>
    public class Position
    {
        public Position()
        {
            // Empty, non-null set, so a new position can list rescuers at once.
            Rescuer = new HashSet<Rescuer>();
        }

        public int PositionId { get; set; }
        public string PositionName { get; set; }
        public string PositionNameEn { get; set; }
        public Guid EditorId { get; set; }
        public int EnableStatusId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<Rescuer> Rescuer { get; set; }
    }
}
