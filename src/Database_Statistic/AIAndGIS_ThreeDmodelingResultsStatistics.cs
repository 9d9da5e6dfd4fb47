using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// Links to a flight plan by UAVFlightPlanNo as text, with no foreign key, so a deleted or
    /// renamed plan number is not checked.
    /// </summary>
    public class AIAndGIS_ThreeDmodelingResultsStatistics
    {
        /// <summary>
        /// 專案三維建模成果狀態 Id
        /// </summary>
        [Key]
        [Comment("專案三維建模成果狀態 Id")]
        public Guid ThreeDmodelingResultsStatisticsId { get; set; }
        /// <summary>
        /// 專案 Id
        /// </summary>
        [Comment("專案 Id")]
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 專案名稱
        /// </summary>
        [Comment("專案名稱")]
        public string ProjectName { get; set; }
        /// <summary>
        /// 建模專案 Id
        /// </summary>
        [Comment("建模專案 Id")]
        public Guid ModelProjectId { get; set; }
        /// <summary>
        /// 建模專案名稱
        /// </summary>
        [Comment("建模專案名稱")]
        public string ModelProjectName { get; set; }
        /// <summary>
        /// 建模類型 Id
        /// </summary>
        [Comment("建模類型 Id")]
        public int BuildTypeId { get; set; }
        /// <summary>
        /// 開始時間
        /// </summary>
        [Comment("開始時間")]
        [Column(TypeName = "datetime")]
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 結束時間
        /// </summary>
        [Comment("結束時間")]
        [Column(TypeName = "datetime")]
        public DateTime EndTime { get; set; }
        /// <summary>
        /// 建模次數
        /// </summary>
        [Comment("建模次數")]
        public double Times { get; set; }
        /// <summary>
        /// 影像張數
        /// </summary>
        [Comment("影像張數")]
        public double PhotoCount { get; set; }
        /// <summary>
        /// 飛行計畫編號
        /// </summary>
        [Comment("飛行計畫編號")]
        public string UAVFlightPlanNo { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateTime { get; set; }
    }
}
