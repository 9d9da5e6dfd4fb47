using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#pragma warning disable IDE1006
#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// The age bands cover under 1, 1-2, 3-4, 5-6 and 7-8, then Over9YearsOld, which its column
    /// description gives as 9 and over.
    /// </summary>
    public class BasicUsual_DogAge
    {
        /// <summary>
        /// 救災犬年齡統計 Id
        /// </summary>
        [Key]
        [Comment("救災犬年齡統計 Id")]
        public Guid DogAgeId { get; set; }
        /// <summary>
        /// 大於9歲，年齡統計
        /// </summary>
        [Comment("大於9歲，年齡統計")]
        public double Over9YearsOld { get; set; }
        /// <summary>
        /// 7-8歲，年齡統計
        /// </summary>
        [Comment("7-8歲，年齡統計")]
        public double Between7And8 { get; set; }
        /// <summary>
        /// 5-6歲，年齡統計
        /// </summary>
        [Comment("5-6歲，年齡統計")]
        public double Between5And6 { get; set; }
        /// <summary>
        /// 3-4歲，年齡統計
        /// </summary>
        [Comment("3-4歲，年齡統計")]
        public double Between3And4 { get; set; }
        /// <summary>
        /// 1-2歲，年齡統計
        /// </summary>
        [Comment("1-2歲，年齡統計")]
        public double Between1And2 { get; set; }
        /// <summary>
        /// 小於一歲，年齡統計
        /// </summary>
        [Comment("小於一歲，年齡統計")]
        public double Under1YearOld { get; set; }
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
#pragma warning restore IDE1006
