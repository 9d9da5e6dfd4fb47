using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// 最後同步時間
    /// </summary>
    public class LastSync
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key]
        [Comment("Id")]
        public Guid Id { get; set; }
        /// <summary>
        /// 資料表名稱
        /// </summary>
        [Comment("資料表名稱")]
        public string TableName { get; set; }
        /// <summary>
        /// 最後同步時間
        /// </summary>
        [Comment("最後同步時間")]
        public DateTime? LastSyncDatetime { get; set; }
    }
}
