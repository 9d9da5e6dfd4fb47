using System;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    public partial class LastSync
    {
        /// <summary>
        /// Id
        /// </summary>
        public Guid Id { get; set; }
        /// <summary>
        /// 最後同步時間
        /// </summary>
        public DateTime? LastSyncDatetime { get; set; }
        /// <summary>
        /// 資料表名稱
        /// </summary>
        public string TableName { get; set; }
    }
}
