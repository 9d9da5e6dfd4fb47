/*
 * Records, per table name, when that table was last synced; a null time means none has been
 * recorded.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class LastSync
    {
        public Guid Id { get; set; }
        public string TableName { get; set; }
        public DateTime? LastSyncDatetime { get; set; }
    }
}
