/*
 * Joins one CustomizeRole to one PermissionType through its two key fields, with an IsEnable
 * switch and timestamps. Each permission held by a role is therefore a separate row.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Staff
{
    /// <summary>
    /// 角色的權限
    /// </summary>
    public partial class CustomizeRolePermission
    {
        public Guid CustomizeRolePermissionId { get; set; }
        public int PermissionTypeId { get; set; }
        public Guid CustomizeRoleId { get; set; }
        public bool IsEnable { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual CustomizeRole CustomizeRole { get; set; }
        public virtual PermissionType PermissionType { get; set; }
    }
}
