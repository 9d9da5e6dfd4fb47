using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// UAV飛行員證照
    /// </summary>
    public class UAVPilotCert
    {
        /// <summary>
        /// UAV飛行員證照Id
        /// </summary>
        [Key]
        [Comment("UAV飛行員證照Id")]
        public Guid UAVPilotCertId { get; set; }
        /// <summary>
        /// UAV飛行員Id
        /// </summary>
        [Comment("UAV飛行員Id")]
        public Guid UAVPilotId { get; set; }
        /// <summary>
        /// 構型類別名稱Id
        /// </summary>
        [Comment("構型類別名稱Id")]
        public int UAVStructureTypeId { get; set; }
        /// <summary>
        /// 構型類別
        /// </summary>
        [Comment("構型類別名稱")]
        [StringLength(50)]
        public string UAVCertStructureName { get; set; }
        /// <summary>
        /// 操作證照名稱Id
        /// </summary>
        [Comment("操作證照名稱Id")]
        public int UAVOperateCertId { get; set; }
        /// <summary>
        /// 操作證照類型A
        /// </summary>
        [Comment("操作證照類型A")]
        public bool G1 { get; set; }
        /// <summary>
        /// 操作證照類型B
        /// </summary>
        [Comment("操作證照類型B")]
        public bool G2 { get; set; }
        /// <summary>
        /// 操作證照類型C
        /// </summary>
        [Comment("操作證照類型C")]
        public bool G3 { get; set; }
        /// <summary>
        /// 其他描述
        /// </summary>
        [Comment("其他描述")]
        [StringLength(50)]
        public string UAVCertDescribe { get; set; }
        /// <summary>
        /// 編輯時間
        /// </summary>
        [Comment("編輯時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// No ForeignKey attribute; the foreign key UAVOperateCertId is set in OnModelCreating.
        /// </summary>
        public virtual UAVOperateCert UAVOperateCert { get; set; }
        /// <summary>
        /// UAVPilotId is non-nullable, so each certificate row needs an existing pilot.
        /// </summary>
        [ForeignKey(nameof(UAVPilotId))]
        [InverseProperty("UAVPilotCert")]
        public virtual UAVPilot UAVPilot { get; set; }
        /// <summary>
        /// Its foreign key UAVStructureTypeId is set in OnModelCreating; the inverse string must
        /// match UAVStructureType.UAVPilotCert.
        /// </summary>
        [InverseProperty("UAVPilotCert")]
        public virtual UAVStructureType UAVStructureType { get; set; }
    }
}
