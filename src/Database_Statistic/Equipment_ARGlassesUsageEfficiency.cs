/*
 * A plain record of AR glasses use for one project over a StartDate to EndDate span: duty hours
 * and photo and video counts, all held as double, plus record and update stamps.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Equipment_ARGlassesUsageEfficiency
    {
        public Guid ARGlassesUsageEfficiencyId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProjectName { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public double DutyHours { get; set; }
        public double PhotoCount { get; set; }
        public double VideoCount { get; set; }
        public DateTime RecordDate { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
