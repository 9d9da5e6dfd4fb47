/*
 * Defines one duty type with a name, a sort position, a description and two deletion flags.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class DutyType
    {
        public Guid DutyTypeId { get; set; }

        /// <summary>
        /// "排序ID 0:搜救協勤, 1:通訊組, 2:醫療組, 3:運補組
        /// "
        /// </summary>
        public int SortId { get; set; }
        public string DutyTypeName { get; set; }

        /// <summary>
        /// 是否刪除
        /// </summary>
        public bool IsDelete { get; set; }
        /// <summary>
        /// CanDelete and IsDelete are independent auto-properties, so setting either one leaves the
        /// other unchanged.
        /// </summary>
        public bool CanDelete { get; set; }
        public string Description { get; set; }
    }
}
