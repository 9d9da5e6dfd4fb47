using Microsoft.EntityFrameworkCore;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

#nullable disable

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// 多表客製檢視
    /// </summary>
    public class View_UAVFlightPlan
    {
        /// <summary>
        /// UAV飛行任務計畫Id
        /// </summary>
        [Comment("UAV飛行任務計畫Id")]
        public Guid UAVFlightPlanId { get; set; }
        /// <summary>
        /// 專案Id
        /// </summary>
        [Comment("專案Id")]
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 無人機Id
        /// </summary>
        [Comment("無人機Id")]
        public Guid UAVId { get; set; }
        /// <summary>
        /// 設備編號
        /// </summary>
        [Comment("設備編號")]
        public string EquipNo { get; set; }
    }
}
