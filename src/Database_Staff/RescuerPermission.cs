/*
 * Grants or withholds one permission type for one rescuer; IsEnable holds the state, so a row can
 * exist with the permission switched off.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescuerPermission
    {
        public Guid RescuerPermissionId { get; set; }
        public int PermissionTypeId { get; set; }
        public Guid RescuerId { get; set; }
        public bool IsEnable { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual PermissionType PermissionType { get; set; }
        public virtual Rescuer Rescuer { get; set; }
    }
}
