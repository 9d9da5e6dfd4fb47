/*
 * Links a user, identified by a string id, to a project by Guid, with the time the link was last
 * edited.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_EquipV2
{
    public partial class ProjectEquip
    {
        public Guid ProjectEquipId { get; set; }
        public string UserId { get; set; }
        public Guid ProjectId { get; set; }

        /// <summary>
        /// 編輯時間
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }
}
