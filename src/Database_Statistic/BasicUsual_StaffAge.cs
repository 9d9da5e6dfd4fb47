using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【儀錶板查詢-人員】：人員年齡占比統計
    /// </summary>
    public class BasicUsual_StaffAge
    {
        /// <summary>
        /// Master Key
        /// 人員年齡統計資料ID
        /// </summary>
        [Key]
        public Guid StaffAgeId { get; set; }

        /// <summary>
        /// 61歲以上
        /// </summary>
        public double Over60YearsOld { get; set; }

        /// <summary>
        /// 50-59歲
        /// </summary>
        public double Between50And59 { get; set; }

        /// <summary>
        /// 40-49歲
        /// </summary>
        public double Between40And49 { get; set; }

        /// <summary>
        /// 30-39歲
        /// </summary>
        public double Between30And39 { get; set; }

        /// <summary>
        /// 20-29歲
        /// </summary>
        public double Between20And29 { get; set; }

        /// <summary>
        /// 20歲以下
        /// </summary>
        public double Under20YearsOld { get; set; }

        /// <summary>
        /// 年份
        /// </summary>
        public int Year { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        public int Month { get; set; }

        /// <summary>
        /// 資料建立時間
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 資料更新時間
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
