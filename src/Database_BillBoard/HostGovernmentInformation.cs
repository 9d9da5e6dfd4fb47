using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class HostGovernmentInformation
    {
        public Guid HostGovernmentInformationId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string Language { get; set; }
        public int Drive { get; set; }
        public string Frequecy { get; set; }
        public string GPSType { get; set; }
        public string UAVSpec { get; set; }
        public string CultureSensitive { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
