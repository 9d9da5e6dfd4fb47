using System;

#nullable disable

namespace Database_EVVAVEX.Database_DataSync
{
    public partial class SyncWorkLog
    {
        /// <summary>
        /// Caller-assigned key; the context turns off database generation.
        /// </summary>
        public Guid SyncWorkLogId { get; set; }

        /// <summary>
        /// "工作狀態Id (1進行中, 2已結束)
        /// "
        /// </summary>
        public int WorkStatusId { get; set; }

        /// <summary>
        /// 工作名稱
        /// </summary>
        public string WorkName { get; set; }

        /// <summary>
        /// 傳送資料數量
        /// </summary>
        public int? SendDataCount { get; set; }

        /// <summary>
        /// 傳送資料表數量
        /// </summary>
        public int? SendTableCount { get; set; }

        /// <summary>
        /// 傳送走訪資料表數量
        /// </summary>
        public int? SendVisitTableCount { get; set; }

        /// <summary>
        /// 傳送錯誤數量
        /// </summary>
        public int? SendErrorCount { get; set; }

        /// <summary>
        /// 接收資料數量
        /// </summary>
        public int? ReceiveDataCount { get; set; }

        /// <summary>
        /// 接收資料表數量
        /// </summary>
        public int? ReceiveTableCount { get; set; }

        /// <summary>
        /// 接收走訪數量
        /// </summary>
        public int? ReceiveVisitTableCount { get; set; }

        /// <summary>
        /// 接收錯誤數量
        /// </summary>
        public int? ReceiveErrorCount { get; set; }

        /// <summary>
        /// 同步開始時間
        /// </summary>
        public DateTime SyncStartDatetime { get; set; }

        /// <summary>
        /// 同步結束時間
        /// </summary>
        public DateTime? SyncEndDatetime { get; set; }

        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime? CreateDatetime { get; set; }

        /// <summary>
        /// 更新時間
        /// </summary>
        public DateTime? UpdateDatetime { get; set; }
    }
}
