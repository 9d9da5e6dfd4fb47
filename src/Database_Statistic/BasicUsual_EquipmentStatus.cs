using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【儀錶板查詢-裝備】：裝備狀態統計
    /// </summary>
    public class BasicUsual_EquipmentStatus
    {
        /// <summary>
        /// Master Key
        /// 裝備狀態資料ID
        /// </summary>
        [Key]
        public Guid EquipmentStatusId { get; set; }

        /// <summary>
        /// 裝型機型資料Id
        /// </summary>
        public Guid EquipModelId { get; set; }

        /// <summary>
        /// 裝備型機型
        /// </summary>
        public string EquipmentModel { get; set; }

        /// <summary>
        /// 單位Id
        /// </summary>
        public Guid CorpsId { get; set; }

        /// <summary>
        /// 單位名稱
        /// </summary>
        public string CorpsName { get; set; }

        /// <summary>
        /// 待報廢
        /// </summary>
        public double ToBeScrapped { get; set; }

        /// <summary>
        /// 遺失
        /// </summary>
        public double Lost { get; set; }

        /// <summary>
        /// 停用
        /// </summary>
        public double Stop { get; set; }

        /// <summary>
        /// 待修
        /// </summary>
        public double ToBeRepaired { get; set; }

        /// <summary>
        /// 故障
        /// </summary>
        public double Fault { get; set; }

        /// <summary>
        /// 狀況良好
        /// </summary>
        public double Proper { get; set; }

        /// <summary>
        /// 狀況良好占總數百分比
        /// </summary>
        public double ProperPercent { get; set; }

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
