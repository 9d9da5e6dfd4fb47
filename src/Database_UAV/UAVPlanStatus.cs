using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// UAV飛行計畫狀態
    /// </summary>
    [Table("UAVPlanStatus")]
    public class UAVPlanStatus
    {
        /// <summary>
        /// Empty set so a new status can hold flight plans without a null check.
        /// </summary>
        public UAVPlanStatus()
        {
            UAVFlightPlan = new HashSet<UAVFlightPlan>();
        }

        /// <summary>
        /// Int key with no Comment attribute; its column description is set in OnModelCreating.
        /// </summary>
        [Key]
        public int UAVPlanStatusId { get; set; }
        /// <summary>
        /// 狀態名稱
        /// </summary>
        [Comment("狀態名稱")]
        public string UAVPlanStatusName { get; set; }
        /// <summary>
        /// 狀態英文名稱
        /// </summary>
        [Comment("狀態英文名稱")]
        public string UAVPlanEngStatusName { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateDatetime { get; set; }

        /// <summary>
        /// Pairs with UAVFlightPlan.UAVPlanStatus so both sides share the one UAVPlanStatusId
        /// foreign key.
        /// </summary>
        [InverseProperty(nameof(Database_UAV.UAVFlightPlan.UAVPlanStatus))]
        public virtual ICollection<UAVFlightPlan> UAVFlightPlan { get; set; }
    }
}
