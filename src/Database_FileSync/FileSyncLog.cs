using System;

namespace Database_EVVAVEX.Database_FileSync;

public partial class FileSyncLog
{
    /// <summary>
    /// 檔案同步LogId
    /// </summary>
    public Guid FileSyncLogId { get; set; }

    /// <summary>
    /// 檔案路徑
    /// </summary>
    public string? FilePath { get; set; }

    /// <summary>
    /// 檔案名稱
    /// </summary>
    public string FileName { get; set; } = null!;

    /// <summary>
    /// 同步狀態(1 同步中, 2 同步完成)
    /// </summary>
    public int SyncStatusId { get; set; }

    /// <summary>
    /// 同步類型(1 Send, 2 Receive)
    /// </summary>
    public int SyncTypeId { get; set; }

    /// <summary>
    /// 原始檔案長度
    /// </summary>
    public long Length { get; set; }

    /// <summary>
    /// 暫存檔案長度
    /// </summary>
    public long? TempLength { get; set; }

    /// <summary>
    /// 已同步檔案長度
    /// </summary>
    public long? SyncLength { get; set; }

    /// <summary>
    /// 雜湊值是否相異
    /// </summary>
    public bool? IsHashDifferent { get; set; }

    /// <summary>
    /// 檔案同步開始時間
    /// </summary>
    public DateTime SyncStartDatetime { get; set; }

    /// <summary>
    /// 檔案同步結束時間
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
