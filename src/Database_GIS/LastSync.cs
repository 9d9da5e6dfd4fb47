/*
 * Pairs a table name with its last sync time, which may be null when none is recorded.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class LastSync
    {
        public Guid Id { get; set; }
        public string TableName { get; set; }
        public DateTime? LastSyncDatetime { get; set; }
    }
}
