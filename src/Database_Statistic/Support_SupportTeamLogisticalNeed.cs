/*
 * Records, for one rescue team in one project, the hours of logistical support as a double and a
 * supplies name, with record and update times.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Support_SupportTeamLogisticalNeed
    {
        public Guid SupportTeamLogisticalNeedId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public Guid RescueTeamId { get; set; }
        public string RescueTeamName { get; set; }
        public double LogisticalSupportHour { get; set; }
        public string SuppliesName { get; set; }
        public DateTime RecordTime { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
