using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【Coordination查詢】：每個專案UCC每個小時平均裁決件數
    /// </summary>
    public class Coordination_AverageOfUCCEfficiency
    {
        /// <summary>
        /// Master Key
        /// UCC平均裁決效率資料ID
        /// </summary>
        [Key]
        public Guid AverageOfUCCEfficiencyId { get; set; }

        /// <summary>
        /// 專案Id
        /// </summary>
        public Guid ProjectId { get; set; }

        /// <summary>
        /// 專案名稱
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// ※Foreign Key
        /// 表單Id
        /// </summary>
        public int FormId { get; set; }

        /// <summary>
        /// 平均已裁決回報裁決分鐘數量
        /// </summary>
        public double AverageReviewMinute { get; set; }

        /// <summary>
        /// 一級裁決已裁決件數
        /// </summary>
        public int ReviewCount { get; set; }

        /// <summary>
        /// 一級裁決未裁決件數
        /// </summary>
        public int NotReviewCount { get; set; }

        /// <summary>
        /// 資料建立時間
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 資料更新時間
        /// </summary>
        public DateTime UpdateTime { get; set; }

        #region 關聯
        #region Foreign Key
        /// <summary>
        /// 表單清單
        /// </summary>
        public virtual Form Form { get; set; }
        #endregion Foreign Key
        #endregion 關聯
    }


}
