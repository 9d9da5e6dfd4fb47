using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class LogisticsAvailable
    {
        public Guid LogisticsAvailableId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string RescourceType { get; set; }
        public string Provider { get; set; }
        public string Location { get; set; }
        public string ContactPhone { get; set; }
        public string Status { get; set; }
        public string Remarks { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
