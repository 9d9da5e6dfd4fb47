/*
 * Records one folder's sync with status and type codes and a start time; the file count, byte
 * total and end time are nullable and may be left unset.
 */
using System;

namespace Database_EVVAVEX.Database_FileSync3D
{
    public class FolderSyncLog
    {
        public Guid FolderSyncLogId { get; set; }
        public string FolderPath { get; set; } = null!;
        public int SyncStatusId { get; set; }
        public int SyncTypeId { get; set; }
        public int? SyncFileCount { get; set; }
        public long? SyncFileLength { get; set; }
        public DateTime SyncStartDatetime { get; set; }
        public DateTime? SyncEndDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
