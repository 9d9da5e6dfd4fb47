#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    /// <summary>
    /// Grants one rescuer access to one system.
    /// </summary>
    public class RescuerSystemPermission
    {
        public Guid RescuerSystemPermissionId { get; set; }
        public Guid RescuerId { get; set; }
        /// <summary>
        /// 系統權限Id(1主系統硬碟,2 3D系統硬碟,3串流系統硬碟)
        /// </summary>
        public int SystemPermissionId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Rescuer Rescuer { get; set; }
    }
}
