using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class OrganisationalChart
    {
        public Guid OrganisationalChartId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid ManagerId { get; set; }
        public string ManagerPeopleInfo { get; set; }
        public Guid OperationId { get; set; }
        public string OperationPeopleInfo { get; set; }
        public Guid PlanningId { get; set; }
        public string PlanningPeopleInfo { get; set; }
        public Guid LogisticId { get; set; }
        public string LogisticPeopleInfo { get; set; }
        public Guid InfoManageId { get; set; }
        public string InfoManagePeopleInfo { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
