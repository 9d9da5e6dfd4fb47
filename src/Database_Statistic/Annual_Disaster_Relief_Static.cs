using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// One row per Year and Month with a count column for each rescue kind, instead of a row per
    /// disaster type as in Annual_Disaster_Relief; adding a kind needs a new column and a
    /// migration.
    /// </summary>
    public class Annual_Disaster_Relief_Static
    {
        /// <summary>
        /// 年度統計 Id
        /// </summary>
        [Key]
        [Comment("年度統計 Id")]
        public Guid Annual_Disaster_Relief_StaticId { get; set; }
        /// <summary>
        /// 開立年
        /// </summary>
        [Comment("開立年")]
        public int Year { get; set; }
        /// <summary>
        /// 開立月
        /// </summary>
        [Comment("開立月")]
        public int Month { get; set; }
        /// <summary>
        /// 火場搜救
        /// </summary>
        [Comment("火場搜救")]
        public int FireRescue { get; set; }
        /// <summary>
        /// 森林火災
        /// </summary>
        [Comment("森林火災")]
        public int ForestFire { get; set; }
        /// <summary>
        /// 水災搶救
        /// </summary>
        [Comment("水災搶救")]
        public int FloodRescue { get; set; }
        /// <summary>
        /// 風災搶救
        /// </summary>
        [Comment("風災搶救")]
        public int StormRescue { get; set; }
        /// <summary>
        /// 地震搶救
        /// </summary>
        [Comment("地震搶救")]
        public int EarthquakeRescue { get; set; }
        /// <summary>
        /// 山難搜救
        /// </summary>
        [Comment("山難搜救")]
        public int MountainSearchRescue { get; set; }
        /// <summary>
        /// 船難搜救
        /// </summary>
        [Comment("船難搜救")]
        public int ShipwreckSearchRescue { get; set; }
        /// <summary>
        /// 空難搜救
        /// </summary>
        [Comment("空難搜救")]
        public int AirCrashSearchRescue { get; set; }
        /// <summary>
        /// 實際災害搶救
        /// </summary>
        [Comment("實際災害搶救")]
        public int ActualDisasterRelief { get; set; }
        /// <summary>
        /// 轉診送醫
        /// </summary>
        [Comment("轉診送醫")]
        public int AmbulanceReferral { get; set; }
        /// <summary>
        /// 器官移植
        /// </summary>
        [Comment("器官移植")]
        public int OrganTransplant { get; set; }
        /// <summary>
        /// 演練
        /// </summary>
        [Comment("演練")]
        public int Exercise { get; set; }
        /// <summary>
        /// 訓練
        /// </summary>
        [Comment("訓練")]
        public int Train { get; set; }
        /// <summary>
        /// 救護案件
        /// </summary>
        [Comment("救護案件")]
        public int RescueNumber { get; set; }
        /// <summary>
        /// 出動救護
        /// </summary>
        [Comment("出動救護")]
        public int Aid { get; set; }
        /// <summary>
        /// 到場救護
        /// </summary>
        [Comment("到場救護")]
        public int Attendance { get; set; }
        /// <summary>
        /// 是否鎖定
        /// </summary>
        [Comment("是否鎖定")]
        public bool IsLock { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateTime { get; set; }
    }
}
