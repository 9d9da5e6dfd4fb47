using System;

#nullable disable

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class UserGroup
    {
        public Guid UserGroupId { get; set; }
        /// <summary>
        /// Sets the display order; uniqueness is not enforced by this class.
        /// </summary>
        public int SortId { get; set; }
        public string UserGroupName { get; set; }

        /// <summary>
        /// 是否刪除
        /// </summary>
        public bool IsDelete { get; set; }
        /// <summary>
        /// Marks whether the group may be deleted, separate from IsDelete; nothing enforces it.
        /// </summary>
        public bool CanDelete { get; set; }
        public string Description { get; set; }
    }
}
