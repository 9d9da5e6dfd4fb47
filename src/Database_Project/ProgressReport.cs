using System;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    public partial class ProgressReport
    {
        /// <summary>
        /// 進度總結Id
        /// </summary>
        public Guid ProgressReportId { get; set; }
        /// <summary>
        /// 建立時間
        /// </summary>
        public DateTime CreateDatetime { get; set; }
        /// <summary>
        /// 生還者(完成搜救)總數
        /// </summary>
        public int PatientTotal { get; set; }
        /// <summary>
        /// 專案Id
        /// </summary>
        public Guid ProjectId { get; set; }
        /// <summary>
        /// 罹難者(尋獲)總數
        /// </summary>
        public int TotalKilledVictims { get; set; }
        /// <summary>
        /// 生還者(待救)總數
        /// </summary>
        public int TotalLiveVictims { get; set; }
        /// <summary>
        /// 失蹤者總數
        /// </summary>
        public int TotalReportedMissing { get; set; }
        /// <summary>
        /// 修改時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }

        public virtual Project Project { get; set; }
    }
}
