using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class IncidentOverview
    {
        public Guid IncidentOverviewId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid SectorId { get; set; }
        public double ASR { get; set; }
        public DateTime AddTime { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
