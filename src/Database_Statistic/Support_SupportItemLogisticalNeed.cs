/*
 * Records, for one rescue team in one project, a logistic item by name, how many were needed and
 * an average hour value, with record and update times.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Support_SupportItemLogisticalNeed
    {
        public Guid SupportItemLogisticalNeedId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public Guid RescueTeamId { get; set; }
        public string RescueTeamName { get; set; }
        public string LogisticItem { get; set; }
        public int NeedCount { get; set; }
        public double AverageHour { get; set; }
        public DateTime RecordTime { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
