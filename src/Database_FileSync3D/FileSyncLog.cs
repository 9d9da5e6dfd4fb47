/*
 * Records one file's sync: its path and name, status and type codes, original length, optional
 * temp and synced lengths, a hash-mismatch flag, and start and end times.
 */
using System;

namespace Database_EVVAVEX.Database_FileSync3D
{
    public class FileSyncLog
    {
        public Guid FileSyncLogId { get; set; }
        public string FilePath { get; set; } = null!;
        public string FileName { get; set; } = null!;
        public int SyncStatusId { get; set; }
        public int SyncTypeId { get; set; }
        public long Length { get; set; }
        public long? TempLength { get; set; }
        /// <summary>
        /// Length is required but TempLength and SyncLength may be null, so an unknown length stays
        /// distinct from 0.
        /// </summary>
        public long? SyncLength { get; set; }
        public bool? IsHashDifferent { get; set; }
        public DateTime SyncStartDatetime { get; set; }
        public DateTime? SyncEndDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
