/*
 * Maps one statistics row to a database table through Entity Framework Core. Each row pairs a
 * project with a FinishHour value for a given Year and Month. [Key] makes the Guid id the primary
 * key, [Comment] sets each column's description, and the datetime column type stores RecordTime
 * and UpdateTime as SQL datetime instead of the provider's default mapping.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// Unlike the ASR2 and ASR345 entities, rows carry Year and Month but no work site, so one row
    /// covers a project and month rather than a single site.
    /// </summary>
    public class Action_WorksiteForASR1ToFinish
    {
        /// <summary>
        /// 災害現場搜尋標記數據 1112 Id
        /// </summary>
        [Key]
        [Comment("災害現場搜尋標記數據 1112 Id")]
        public Guid WorksiteForASR1ToFinishId { get; set; }
        /// <summary>
        /// 專案 Id
        /// </summary>
        [Comment("專案 Id")]
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 專案名稱
        /// </summary>
        [Comment("專案名稱")]
        public string ProjectName { get; set; }
        /// <summary>
        /// 確認時數
        /// </summary>
        [Comment("確認時數")]
        public double FinishHour { get; set; }
        /// <summary>
        /// 年
        /// </summary>
        [Comment("年")]
        public int Year { get; set; }
        /// <summary>
        /// 月
        /// </summary>
        [Comment("月")]
        public int Month { get; set; }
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
