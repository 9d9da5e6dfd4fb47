/*
 * Link row between a command centre and a sector, with editor and timestamps.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    /// <summary>
    /// Assigns a sector to one command centre.
    /// </summary>
    public class SccSector
    {
        public Guid SccSectorId { get; set; }
        /// <summary>
        /// Only SccId has a navigation here; SectorId is a bare key.
        /// </summary>
        public Guid SccId { get; set; }
        public Guid SectorId { get; set; }
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Scc Scc { get; set; }
    }
}
