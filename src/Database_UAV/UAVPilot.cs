/*
 * Maps one drone pilot per row: a StaffId value with no navigation in this class, identity number,
 * rescuer number, name, phone, unit, front and back certificate images as bytes, and issue and
 * expiry dates. An IsDelete flag marks a pilot as removed while the row stays. A pilot flies many
 * UAVFlightPlan rows and holds many UAVPilotCert rows, each pointing back through UAVPilotId.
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
    /// UAV飛行員
    /// </summary>
    public class UAVPilot
    {
        /// <summary>
        /// Both collections start empty, so plans and certificates can be attached to a new pilot
        /// before it is saved.
        /// </summary>
        public UAVPilot()
        {
            UAVFlightPlan = new HashSet<UAVFlightPlan>();
            UAVPilotCert = new HashSet<UAVPilotCert>();
        }
        /// <summary>
        /// 飛行員識別Id
        /// </summary>
        [Key]
        [Comment("UAV飛行員識別Id")]
        public Guid UAVPilotId { get; set; }
        /// <summary>
        /// 人員識別Id
        /// </summary>
        [Comment("人員識別Id")]
        public Guid StaffId { get; set; }
        /// <summary>
        /// 國民身分證統一編號
        /// </summary>
        [Comment("國民身分證統一編號")]
        public string RescuerIDNumber { get; set; }
        /// <summary>
        /// 救難人員編號
        /// </summary>
        [Comment("救難人員編號")]
        public string RescuerNo { get; set; }
        /// <summary>
        /// 飛行員姓名
        /// </summary>
        [Comment("飛行員姓名")]
        public string PilotName { get; set; }
        /// <summary>
        /// 飛行員電話
        /// </summary>
        [Comment("飛行員電話")]
        [StringLength(50)]
        public string PilotPhone { get; set; }
        /// <summary>
        /// 隸屬單位
        /// </summary>
        [Comment("隸屬單位")]
        public string AffilicatedUnit { get; set; }
        /// <summary>
        /// 證照正面圖片
        /// </summary>
        [Comment("證照正面圖片")]
        public byte[] FrontCertPicture { get; set; }
        /// <summary>
        /// 證照反面圖片
        /// </summary>
        [Comment("證照反面圖片")]
        public byte[] BackCertPicture { get; set; }
        /// <summary>
        /// 是否為刪除狀態
        /// </summary>
        [Comment("是否為刪除狀態")]
        public bool IsDelete { get; set; }
        /// <summary>
        /// 發照日期
        /// </summary>
        [Comment("發照日期")]
        [Column(TypeName = "datetime")]
        public DateTime BuildTime { get; set; }
        /// <summary>
        /// 有效日期
        /// </summary>
        [Comment("有效日期")]
        [Column(TypeName = "datetime")]
        public DateTime DueTime { get; set; }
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
        /// The string must match the UAVPilot navigation on UAVFlightPlan, whose foreign key is
        /// UAVPilotId.
        /// </summary>
        [InverseProperty("UAVPilot")]
        public virtual ICollection<UAVFlightPlan> UAVFlightPlan { get; set; }
        /// <summary>
        /// Same pairing for UAVPilotCert.UAVPilot, which declares InverseProperty("UAVPilotCert")
        /// back to this collection, so both ends agree.
        /// </summary>
        [InverseProperty("UAVPilot")]
        public virtual ICollection<UAVPilotCert> UAVPilotCert { get; set; }
    }
}
