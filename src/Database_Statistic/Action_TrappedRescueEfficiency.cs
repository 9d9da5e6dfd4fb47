using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// Rescue results per team per month; Year and Month are plain ints, so nothing here limits
    /// Month to 1 to 12.
    /// </summary>
    public class Action_TrappedRescueEfficiency
    {
        /// <summary>
        /// 災民搜救效能數據 Id
        /// </summary>
        [Key]
        [Comment("災民搜救效能數據 Id")]
        public Guid TrappedRescueEfficiencyId { get; set; }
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
        /// 小隊 Id
        /// </summary>
        [Comment("小隊 Id")]
        public Guid RescueTeamId { get; set; }
        /// <summary>
        /// 小隊名稱
        /// </summary>
        [Comment("小隊名稱")]
        public string RescueTeamName { get; set; }
        /// <summary>
        /// 小隊類型 Id
        /// </summary>
        [Comment("小隊類型 Id")]
        public int TeamTypeId { get; set; }
        /// <summary>
        /// 小隊類型
        /// </summary>
        [Comment("小隊類型")]
        public string TeamType { get; set; }
        /// <summary>
        /// 搜救生存人數
        /// </summary>
        [Comment("搜救生存人數")]
        public int RescueSurvivor { get; set; }
        /// <summary>
        /// 搜救死亡人數
        /// </summary>
        [Comment("搜救死亡人數")]
        public int RescueDead { get; set; }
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
