/*
 * Assigns one rescuer to one duty, with integer assign-type and time-type codes that have no
 * reference properties here, so nothing in this class checks their values.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class OnDutyAssignFormStaff
    {
        public Guid OnDutyAssignFormStaffId { get; set; }
        public Guid OnDutyId { get; set; }
        public int OnDutyAssignTypeId { get; set; }
        public int TimeTypeId { get; set; }
        public Guid RescuerId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual OnDuty OnDuty { get; set; }
        public virtual Rescuer Rescuer { get; set; }
    }
}
