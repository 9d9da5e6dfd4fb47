using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class InformationSources
    {
        public Guid InformationSourcesId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string InformationTitle { get; set; }
        public string InformationContent { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
