/*
 * Stores one team entry under a WorkSiteAI, linked through WorkSiteAIId. IsDelete is only a flag,
 * so a row marked deleted stays in the table and queries must filter it out themselves.
 */
using System;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class WorkSiteAITeam
    {
        public Guid WorkSiteAITeamId { get; set; }
        public Guid WorkSiteAIId { get; set; }
        public string RescueTeamNo { get; set; }
        public string ASRLevel { get; set; }
        public string RescueTeamDate { get; set; }
        public bool EdTeamNo { get; set; }
        public bool EdASRLevel { get; set; }
        public bool EdTeamDate { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public bool IsDelete { get; set; }

        public virtual WorkSiteAI WorkSiteAI { get; set; }
    }
}
