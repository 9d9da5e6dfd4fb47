/*
 * Defines a role record with a Guid key, a string and an integer number, a name, timestamps and
 * two nullable default flags. It holds collections of its permission rows and of the rescuers
 * linked to it.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Staff
{
    /// <summary>
    /// 開帳號的使用的角色
    /// </summary>
    public partial class CustomizeRole
    {
        /// <summary>
        /// Both collections start as empty sets, so permissions and rescuers can be added to a new
        /// role at once without null checks.
        /// </summary>
        public CustomizeRole()
        {
            CustomizeRolePermission = new HashSet<CustomizeRolePermission>();
            Rescuer = new HashSet<Rescuer>();
        }

        public Guid CustomizeRoleId { get; set; }
        /// <summary>
        /// 可以紀錄是不政府、分署、局自訂
        /// </summary>
        public string CustomizeRoleNo { get; set; }
        public int CustomizeRoleNoId { get; set; }
        public string CustomizeRoleName { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        /// <summary>
        /// 是否為系統預設的資料
        /// </summary>
        public bool? IsDefaultCALNETIX { get; set; }
        /// <summary>
        /// Nullable like IsDefaultCALNETIX, so null is a third state, distinct from true and false.
        /// </summary>
        public bool? IsDefaultCity { get; set; }

        /// <summary>
        /// 同角色多個權限
        /// </summary>
        public virtual ICollection<CustomizeRolePermission> CustomizeRolePermission { get; set; }
        public virtual ICollection<Rescuer> Rescuer { get; set; }
    }
}
