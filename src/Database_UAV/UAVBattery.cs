/*
 * Maps one drone battery per row: number, spec, current and maximum charge, a picture as bytes, an
 * IsDelete flag and add/edit times. UAVBatteryStatusId links each battery to a UAVBatteryStatus
 * lookup row, which holds the matching collection. Because IsDelete is a plain flag column, a
 * battery can be marked deleted while its row stays.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// UAV電池
    /// </summary>
    public class UAVBattery
    {
        /// <summary>
        /// There is no [Key] attribute here. EF Core still makes this the primary key because the
        /// name is the class name plus Id, so renaming it would leave the entity without a key.
        /// </summary>
        public Guid UAVBatteryId { get; set; }
        /// <summary>
        /// 設備Id
        /// </summary>
        [Comment("設備Id")]
        public Guid EquipId { get; set; }
        /// <summary>
        /// 電池編號
        /// </summary>
        [Comment("電池編號")]
        public string BatteryNo { get; set; }
        /// <summary>
        /// 電池規格
        /// </summary>
        [Comment("電池規格")]
        public string BatterySpec { get; set; }
        /// <summary>
        /// 電池狀態
        /// </summary>
        [Comment("電池狀態識別Id")]
        public int UAVBatteryStatusId { get; set; }
        /// <summary>
        /// 相容項目
        /// </summary>
        [Comment("相容項目")]
        public string Compatible { get; set; }
        /// <summary>
        /// 目前電量
        /// </summary>
        [Comment("目前電量")]
        public double BatteryStorage { get; set; }
        /// <summary>
        /// 最大電量
        /// </summary>
        [Comment("最大電量")]
        public double MaxStorage { get; set; }
        /// <summary>
        /// 電池圖片
        /// </summary>
        [Comment("電池圖片")]
        public byte[] BatteryImage { get; set; }
        /// <summary>
        /// 是否為刪除狀態
        /// </summary>
        [Comment("是否為刪除狀態")]
        public bool IsDelete { get; set; }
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
        /// Names UAVBatteryStatusId as the foreign key. Because it is a non-nullable int, every
        /// battery must point at an existing status row.
        /// </summary>
        [ForeignKey(nameof(UAVBatteryStatusId))]
        public virtual UAVBatteryStatus UAVBatteryStatus { get; set; }
    }
}
