/*
 * Holds free-text task execution notes under their own Id and a duty date, with no link to an
 * OnDuty record.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class OnDutyExecutionOverview
    {
        public Guid OnDutyExecutionOverviewId { get; set; }
        public DateTime OnDutyDate { get; set; }
        public string TaskExecutionOverview { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
