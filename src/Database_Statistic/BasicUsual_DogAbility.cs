using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// One row per Year and Month with a double for each search skill; the type does not define a
    /// scale for these values.
    /// </summary>
    public class BasicUsual_DogAbility
    {
        /// <summary>
        /// 救災犬能力統計 Id
        /// </summary>
        [Key]
        [Comment("救災犬能力統計 Id")]
        public Guid DogAbilityId { get; set; }
        /// <summary>
        /// 水中搜索能力
        /// </summary>
        [Comment("水中搜索能力")]
        public double WaterSearch { get; set; }
        /// <summary>
        /// 瓦礫搜索能力
        /// </summary>
        [Comment("瓦礫搜索能力")]
        public double RubbleSearch { get; set; }
        /// <summary>
        /// 服從敏捷能力
        /// </summary>
        [Comment("服從敏捷能力")]
        public double ObeyAgile { get; set; }
        /// <summary>
        /// 雪中搜索能力
        /// </summary>
        [Comment("雪中搜索能力")]
        public double SnowSearch { get; set; }
        /// <summary>
        /// 廣區搜索能力
        /// </summary>
        [Comment("廣區搜索能力")]
        public double WideSearch { get; set; }
        /// <summary>
        /// 軌跡搜索能力
        /// </summary>
        [Comment("軌跡搜索能力")]
        public double TraceAbility { get; set; }
        /// <summary>
        /// 年度統計
        /// </summary>
        [Comment("年度統計")]
        public int Year { get; set; }
        /// <summary>
        /// 月份統計
        /// </summary>
        [Comment("月份統計")]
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
