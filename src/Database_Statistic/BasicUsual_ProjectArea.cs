using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【儀錶板查詢-專案】：專案地區件數統計
    /// </summary>
    public class BasicUsual_ProjectArea
    {
        /// <summary>
        /// Master Key
        /// 資料ID
        /// </summary>
        [Key]
        public Guid ProjectAreaId { get; set; }

        /// <summary>
        /// 海外
        /// </summary>
        public double Oversea { get; set; }

        /// <summary>
        /// 離島
        /// </summary>
        public double OutlyingIsland { get; set; }

        /// <summary>
        /// 東部
        /// </summary>
        public double EasternTaiwan { get; set; }

        /// <summary>
        /// 南部
        /// </summary>
        public double SouthernTaiwan { get; set; }

        /// <summary>
        /// 中部
        /// </summary>
        public double CentralTaiwan { get; set; }

        /// <summary>
        /// 北部
        /// </summary>
        public double NorthernTaiwan { get; set; }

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
