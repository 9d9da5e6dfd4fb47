using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【儀錶板查詢-裝備】：裝備統計備品需求機型分析
    /// </summary>
    public class BasicUsual_SparePartsDemandModelAnalysis
    {
        /// <summary>
        /// Master Key
        /// 備品需求機型分析資料ID
        /// </summary>
        [Key]
        public Guid SparePartsDemandModelAnalysisId { get; set; }

        /// <summary>
        /// 裝備類型名稱
        /// </summary>
        public string EquipmentTypeName { get; set; }

        /// <summary>
        /// 裝備機型數量
        /// </summary>
        public int EquipmentModelNumber { get; set; }
    }
}
