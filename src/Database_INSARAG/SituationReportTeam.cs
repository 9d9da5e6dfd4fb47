/*
 * Links a rescue team to a situation report with the team's proposal text. Both ids are nullable,
 * so either link may be missing.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class SituationReportTeam
    {
        public Guid SituationReportTeamId { get; set; }
        public Guid? SituationReportId { get; set; }
        public Guid? RescueTeamId { get; set; }
        public string UsarTeamProposal { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }

        public virtual SituationReport SituationReport { get; set; }
    }
}
