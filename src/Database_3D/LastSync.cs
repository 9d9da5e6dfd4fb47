/*
 * Keeps one sync time per table, keyed by a Guid the caller must supply; LastSyncDatetime stays
 * null until a time is written.
 */
using System;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Database_EVVAVEX.Database_3D
{
    public class LastSync
    {
        public Guid Id { get; set; }
        public string TableName { get; set; }
        public DateTime? LastSyncDatetime { get; set; }

    }
}
