/*
 * Maps per-account login statistics: each row holds an AccountNumber with counts of successful
 * logins (LogIn) and of account errors (LogError), stamped with RecordTime and UpdateTime.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// The counts are declared as double. This class sets no length limit or foreign key on
    /// AccountNumber, so it links to accounts only by value.
    /// </summary>
    public class BasicUsual_AbnormalStatusStat
    {
        /// <summary>
        /// 帳號異常狀態統計 Id
        /// </summary>
        [Key]
        [Comment("帳號異常狀態統計 Id")]
        public Guid AbnormalStatusStatId { get; set; }
        /// <summary>
        /// 帳號
        /// </summary>
        [Comment("帳號")]
        public string AccountNumber { get; set; }
        /// <summary>
        /// 成功登入次數
        /// </summary>
        [Comment("成功登入次數")]
        public double LogIn { get; set; }
        /// <summary>
        /// 帳號錯誤統計
        /// </summary>
        [Comment("帳號錯誤統計")]
        public double LogError { get; set; }
        /// <summary>
        /// 紀錄時間
        /// </summary>
        [Comment("紀錄時間")]
        [Column(TypeName = "datetime")]
        public DateTime RecordTime { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateTime { get; set; }
    }
}
