#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    /// <summary>
    /// Assigns a rescuer to a project's RDC staff.
    /// </summary>
    public class RdcStaff
    {
        public Guid RdcStaffId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid RescuerId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Rescuer Rescuer { get; set; }
    }
}
