using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// UAV操作證照
    /// </summary>
    [Table("UAVOperateCert")]
    public class UAVOperateCert
    {
        /// <summary>
        /// Empty set so a new certificate type can gather pilot certificates without a null check.
        /// </summary>
        public UAVOperateCert()
        {
            UAVPilotCert = new HashSet<UAVPilotCert>();
        }

        /// <summary>
        /// Int key with no Comment attribute, unlike the other columns; its column description is
        /// set in OnModelCreating.
        /// </summary>
        [Key]
        public int UAVOperateCertId { get; set; }
        /// <summary>
        /// 證照名稱
        /// </summary>
        [Comment("證照名稱")]
        public string UAVOperateCertName { get; set; }
        /// <summary>
        /// 證照英文名稱
        /// </summary>
        [Comment("證照英文名稱")]
        public string UAVOperateCertEngName { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateDatetime { get; set; }

        /// <summary>
        /// Pairs with UAVPilotCert.UAVOperateCert, which has no ForeignKey attribute; the foreign
        /// key UAVOperateCertId is set in OnModelCreating.
        /// </summary>
        [InverseProperty("UAVOperateCert")]
        public virtual ICollection<UAVPilotCert> UAVPilotCert { get; set; }
    }
}
