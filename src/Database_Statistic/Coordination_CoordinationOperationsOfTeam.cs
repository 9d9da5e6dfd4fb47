using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace Database_EVVAVEX.Database_Statistic
{
    /// <summary>
    /// 【Coordination查詢】：救難隊每個專案的救難時間(小時)(UCC的行動領隊操作所有救難隊的時間)
    /// </summary>
    public class Coordination_CoordinationOperationsOfTeam
    {
        /// <summary>
        /// Master Key
        /// 救難隊專案操作時間資料ID
        /// </summary>
        [Key]
        public Guid CoordinationOperationsOfTeamId { get; set; }

        /// <summary>
        /// 專案Id
        /// </summary>
        public Guid ProjectId { get; set; }

        /// <summary>
        /// 專案名稱
        /// </summary>
        public string ProjectName { get; set; }

        /// <summary>
        /// 救難隊Id
        /// </summary>
        public Guid RescueTeamId { get; set; }

        /// <summary>
        /// 救難隊名稱
        /// </summary>
        public string RescueTeamName { get; set; }

        /// <summary>
        /// 專案操作行動時間(小時)
        /// </summary>
        public double CoordinationOperationHour { get; set; }

        /// <summary>
        /// 資料建立時間
        /// </summary>
        public DateTime RecordTime { get; set; }

        /// <summary>
        /// 資料更新時間
        /// </summary>
        public DateTime UpdateTime { get; set; }
    }


}
