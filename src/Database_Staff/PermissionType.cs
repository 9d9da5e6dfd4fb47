/*
 * Names a permission kind under an integer key and collects the role-level and rescuer-level
 * grants that use it; the constructor starts both collections empty.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Staff

{
    public class PermissionType
    {
        public PermissionType()
        {
            CustomizeRolePermission = new HashSet<CustomizeRolePermission>();
            // RescuerPermission does not override Equals, so this set compares by reference and
            // keeps two objects that carry the same ids.
            RescuerPermission = new HashSet<RescuerPermission>();
        }

        public int PermissionTypeId { get; set; }
        public string PermissionTypeName { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<CustomizeRolePermission> CustomizeRolePermission { get; set; }
        public virtual ICollection<RescuerPermission> RescuerPermission { get; set; }
    }
}
