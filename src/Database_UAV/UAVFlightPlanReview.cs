/*
 * Maps a pre-flight checklist for a drone flight plan. Each row belongs to one UAVFlightPlan
 * through UAVFlightPlanId, carries a review type id and a review number, and stores one int value
 * per inspected item, from propellers and motors through the GPS module and ignition system to
 * main and secondary fittings. The check values are plain ints with no range or meaning set in
 * this class. UAVReviewTypeId has no navigation property here, so EF Core maps it as an ordinary
 * int column without a foreign key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// UAV執行飛行任務計畫檢核表
    /// </summary>
    public class UAVFlightPlanReview
    {
        /// <summary>
        /// UAV飛行任務計畫檢核Id
        /// </summary>
        [Key]
        [Comment("UAV飛行任務計畫檢核Id")]
        public Guid UAVFlightPlanReviewId { get; set; }
        /// <summary>
        /// 類型Id
        /// </summary>
        [Comment("類型Id")]
        public int UAVReviewTypeId { get; set; }
        /// <summary>
        /// UAV飛行任務計畫Id
        /// </summary>
        [Comment("UAV飛行任務計畫Id")]
        public Guid UAVFlightPlanId { get; set; }
        /// <summary>
        /// 檢核編號
        /// </summary>
        [Comment("檢核編號")]
        public string UAVFlightPlanReviewNo { get; set; }
        /// <summary>
        /// 螺旋槳外觀檢視檢查值
        /// </summary>
        [Comment("螺旋槳外觀檢視檢查值")]
        public int PropViewCheck { get; set; }
        /// <summary>
        /// 馬達安裝外觀檢視檢查值
        /// </summary>
        [Comment("馬達安裝外觀檢視檢查值")]
        public int MotorInstallViewCheck { get; set; }
        /// <summary>
        /// 馬達與螺旋槳安裝檢查值
        /// </summary>
        [Comment("馬達與螺旋槳安裝檢查值")]
        public int PropMotorInstallCheck { get; set; }
        /// <summary>
        /// 電池安裝檢查值
        /// </summary>
        [Comment("電池安裝檢查值")]
        public int BatteryInstallViewCheck { get; set; }
        /// <summary>
        /// 機臂安裝檢視檢查值
        /// </summary>
        [Comment("機臂安裝檢視檢查值")]
        public int MachineArmInstallViewCheck { get; set; }
        /// <summary>
        /// 機體安裝檢視檢查值
        /// </summary>
        [Comment("機體安裝檢視檢查值")]
        public int MachineBodyInstallViewCheck { get; set; }
        /// <summary>
        /// 控制器安裝檢視檢查值
        /// </summary>
        [Comment("控制器安裝檢視檢查值")]
        public int ControllerInstallViewCheck { get; set; }
        /// <summary>
        /// GPS模組安裝檢視檢查值
        /// </summary>
        [Comment("GPS模組安裝檢視檢查值")]
        public int GPSModuleInstallViewCheck { get; set; }
        /// <summary>
        /// IgnitionSystemInstallViewCheck
        /// </summary>
        [Comment("IgnitionSystemInstallViewCheck")]
        public int IgnitionSystemInstallViewCheck { get; set; }
        /// <summary>
        /// AllSystemDynamicCheck
        /// </summary>
        [Comment("AllSystemDynamicCheck")]
        public int AllSystemDynamicCheck { get; set; }
        /// <summary>
        /// 主配件檢本文本
        /// </summary>
        [Comment("主配件檢本文本")]
        public int MainFittingCheck { get; set; }
        /// <summary>
        /// 副配件檢本文本
        /// </summary>
        [Comment("副配件檢本文本")]
        public int SubFittingCheck { get; set; }
        /// <summary>
        /// 新增時間
        /// </summary>
        [Comment("新增時間")]
        [Column(TypeName = "datetime")]
        public DateTime AddTime { get; set; }
        /// <summary>
        /// 編輯時間
        /// </summary>
        [Comment("編輯時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateTime { get; set; }
        /// <summary>
        /// Both attributes use strings rather than nameof, so renaming UAVFlightPlanId or the
        /// plan's UAVFlightPlanReview collection must be mirrored here or model building fails. The
        /// non-nullable Guid makes the link required, and by EF Core convention deleting a plan
        /// then deletes its reviews unless configured otherwise.
        /// </summary>
        [ForeignKey("UAVFlightPlanId")]
        [InverseProperty("UAVFlightPlanReview")]
        public virtual UAVFlightPlan UAVFlightPlan { get; set; }
    }
}
