using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【儀錶板查詢-裝備】：裝備統計耗材需求彈性分析
    /// </summary>
    public class BasicUsual_EquipmentAnalysis
    {
        /// <summary>
        /// Master Key
        /// 裝備統計耗材需求彈性分析資料ID
        /// </summary>
        [Key]
        public Guid EquipmentAnalysisId { get; set; }

        /// <summary>
        /// 備品需求機型分析資料ID
        /// </summary>
        public Guid SparePartsDemandModelAnalysisId { get; set; }

        /// <summary>
        /// 現行採購週期
        /// </summary>
        public string CurrentCycle { get; set; }

        /// <summary>
        /// 建議採購週期
        /// </summary>
        public string RecommendedCycle { get; set; }

        /// <summary>
        /// 現行實體庫存
        /// </summary>
        public string CurrentPhysicalInventory { get; set; }

        /// <summary>
        /// 現行安全存量
        /// </summary>
        public string CurrentSafetyStock { get; set; }

        /// <summary>
        /// 建議安全存量
        /// </summary>
        public string RecommendedSafetyStock { get; set; }

        /// <summary>
        /// 建議採購頻率
        /// </summary>
        public string RecommendedPurchaseFrequency { get; set; }

        /// <summary>
        /// 建議採購数量
        /// </summary>
        public string RecommendedPurchaseQuantity { get; set; }

        /// <summary>
        /// 有效期限
        /// </summary>
        public string ValidityPeriod { get; set; }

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
