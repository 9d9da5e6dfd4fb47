/*
 * Stores victim counts from an AI pass over one work site and links to its source photo through
 * BeforeAIPhotoId, as RCMAI does. LiveVictim and DeadVictim are plain ints with no range check in
 * this class.
 */
using System;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class TrappedAI
    {
        public Guid TrappedAIId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid WorkSiteId { get; set; }
        public string WorkStieNo { get; set; }
        public int LiveVictim { get; set; }
        public int DeadVictim { get; set; }
        public DateTime AIProcessTime { get; set; }
        public bool IsFinished { get; set; }
        public bool EdWorkSiteId { get; set; }
        public bool EdLiveVictim { get; set; }
        public Guid BeforeAIPhotoId { get; set; }
        public bool IsDisplay { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual BeforeAIPhoto? BeforeAIPhoto { get; set; }
    }
}
