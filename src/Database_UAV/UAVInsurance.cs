/*
 * Maps an insurance policy held for one drone. UAVId ties it to a UAV, and the policy's line items
 * live in UAVInsuranceContent rows that point back through UAVInsuranceId. Besides insurer, phone,
 * policy number and cover period, it stores the deductible and total payout as doubles and the
 * certificate as bytes. Its IsDelete flag lets a policy be marked deleted while its row stays.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;

#nullable disable
#pragma warning disable IDE1006 // 命名樣式

namespace Database_EVVAVEX.Database_UAV
{
    /// <summary>
    /// UAV保險
    /// </summary>
    public class UAVInsurance
    {
        /// <summary>
        /// Starts with an empty content set, so items can be added to a new policy before it is
        /// saved.
        /// </summary>
        public UAVInsurance()
        {
            UAVInsuranceContent = new HashSet<UAVInsuranceContent>();
        }

        /// <summary>
        /// UAV保險識別Id
        /// </summary>
        [Key]
        [Comment("UAV保險識別Id")]
        public Guid UAVInsuranceId { get; set; }
        /// <summary>
        /// UAV識別Id
        /// </summary>
        [Comment("UAV識別Id")]
        public Guid UAVId { get; set; }
        /// <summary>
        /// 保險公司
        /// </summary>
        [Comment("保險公司")]
        public string InsuranceCompany { get; set; }
        /// <summary>
        /// 保險公司電話
        /// </summary>
        [Comment("保險公司電話")]
        [StringLength(20)]
        public string InsurancePhone { get; set; }
        /// <summary>
        /// 保單號碼
        /// </summary>
        [Comment("保單號碼")]
        public string InsuranceNo { get; set; }
        /// <summary>
        /// 保險起始時間
        /// </summary>
        [Comment("保險起始時間")]
        [Column(TypeName = "datetime")]
        public DateTime InsuranceStartTime { get; set; }
        /// <summary>
        /// 保險結束時間
        /// </summary>
        [Comment("保險結束時間")]
        [Column(TypeName = "datetime")]
        public DateTime InsuranceEndTime { get; set; }
        /// <summary>
        /// 自負額原因
        /// </summary>
        [Comment("自負額原因")]
        public double Deductible { get; set; }
        /// <summary>
        /// 總賠償金額
        /// </summary>
        [Comment("總賠償金額")]
        public double TotalPay { get; set; }
        /// <summary>
        /// 保險證照
        /// </summary>
        [Comment("保險證照")]
        public byte[] InsuranceCertificate { get; set; }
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
        /// The non-nullable UAVId makes the link required: a policy cannot be saved without an
        /// existing UAV row to point at.
        /// </summary>
        [ForeignKey(nameof(UAVId))]
        public virtual UAV UAV { get; set; }
        /// <summary>
        /// Pairs with UAVInsuranceContent.UAVInsurance, whose foreign key is UAVInsuranceId. This
        /// class does not derive TotalPay from those items' PolicyPay values.
        /// </summary>
        [InverseProperty("UAVInsurance")]
        public virtual ICollection<UAVInsuranceContent> UAVInsuranceContent { get; set; }
    }
}
#pragma warning restore IDE1006 // 命名樣式
