/*
 * Holds a count of people confirmed alive for one sector, linked to a triage record by TriageId
 * and to the sector by SectorId, with a last-change timestamp.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_Dashboard
{
    public partial class ConfirmedAliveChart
    {
        public Guid ConfirmedAliveChartId { get; set; }
        public Guid TriageId { get; set; }
        public Guid SectorId { get; set; }
        /// <summary>
        /// SectorNo is a text label kept next to SectorId; setting one does not update the other.
        /// </summary>
        public string SectorNo { get; set; }

        /// <summary>
        /// 確認生樣人數
        /// </summary>
        public int ConfirmedAliveCount { get; set; }

        /// <summary>
        /// 創建修改時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }
    }
}
