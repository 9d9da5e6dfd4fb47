/*
 * Records, for one team in one project, the team type, the time its review passed and the time
 * spent as a double. It also carries record and update times and a reporting year and month.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Mobilization_EstablishmentTime
    {
        public Guid EstablishmentTimeId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public Guid TeamId { get; set; }
        public string TeamName { get; set; }
        public int TeamTypeId { get; set; }
        public string TeamType { get; set; }
        public DateTime ReviewPassTime { get; set; }
        public double SpendTime { get; set; }
        public DateTime RecordTime { get; set; }
        public DateTime UpdateTime { get; set; }
        public int Year { get; set; }
        public int Month { get; set; }
    }
}
