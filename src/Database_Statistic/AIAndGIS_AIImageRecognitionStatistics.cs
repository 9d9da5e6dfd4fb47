using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// PhotoCount is a double although it counts photos, so callers may need to round it when
    /// showing it.
    /// </summary>
    public class AIAndGIS_AIImageRecognitionStatistics
    {
        /// <summary>
        /// AI辨識統計數據 影像類型 Id
        /// </summary>
        [Key]
        [Comment("AI辨識統計數據 Id")]
        public Guid AIImageRecognitionStatisticsId { get; set; }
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
        /// 判斷為影像中照片數
        /// </summary>
        [Comment("判斷為影像中照片數")]
        public double PhotoCount { get; set; }
        /// <summary>
        /// 影像平均解析度
        /// </summary>
        [Comment("影像平均解析度")]
        public double AverageResolution { get; set; }
        /// <summary>
        /// 最高影像解析度
        /// </summary>
        [Comment("最高影像解析度")]
        public double HighestResolution { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateTime { get; set; }
    }
}
