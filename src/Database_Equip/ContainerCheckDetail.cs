/*
 * Holds one line of a container check, tying a check record, an equipment item and a check type
 * together by their ids; the null!-initialised navigation properties hold the related rows only
 * once they are loaded.
 */
using System;

namespace Database_EVVAVEX.Database_Equip
{
    public class ContainerCheckDetail
    {
        public Guid ContainerCheckDetailId { get; set; }
        public Guid ContainerCheckRecordId { get; set; }
        public int EquipCheckTypeId { get; set; }
        public Guid EquipId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ContainerCheckRecord ContainerCheckRecord { get; set; } = null!;
        public virtual Equip Equip { get; set; } = null!;
        public virtual EquipCheckType EquipCheckType { get; set; } = null!;
    }
}
