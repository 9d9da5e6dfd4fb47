/*
 * Lookup row naming one sync type by integer id, with creation and update times.
 */
using System;


#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class SyncType
    {
        public int SyncTypeId { get; set; }
        public string SyncTypeName { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
    }
}
