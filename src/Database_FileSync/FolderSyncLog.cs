using System;

namespace Database_EVVAVEX.Database_FileSync;

public partial class FolderSyncLog
{
    /// <summary>
    /// 資料夾同步LogId
    /// </summary>
    public Guid FolderSyncLogId { get; set; }

    /// <summary>
    /// 資料夾路徑
    /// </summary>
    public string? FolderPath { get; set; }

    /// <summary>
    /// 同步狀態(1 同步中, 2 同步完成)
    /// </summary>
    public int SyncStatusId { get; set; }

    /// <summary>
    /// 同步類型(1 Send, 2 Receive)
    /// </summary>
    public int SyncTypeId { get; set; }

    /// <summary>
    /// 同步檔案數量
    /// </summary>
    public int? SyncFileCount { get; set; }

    /// <summary>
    /// 同步檔案長度
    /// </summary>
    public long? SyncFileLength { get; set; }

    /// <summary>
    /// 資料夾同步開始時間
    /// </summary>
    public DateTime SyncStartDatetime { get; set; }

    /// <summary>
    /// 資料夾同步結束時間
    /// </summary>
    public DateTime? SyncEndDatetime { get; set; }

    /// <summary>
    /// 建立時間
    /// </summary>
    public DateTime CreateDatetime { get; set; }

    /// <summary>
    /// 更新時間
    /// </summary>
    public DateTime UpdateDatetime { get; set; }
}
