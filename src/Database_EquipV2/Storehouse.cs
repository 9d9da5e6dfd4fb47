/*
 * Describes one storehouse with its name, description, soft-delete flag and creation time.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class Storehouse
    {
        public Guid StorehouseId { get; set; }
        public string StorehouseName { get; set; }

        /// <summary>
        /// 備註描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 是否刪除
        /// </summary>
        public bool IsDelete { get; set; }
        /// <summary>
        /// Unlike PStorehouse, this class has no ProjectId and no CanDelete flag.
        /// </summary>
        public DateTime CreateDatetime { get; set; }
    }
}
