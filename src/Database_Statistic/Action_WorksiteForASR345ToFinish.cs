using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// Keeps three separate times in hours for one work site, one per stage named by the suffix;
    /// they are not summed here.
    /// </summary>
    public class Action_WorksiteForASR345ToFinish
    {
        /// <summary>
        /// 災害現場行動數據 345 完成 Id
        /// </summary>
        [Key]
        [Comment("災害現場行動數據 345 完成 Id")]
        public Guid WorksiteForASR345ToFinishId { get; set; }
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
        /// 打通時數
        /// </summary>
        [Comment("打通時數")]
        public double FinishHour_asr3 { get; set; }
        /// <summary>
        /// 攻堅時數
        /// </summary>
        [Comment("攻堅時數")]
        public double FinishHour_asr4 { get; set; }
        /// <summary>
        /// 撤出阻離區
        /// </summary>
        [Comment("撤出阻離區")]
        public double FinishHour_asr5 { get; set; }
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
