/*
 * Maps one line item of a drone insurance policy, with its name and payout amount, owned by a
 * UAVInsurance row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// UAV保險內容
    /// </summary>
    public class UAVInsuranceContent
    {
        /// <summary>
        /// UAV保險內容識別Id
        /// </summary>
        [Key]
        [Comment("UAV保險內容識別Id")]
        public Guid UAVInsuranceContentId { get; set; }
        /// <summary>
        /// UAV保險識別Id
        /// </summary>
        [Comment("UAV保險識別Id")]
        public Guid UAVInsuranceId { get; set; }
        /// <summary>
        /// 保單項目名稱
        /// </summary>
        [Comment("保單項目名稱")]
        public string PolicyName { get; set; }
        /// <summary>
        /// 保單賠償金額
        /// </summary>
        [Comment("保單賠償金額")]
        public double PolicyPay { get; set; }
        /// <summary>
        /// 更新時間
        /// </summary>
        [Comment("更新時間")]
        [Column(TypeName = "datetime")]
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// A required link through the non-nullable UAVInsuranceId. The parent's collection names
        /// this navigation in its InverseProperty string, so the two names must stay in step.
        /// </summary>
        [ForeignKey(nameof(UAVInsuranceId))]
        public virtual UAVInsurance UAVInsurance { get; set; }
    }
}
