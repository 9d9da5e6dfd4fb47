/*
 * Stores the header of one container check for an equipment item, with staff, time, description
 * and a completion flag, plus the detail rows that carry its ContainerCheckRecordId.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Equip
{
    public class ContainerCheckRecord
    {
        public ContainerCheckRecord()
        {
            // The set starts empty so details can be added at once; it compares details by
            // reference, since ContainerCheckDetail overrides no equality.
            ContainerCheckDetail = new HashSet<ContainerCheckDetail>();
        }

        public Guid ContainerCheckRecordId { get; set; }
        public string? ContainerCheckRecordNo { get; set; }
        public Guid ContainerCheckStaffId { get; set; }
        public string? ContainerCheckStaffName { get; set; }
        public Guid EquipId { get; set; }
        public DateTime ContainerCheckDatetime { get; set; }
        public string? ContainerCheckDescribe { get; set; }
        public bool IsComplete { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Equip Equip { get; set; } = null!;
        public virtual ICollection<ContainerCheckDetail> ContainerCheckDetail { get; set; }
    }
}
