/*
 * Maps one row per project and work site, holding a FinishHour figure with its record and update
 * times. Unlike the ASR1 row it has no Year or Month columns, so any grouping by period has to
 * come from RecordTime.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public class Action_WorksiteForASR2ToFinish
    {
        /// <summary>
        /// 災害現場行動數據 2 完成 Id
        /// </summary>
        [Key]
        [Comment("災害現場行動數據 2 完成 Id")]
        public Guid WorksiteForASR2ToFinishId { get; set; }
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
        /// 工作地點 Id
        /// </summary>
        [Comment("工作地點 Id")]
        public Guid WorkSiteId { get; set; }
        /// <summary>
        /// 工作地點名稱
        /// </summary>
        [Comment("工作地點名稱")]
        public string WorkSiteName { get; set; }
        /// <summary>
        /// Stored as a double, so fractional hours such as 2.5 are kept. It carries no Comment
        /// attribute, so no column description comes from this class.
        /// </summary>
        public double FinishHour { get; set; }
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
