using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【儀錶板查詢-專案】：專案類型件數統計
    /// </summary>
    public class BasicUsual_ProjectType
    {
        /// <summary>
        /// Master Key
        /// </summary>
        [Key]
        public Guid ProjectTypeId { get; set; }

        /// <summary>
        /// 山難救援
        /// </summary>
        public double MountainRescue { get; set; }

        /// <summary>
        /// 森林火災
        /// </summary>
        public double ForestFire { get; set; }

        /// <summary>
        /// 洪患
        /// </summary>
        public double FloodRescue { get; set; }

        /// <summary>
        /// 海岸搜救
        /// </summary>
        public double BeachRescue { get; set; }

        /// <summary>
        /// 建物火災
        /// </summary>
        public double FireRescue { get; set; }

        /// <summary>
        /// 航空器
        /// </summary>
        public double AirCrashRescue { get; set; }

        /// <summary>
        /// 地震
        /// </summary>
        public double EarthquakeRescue { get; set; }

        /// <summary>
        /// 風災
        /// </summary>
        public double WindRescue { get; set; }

        /// <summary>
        /// 月份
        /// </summary>
        public int Month { get; set; }

        /// <summary>
        /// 年份
        /// </summary>
        public int Year { get; set; }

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
