using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#pragma warning disable IDE1006
#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 年度統計救災報表
    /// </summary>
    public class Annual_Disaster_Relief
    {
        /// <summary>
        /// 年度統計 Id
        /// </summary>
        [Key]
        [Comment("年度統計 Id")]
        public Guid Annual_Disaster_ReliefId { get; set; }
        /// <summary>
        /// 災害類型 Id
        /// </summary>
        [Comment("災害類型 Id")]
        public int DisasterTypeId { get; set; }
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
        /// 出勤次數
        /// </summary>
        [Comment("出勤次數")]
        public int Count { get; set; }
        /// <summary>
        /// 是否鎖定
        /// </summary>
        [Comment("是否鎖定")]
        public bool Islock { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateTime { get; set; }


        /// <summary>
        /// No ForeignKey attribute; the foreign key DisasterTypeId is set in OnModelCreating.
        /// Islock and Count rows are per type per Year and Month.
        /// </summary>
        public virtual DisasterType DisasterType { get; set; }
    }
}
#pragma warning restore IDE1006
