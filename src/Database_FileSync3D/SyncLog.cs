/*
 * Records one whole sync run: status and type codes, start and end times, and, for each direction
 * (Send and Receive), seven nullable counters covering folders, files, bytes, completed files and
 * hash mismatches.
 */
using System;

namespace Database_EVVAVEX.Database_FileSync3D
{
    public class SyncLog
    {
        public Guid SyncLogId { get; set; }
        public int SyncStatusId { get; set; }
        public int SyncTypeId { get; set; }
        public DateTime SyncStartDatetime { get; set; }
        public DateTime? SyncEndDatetime { get; set; }
        /// <summary>
        /// Because every counter is int? or long?, code that sums them must handle null. In C#,
        /// adding 5 to a null int? gives null, not 5.
        /// </summary>
        public int? SendVisitFolderCount { get; set; }
        public int? SendCompareFolderCount { get; set; }
        public int? SendVisitFileCount { get; set; }
        public int? SendCompareFileCount { get; set; }
        public long? SendBufferLength { get; set; }
        public int? SendCompleteFileCount { get; set; }
        public int? SendHashDifferentCount { get; set; }
        public int? ReceiveVisitFolderCount { get; set; }
        public int? ReceiveCompareFolderCount { get; set; }
        public int? ReceiveVisitFileCount { get; set; }
        public int? ReceiveCompareFileCount { get; set; }
        public long? ReceiveBufferLength { get; set; }
        public int? ReceiveCompleteFileCount { get; set; }
        public int? ReceiveHashDifferentCount { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
