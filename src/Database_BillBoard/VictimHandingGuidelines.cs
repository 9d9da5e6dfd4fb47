using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class VictimHandingGuidelines
    {
        public Guid VictimHandingGuidelinesId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string VictimsProcessDesc { get; set; }
        public string SurvivorProcessDesc { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
