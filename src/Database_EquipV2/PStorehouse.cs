/*
 * Describes one storehouse inside a project, with its name, description, deletion flags and
 * creation time.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class PStorehouse
    {
        public Guid PStorehouseId { get; set; }
        public Guid ProjectId { get; set; }
        public string StorehouseName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// CanDelete and IsDelete are separate flags that do not affect each other.
        /// </summary>
        public bool CanDelete { get; set; }
        public bool IsDelete { get; set; }
        public DateTime CreateDatetime { get; set; }
    }
}
