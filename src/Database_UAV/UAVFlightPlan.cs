/*
 * Maps one drone flight plan per row. A plan belongs to a project, links to one UAV, one UAVPilot
 * and one UAVPlanStatus through the foreign keys at the end, and owns many UAVFlightPlanReview
 * checklist rows. Its columns fall into planned take-off and landing points and time, actual
 * take-off and landing values, and live telemetry (position, altitude, ground and vertical speed,
 * yaw, battery). RTUpdateTime is the only nullable time, so a plan can exist with no live status
 * yet, while AddTime and UpdateTime are required columns.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// UAV執行飛行任務計畫
    /// </summary>
    public class UAVFlightPlan
    {
        /// <summary>
        /// Builds a new plan with an empty review set, so reviews can be added to an unsaved plan
        /// without a null check.
        /// </summary>
        public UAVFlightPlan()
        {
            UAVFlightPlanReview = new HashSet<UAVFlightPlanReview>();
        }

        /// <summary>
        /// 飛行計畫識別Id
        /// </summary>
        [Key]
        [Comment("飛行計畫識別Id")]
        public Guid UAVFlightPlanId { get; set; }
        /// <summary>
        /// 專案Id
        /// </summary>
        [Comment("專案Id")]
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 飛行計畫編號
        /// </summary>
        [Comment("飛行計畫編號")]
        public string UAVFlightPlanNo { get; set; }
        /// <summary>
        /// 無人機Id
        /// </summary>
        [Comment("無人機Id")]
        public Guid UAVId { get; set; }
        /// <summary>
        /// UAV飛行員Id
        /// </summary>
        [Comment("UAV飛行員Id")]
        public Guid UAVPilotId { get; set; }
        /// <summary>
        /// 飛行計畫狀態Id
        /// </summary>
        [Comment("飛行計畫狀態Id")]
        public int UAVPlanStatusId { get; set; }
        /// <summary>
        /// 預計起飛緯度
        /// </summary>
        [Comment("預計起飛緯度")]
        public double PlanStartLatitude { get; set; }
        /// <summary>
        /// 預計起飛經度
        /// </summary>
        [Comment("預計起飛經度")]
        public double PlanStartLongitude { get; set; }

        /// <summary>
        /// 預計起飛地址
        /// </summary>
        [Comment("預計起飛地址")]
        public string PlanStartAddress { get; set; }
        /// <summary>
        /// 預計降落緯度
        /// </summary>
        [Comment("預計降落緯度")]
        public double PlanEndLatitude { get; set; }
        /// <summary>
        /// 預計降落經度
        /// </summary>
        [Comment("預計降落經度")]
        public double PlanEndLongitude { get; set; }
        /// <summary>
        /// 預計降落地址
        /// </summary>
        [Comment("預計降落地址")]
        public string PlanEndAddress { get; set; }
        /// <summary>
        /// 預計起飛時間
        /// </summary>
        [Comment("預計起飛時間")]
        [Column(TypeName = "datetime")]
        public DateTime PlanFlightTime { get; set; }
        /// <summary>
        /// 預估飛行時間
        /// </summary>
        [Comment("預估飛行時間")]
        public TimeOnly ExpFlightTime { get; set; }
        /// <summary>
        /// 實際起飛時間
        /// </summary>
        [Comment("實際起飛時間")]
        public string StartFlightTime { get; set; }
        /// <summary>
        /// 實際起飛緯度
        /// </summary>
        [Comment("實際起飛緯度")]
        public double StartFlightLatitude { get; set; }
        /// <summary>
        /// 實際起飛經度
        /// </summary>
        [Comment("實際起飛經度")]
        public double StartFlightLongitude { get; set; }
        /// <summary>
        /// 實際降落時間
        /// </summary>
        [Comment("實際降落時間")]
        public string EndFlightTime { get; set; }
        /// <summary>
        /// 實際降落緯度
        /// </summary>
        [Comment("實際降落緯度")]
        public double EndFlightLatitude { get; set; }
        /// <summary>
        /// 實際降落經度
        /// </summary>
        [Comment("實際降落經度")]
        public double EndFlightLongitude { get; set; }
        /// <summary>
        /// 電池電量
        /// </summary>
        [Comment("電池電量")]
        public double BatteryStorage { get; set; }
        /// <summary>
        /// 回傳現在緯度
        /// </summary>
        [Comment("現在緯度")]
        public double Latitude { get; set; }
        /// <summary>
        /// 回傳現在經度
        /// </summary>
        [Comment("現在經度")]
        public double Longitude { get; set; }
        /// <summary>
        /// 回傳飛行高度
        /// </summary>
        [Comment("飛行高度")]
        public double Altitude { get; set; }
        /// <summary>
        /// 回傳飛行速度
        /// </summary>
        [Comment("飛行速度")]
        public double GroundSpeed { get; set; }

        /// <summary>
        /// 回傳垂直速度
        /// </summary>
        [Comment("垂直速度")]
        public double VerticalSpeed { get; set; }
        /// <summary>
        /// 偏航角度
        /// </summary>
        [Comment("偏航角度")]
        public double YAW { get; set; }
        /// <summary>
        /// 即時狀態更新時間
        /// </summary>
        [Comment("即時狀態更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime? RTUpdateTime { get; set; }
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
        /// UAVId is a non-nullable Guid, so the relationship is required: each plan must name an
        /// existing UAV row when it is saved.
        /// </summary>
        [ForeignKey(nameof(UAVId))]
        public virtual UAV UAV { get; set; }
        /// <summary>
        /// Foreign key UAVPilotId. UAVPilot.UAVFlightPlan carries InverseProperty("UAVPilot"),
        /// which pairs that collection with this navigation.
        /// </summary>
        [ForeignKey(nameof(UAVPilotId))]
        public virtual UAVPilot UAVPilot { get; set; }
        /// <summary>
        /// Int foreign key to the UAVPlanStatus lookup. UAVPlanStatus names this navigation through
        /// nameof, so renaming it here is caught by the compiler there.
        /// </summary>
        [ForeignKey(nameof(UAVPlanStatusId))]
        public virtual UAVPlanStatus UAVPlanStatus { get; set; }
        /// <summary>
        /// The string must match the UAVFlightPlan navigation on UAVFlightPlanReview. Unlike
        /// nameof, it is not checked at compile time, and a mismatch makes EF Core fail when it
        /// builds the model.
        /// </summary>
        [InverseProperty("UAVFlightPlan")]
        public virtual ICollection<UAVFlightPlanReview> UAVFlightPlanReview { get; set; }
    }
}
