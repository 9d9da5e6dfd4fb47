using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【儀錶板查詢-人員】：人員分區統計
    /// </summary>
    public class BasicUsual_StaffStatistic
    {
        /// <summary>
        /// Master Key
        /// 人員統計資料ID
        /// </summary>
        [Key]
        public Guid StaffStatisticId { get; set; }

        /// <summary>
        /// 花東隊人數
        /// </summary>
        public double HualienTeam { get; set; }

        /// <summary>
        /// 東部人數
        /// </summary>
        public double EasternTeam { get; set; }

        /// <summary>
        /// 南部人數
        /// </summary>
        public double SouthernTeam { get; set; }

        /// <summary>
        /// 中部人數
        /// </summary>
        public double CentralTeam { get; set; }

        /// <summary>
        /// 北部人數
        /// </summary>
        public double NorthernTeam { get; set; }

        /// <summary>
        /// 總隊部人數
        /// </summary>
        public double Headquarter { get; set; }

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
