#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    /// <summary>
    /// Assign form of one duty day, keyed by the duty itself.
    /// </summary>
    public class OnDutyAssignForm
    {
        public Guid OnDutyId { get; set; }
        public string Remark { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual OnDuty OnDuty { get; set; }
    }
}
