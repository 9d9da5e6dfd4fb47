/*
 * Lookup table of battery states, keyed by an int, that UAVBattery rows point to.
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
    /// UAV電池狀態
    /// </summary>
    [Table("UAVBatteryStatus")]
    public class UAVBatteryStatus
    {
        /// <summary>
        /// Starts with an empty set, so batteries can be added before anything is loaded.
        /// </summary>
        public UAVBatteryStatus()
        {
            UAVBattery = new HashSet<UAVBattery>();
        }

        [Key]
        public int UAVBatteryStatusId { get; set; }
        /// <summary>
        /// 狀態名稱
        /// </summary>
        [Comment("狀態名稱")]
        public string UAVBatteryStatusName { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateDatetime { get; set; }

        /// <summary>
        /// The namespace prefix is needed because inside this class the bare name UAVBattery means
        /// the collection property, not the type.
        /// </summary>
        [InverseProperty(nameof(Database_UAV.UAVBattery.UAVBatteryStatus))]
        public virtual ICollection<UAVBattery> UAVBattery { get; set; }
    }
}
