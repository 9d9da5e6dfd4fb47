/*
 * Describes one duty day for a corps, with single references to its assign form and overview sheet
 * and collections of assigned and standby staff. The constructor starts both collections empty, so
 * a new duty can take staff at once.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Staff

{
    public class OnDuty
    {
        public OnDuty()
        {
            OnDutyAssignFormStaff = new HashSet<OnDutyAssignFormStaff>();
            OnDutyStandbyStaff = new HashSet<OnDutyStandbyStaff>();
        }

        public Guid OnDutyId { get; set; }
        public DateTime OnDutyDate { get; set; }
        public Guid CorpsId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Corps Corps { get; set; }
        public virtual OnDutyAssignForm OnDutyAssignForm { get; set; }
        public virtual OnDutyOverviewSheet OnDutyOverviewSheet { get; set; }
        public virtual ICollection<OnDutyAssignFormStaff> OnDutyAssignFormStaff { get; set; }
        public virtual ICollection<OnDutyStandbyStaff> OnDutyStandbyStaff { get; set; }
    }
}
