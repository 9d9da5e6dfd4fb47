using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【儀錶板查詢-裝備】：裝備出勤服務統計
    /// </summary>
    public class BasicUsual_EquipmentProjectStatistic
    {
        /// <summary>
        /// Master Key
        /// 裝備出勤服務資料ID
        /// </summary>
        [Key]
        public Guid EquipmentProjectStatisticId { get; set; }

        /// <summary>
        /// 專案攜入件數
        /// </summary>
        public double CarryInForPorject { get; set; }

        /// <summary>
        /// 專案攜出件數
        /// </summary>
        public double CarryOutForPorject { get; set; }

        /// <summary>
        /// 檢修件數
        /// </summary>
        public double Repair { get; set; }

        /// <summary>
        /// 調出件數
        /// </summary>
        public double MoveOut { get; set; }

        /// <summary>
        /// 調入件數
        /// </summary>
        public double MoveIn { get; set; }

        /// <summary>
        /// 借入件數
        /// </summary>
        public double Lend { get; set; }

        /// <summary>
        /// 檢保件數
        /// </summary>
        public double Maintainance { get; set; }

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
