/*
 * Stores one AI result for a work site, tied to its source photo. RCMType, RCMDate and
 * RescueTeamNo are text, so RCMDate sorts and compares as a string, not as a date.
 */
using System;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class RCMAI
    {
        public Guid RCMAIId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid WorkSiteId { get; set; }
        public string WorkStieNo { get; set; }
        public string RescueTeamNo { get; set; }
        public string RCMType { get; set; }
        public string RCMDate { get; set; }
        public DateTime AIProcessTime { get; set; }
        public bool IsFinished { get; set; }
        /// <summary>
        /// Non-nullable, so by EF Core convention the BeforeAIPhoto link is required and every row
        /// must reference an existing photo; the navigation stays null until it is loaded.
        /// </summary>
        public Guid BeforeAIPhotoId { get; set; }
        public bool EdRCMType { get; set; }
        public bool EdTeamNo { get; set; }
        public bool EdRCMDate { get; set; }
        public bool IsDisplay { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual BeforeAIPhoto? BeforeAIPhoto { get; set; }
    }
}
