using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// Each layer column holds a usage count as a double, one per layer type, and all share the
    /// project's StartDate and EndDate.
    /// </summary>
    public class AIAndGIS_GISLayersOfProjectStatistics
    {
        /// <summary>
        /// GIS圖層使用統計 圖層 Id
        /// </summary>
        [Key]
        [Comment("GIS圖層使用統計 Id")]
        public Guid GISLayersOfProjectStatisticsId { get; set; }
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
        /// 災害 Id
        /// </summary>
        [Comment("災害 Id")]
        public int DisasterTypeId { get; set; }
        /// <summary>
        /// 災害類型 Name
        /// </summary>
        [Comment("災害類型 Name")]
        public string TypeName { get; set; }
        /// <summary>
        /// 專案建立開始日期
        /// </summary>
        [Comment("專案建立開始日期")]
        [Column(TypeName = "datetime")]
        public DateTime StartDate { get; set; }
        /// <summary>
        /// 專案結案日期
        /// </summary>
        [Comment("專案結案日期")]
        [Column(TypeName = "datetime")]
        public DateTime EndDate { get; set; }
        /// <summary>
        /// 分區圖層使用次數
        /// </summary>
        [Comment("分區圖層使用次數")]
        public double SectorCount { get; set; }
        /// <summary>
        /// 營地圖層使用次數
        /// </summary>
        [Comment("營地圖層使用次數")]
        public double Campsite { get; set; }
        /// <summary>
        /// 救災救護場所圖層使用次數
        /// </summary>
        [Comment("救災救護場所圖層使用次數")]
        public double Facility { get; set; }
        /// <summary>
        /// 救災救護任務圖層使用次數
        /// </summary>
        [Comment("救災救護任務圖層使用次數")]
        public double Event { get; set; }
        /// <summary>
        /// 道路圖層使用次數
        /// </summary>
        [Comment("道路圖層使用次數")]
        public double Route { get; set; }
        /// <summary>
        /// 致災區位圖層使用次數
        /// </summary>
        [Comment("致災區位圖層使用次數")]
        public double Critical { get; set; }
        /// <summary>
        /// 災損現況圖層使用次數
        /// </summary>
        [Comment("災損現況圖層使用次數")]
        public double Damage { get; set; }
        /// <summary>
        /// 標記圖層使用次數
        /// </summary>
        [Comment("標記圖層使用次數")]
        public double Mark { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateTime { get; set; }
    }
}
