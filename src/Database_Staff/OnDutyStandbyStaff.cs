#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    /// <summary>
    /// Puts one rescuer on standby for one duty day.
    /// </summary>
    public class OnDutyStandbyStaff
    {
        public Guid OnDutyStandbyStaffId { get; set; }
        public Guid OnDutyId { get; set; }
        public Guid RescuerId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual OnDuty OnDuty { get; set; }
        public virtual Rescuer Rescuer { get; set; }
    }
}
