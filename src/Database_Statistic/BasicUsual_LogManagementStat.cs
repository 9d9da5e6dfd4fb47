using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【儀錶板查詢-裝備】：裝備紀錄管理統計
    /// </summary>
    public class BasicUsual_LogManagementStat
    {
        /// <summary>
        /// Master Key
        /// 裝備紀錄管理資料ID
        /// </summary>
        [Key]
        public Guid LogManagementStatId { get; set; }

        /// <summary>
        /// 人員
        /// </summary>
        public double Staff { get; set; }

        /// <summary>
        /// 裝備
        /// </summary>
        public double Equip { get; set; }

        /// <summary>
        /// 專案
        /// </summary>
        public double Project { get; set; }

        /// <summary>
        /// INSARAG組資訊
        /// </summary>
        public double INSARAG { get; set; }

        /// <summary>
        /// 空拍機
        /// </summary>
        public double UAV { get; set; }

        /// <summary>
        /// 統計
        /// </summary>
        public double Statistic { get; set; }

        /// <summary>
        /// 3D建模
        /// </summary>

        public double ThreeDModeling { get; set; }

        /// <summary>
        /// GIS M2M
        /// </summary>
        public double GIS { get; set; }

        /// <summary>
        /// AI辨識
        /// </summary>
        public double AIRecognition { get; set; }

        /// <summary>
        /// 儀錶板
        /// </summary>
        public double Dashboard { get; set; }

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
