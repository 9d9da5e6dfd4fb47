using System;

#nullable disable

namespace Database_EVVAVEX.Database_DataSync
{
    public partial class SyncLog
    {
        /// <summary>
        /// Caller-assigned key; the database does not generate it.
        /// </summary>
        public Guid SyncLogId { get; set; }

        /// <summary>
        /// 同步動作Id(1傳送, 2接收)
        /// </summary>
        public int SyncActionId { get; set; }

        /// <summary>
        /// 動作狀態Id(1成功, 2錯誤)
        /// </summary>
        public int ActionStatusId { get; set; }

        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }

        /// <summary>
        /// 錯誤訊息
        /// </summary>
        public string ErrorMessage { get; set; }
        /// <summary>
        /// DatabaseName, TableName and DataId identify the synced row, 50 characters each at most.
        /// </summary>
        public string DatabaseName { get; set; }
        public string TableName { get; set; }
        public string DataId { get; set; }

        /// <summary>
        /// 資料修改時間
        /// </summary>
        public DateTime? DataUpdateDatetime { get; set; }
    }
}
