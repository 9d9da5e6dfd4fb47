/*
 * Holds one expected assembly arrival time for a team, identified by its own Guid and tied by Guid
 * to an RDC team and a USAR team, plus a last-change timestamp.
 */
using System;

namespace Database_EVVAVEX.Database_Dashboard
{
    public partial class ArrivalTimelineChart
    {
        public Guid ArrivalTimelineChartId { get; set; }
        public Guid RDCTeamId { get; set; }
        public Guid UsarTeamId { get; set; }
        /// <summary>
        /// UsarTeamNo is stored beside UsarTeamId as plain text, and nothing here keeps the two in
        /// step.
        /// </summary>
        public string UsarTeamNo { get; set; }

        /// <summary>
        /// 集結預計到達時間
        /// </summary>
        public DateTime ExpectedArrivalTimestamp { get; set; }

        /// <summary>
        /// 創建修改時間
        /// </summary>
        public DateTime UpdateDatetime { get; set; }
    }
}
