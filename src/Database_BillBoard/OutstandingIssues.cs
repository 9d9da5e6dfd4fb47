using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class OutstandingIssues
    {
        public Guid OutstandingIssuesId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string ProblemContent { get; set; }
        public DateTime CheckTime { get; set; }
        public DateTime ActionTime { get; set; }
        public string ProblemResult { get; set; }
        public string ReferContent { get; set; }
        public string Remarks { get; set; }
        public bool IsFinished { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
