/*
 * Holds a table name and its last sync time, which may be null.
 */
using System;

namespace Database_EVVAVEX.Database_VOSOCC;

public class LastSync
{
    public Guid Id { get; set; }

    public string TableName { get; set; }

    public DateTime? LastSyncDatetime { get; set; }
}
