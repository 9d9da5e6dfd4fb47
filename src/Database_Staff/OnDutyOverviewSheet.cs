/*
 * Summary sheet for one duty: it has no Id of its own, so OnDutyId is both its identity and its
 * link to OnDuty, while AgentManagerId points to a Rescuer.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class OnDutyOverviewSheet
    {
        public Guid OnDutyId { get; set; }
        public string StandByNumber { get; set; }
        public int ManagerTypeId { get; set; }
        public Guid AgentManagerId { get; set; }
        public string OnDutyOverviewDescription { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Rescuer AgentManager { get; set; }
        public virtual OnDuty OnDuty { get; set; }
    }
}
