using System;

namespace Database_EVVAVEX.Database_FileSync;

public partial class SyncLog
{
    /// <summary>
    /// 同步LogId
    /// </summary>
    public Guid SyncLogId { get; set; }

    /// <summary>
    /// 同步狀態(1 同步中, 2 同步完成)
    /// </summary>
    public int SyncStatusId { get; set; }

    /// <summary>
    /// 同步類型(1 Send, 2 Receive)
    /// </summary>
    public int SyncTypeId { get; set; }

    /// <summary>
    /// 同步開始時間
    /// </summary>
    public DateTime SyncStartDatetime { get; set; }

    /// <summary>
    /// 同步結束時間
    /// </summary>
    public DateTime? SyncEndDatetime { get; set; }

    /// <summary>
    /// 送出走訪資料夾數量
    /// </summary>
    public int? SendVisitFolderCount { get; set; }

    /// <summary>
    /// 送出比較資料夾數量
    /// </summary>
    public int? SendCompareFolderCount { get; set; }

    /// <summary>
    /// 送出走訪檔案數量
    /// </summary>
    public int? SendVisitFileCount { get; set; }

    /// <summary>
    /// 送出比較檔案數量
    /// </summary>
    public int? SendCompareFileCount { get; set; }

    /// <summary>
    /// 送出檔案長度
    /// </summary>
    public long? SendBufferLength { get; set; }

    /// <summary>
    /// 送出比對檔案數量
    /// </summary>
    public int? SendCompleteFileCount { get; set; }

    /// <summary>
    /// 送出雜湊差異比對錯誤數量
    /// </summary>
    public int? SendHashDifferentCount { get; set; }

    /// <summary>
    /// 接收走訪資料夾數量
    /// </summary>
    public int? ReceiveVisitFolderCount { get; set; }

    /// <summary>
    /// 接收比較資料夾數量
    /// </summary>
    public int? ReceiveCompareFolderCount { get; set; }

    /// <summary>
    /// 接收走訪檔案數量
    /// </summary>
    public int? ReceiveVisitFileCount { get; set; }

    /// <summary>
    /// 接收比較檔案數量
    /// </summary>
    public int? ReceiveCompareFileCount { get; set; }

    /// <summary>
    /// 接收檔案長度
    /// </summary>
    public long? ReceiveBufferLength { get; set; }

    /// <summary>
    /// 接收比對檔案數量
    /// </summary>
    public int? ReceiveCompleteFileCount { get; set; }

    /// <summary>
    /// 接收雜湊差異比對錯誤數量
    /// </summary>
    public int? ReceiveHashDifferentCount { get; set; }

    /// <summary>
    /// 建立時間
    /// </summary>
    public DateTime CreateDatetime { get; set; }

    /// <summary>
    /// 更新時間
    /// </summary>
    public DateTime UpdateDatetime { get; set; }
}
