using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【儀錶板查詢-裝備】：裝備統計儀表板
    /// </summary>
    public class BasicUsual_EquipmentStatistic
    {
        /// <summary>
        /// Master Key
        /// 裝備統計儀表板資料ID
        /// </summary>
        [Key]
        public Guid EquipmentStatisticId { get; set; }

        /// <summary>
        /// Squad is plain text with no key or foreign key behind it, so rows for the same squad
        /// only match when their spelling matches exactly. The equipment counts below are doubles,
        /// not integers, and nothing in this class keeps them non-negative.
        /// </summary>
        public string Squad { get; set; }

        /// <summary>
        /// 一般裝備
        /// </summary>
        public double GeneralEquipment { get; set; }

        /// <summary>
        /// 耗材
        /// </summary>
        public double Consumables { get; set; }

        /// <summary>
        /// 容器
        /// </summary>
        public double Container { get; set; }

        /// <summary>
        /// 充電電池
        /// </summary>
        public double RechargeableBattery { get; set; }

        /// <summary>
        /// 空拍機
        /// </summary>
        public double Drone { get; set; }

        /// <summary>
        /// 空拍機電池
        /// </summary>
        public double DroneBattery { get; set; }

        /// <summary>
        /// AR頭盔
        /// </summary>
        public double ARHelmet { get; set; }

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
