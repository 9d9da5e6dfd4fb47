/*
 * Lookup of drone airframe types with Chinese and English names. Both UAV rows and UAVPilotCert
 * rows reference it through UAVStructureTypeId.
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
    /// UAV構型類別
    /// </summary>
    [Table("UAVStructureType")]
    public class UAVStructureType
    {
        /// <summary>
        /// Empty sets for both referencing collections, so neither is null on a new instance.
        /// </summary>
        public UAVStructureType()
        {
            UAV = new HashSet<UAV>();
            UAVPilotCert = new HashSet<UAVPilotCert>();
        }
        /// <summary>
        /// 構型類別識別Id
        /// </summary>
        [Key]
        [Comment("構型類別識別Id")]
        public int UAVStructureTypeId { get; set; }
        /// <summary>
        /// 構型類別名稱
        /// </summary>
        [Comment("構型類別名稱")]
        public string UAVStructureTypeName { get; set; }
        /// <summary>
        /// 構型類別英文名稱
        /// </summary>
        [Comment("構型類別英文名稱")]
        public string UAVStructureENGTypeName { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateDatetime { get; set; }

        /// <summary>
        /// Namespace-qualified because the bare name UAV here means the collection property, not
        /// the type.
        /// </summary>
        [InverseProperty(nameof(Database_UAV.UAV.UAVStructureType))]
        public virtual ICollection<UAV> UAV { get; set; }
        /// <summary>
        /// Pairs with UAVPilotCert.UAVStructureType, which names this collection in its own
        /// InverseProperty.
        /// </summary>
        [InverseProperty("UAVStructureType")]
        public virtual ICollection<UAVPilotCert> UAVPilotCert { get; set; }
    }
}
