using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// UAV
    /// </summary>
    public class UAV
    {
        /// <summary>
        /// Collections start empty rather than null, so code can add flight plans or insurance
        /// records to a new drone without a null check; EF Core fills them when they are loaded.
        /// </summary>
        public UAV()
        {
            UAVFlightPlan = new HashSet<UAVFlightPlan>();
            UAVInsurance = new HashSet<UAVInsurance>();
        }
        /// <summary>
        /// UAV識別Id
        /// </summary>
        [Key]
        [Comment("UAV識別Id")]
        public Guid UAVId { get; set; }
        /// <summary>
        /// 設備Id
        /// </summary>
        [Comment("設備Id")]
        public Guid EquipId { get; set; }
        /// <summary>
        /// 設備編號/註冊碼
        /// </summary>
        [Comment("設備編號/註冊碼")]
        public string EquipNo { get; set; }
        /// <summary>
        /// 航空器登錄號碼
        /// </summary>
        [Comment("航空器登錄號碼")]
        public string RegisterNo { get; set; }
        /// <summary>
        /// 飛行類別識別Id
        /// </summary>
        [Comment("飛行類別識別Id")]
        public int UAVFlightTypeId { get; set; }
        /// <summary>
        /// 構型類別識別Id
        /// </summary>
        [Comment("構型類別識別Id")]
        public int UAVStructureTypeId { get; set; }
        /// <summary>
        /// 製造廠牌名稱
        /// </summary>
        [Comment("製造廠牌名稱")]
        public string BrandName { get; set; }
        /// <summary>
        /// 型式名稱
        /// </summary>
        [Comment("型式名稱")]
        public string PatternTypeName { get; set; }
        /// <summary>
        /// 型號英文名稱
        /// </summary>
        [Comment("型號英文名稱")]
        public string PatternEngTypeName { get; set; }
        /// <summary>
        /// 最大起飛重量
        /// </summary>
        [Comment("最大起飛重量")]
        public double MaxTakeOffWeight { get; set; }
        /// <summary>
        /// 製造日期
        /// </summary>
        [Comment("製造日期")]
        [Column(TypeName = "date")]
        public DateTime ManufactureDate { get; set; }
        /// <summary>
        /// 無人機影像網址
        /// </summary>
        [Comment("無人機影像網址")]
        public string StreamUrl { get; set; }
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
        /// The foreign key attributes tie the int columns to the lookup tables; deleting a flight
        /// type or structure type row that drones still reference will fail against the database
        /// constraint.
        /// </summary>
        [ForeignKey(nameof(UAVFlightTypeId))]
        public virtual UAVFlightType UAVFlightType { get; set; }
        [ForeignKey(nameof(UAVStructureTypeId))]
        public virtual UAVStructureType UAVStructureType { get; set; }
        /// <summary>
        /// No InverseProperty here; OnModelCreating pairs these with the UAV navigation on
        /// UAVFlightPlan and UAVInsurance.
        /// </summary>
        public virtual ICollection<UAVFlightPlan> UAVFlightPlan { get; set; }
        public virtual ICollection<UAVInsurance> UAVInsurance { get; set; }
    }
}
