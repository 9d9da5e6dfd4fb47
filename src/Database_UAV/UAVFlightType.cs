/*
 * Lookup of flight categories, with Chinese and English names, that UAV rows reference through
 * UAVFlightTypeId. [Table] fixes the table name to UAVFlightType.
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
    /// UAV飛行類別
    /// </summary>
    [Table("UAVFlightType")]
    public class UAVFlightType
    {
        /// <summary>
        /// Starts with an empty UAV set, so drones can be attached before anything is loaded.
        /// </summary>
        public UAVFlightType()
        {
            UAV = new HashSet<UAV>();
        }

        /// <summary>
        /// 飛行類別識別Id
        /// </summary>
        [Key]
        [Comment("飛行類別識別Id")]
        public int UAVFlightTypeId { get; set; }
        /// <summary>
        /// 飛行類別名稱
        /// </summary>
        [Comment("飛行類別名稱")]
        public string UAVFlightTypeName { get; set; }
        /// <summary>
        /// 飛行類別英文名稱
        /// </summary>
        [Comment("飛行類別英文名稱")]
        public string UAVFlightEngTypeName { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateDatetime { get; set; }

        /// <summary>
        /// The namespace prefix is required because inside this class UAV names the collection
        /// property, which would shadow the type.
        /// </summary>
        [InverseProperty(nameof(Database_UAV.UAV.UAVFlightType))]
        public virtual ICollection<UAV> UAV { get; set; }
    }
}
