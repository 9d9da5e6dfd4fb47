using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class SafetySecurity
    {
        public Guid SafetySecurityId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string UnitedSuggestion { get; set; }
        public string LemaInstruct { get; set; }
        public DateTime UpateTime { get; set; }
    }
}
