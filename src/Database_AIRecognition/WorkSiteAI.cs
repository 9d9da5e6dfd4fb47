/*
 * Stores an AI triage result for one work site, tied to a source photo as RCMAI and TrappedAI are,
 * and owns a collection of WorkSiteAITeam rows. The constructor starts that collection empty, so
 * teams added to a new result are inserted with it when it is saved.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class WorkSiteAI
    {
        public WorkSiteAI()
        {
            this.WorkSiteAITeam = new HashSet<WorkSiteAITeam>();
        }

        public Guid WorkSiteAIId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid WorkSiteId { get; set; }
        public string WorkStieNo { get; set; }
        public string TriageCategory { get; set; }
        public Guid BeforeAIPhotoId { get; set; }
        public DateTime AIProcessTime { get; set; }
        public bool IsFinished { get; set; }
        public bool EdWorkSiteId { get; set; }
        public bool EdWorkStieNo { get; set; }
        public bool EdPriorityLevel { get; set; }
        public bool EdIsFinished { get; set; }
        public bool IsMark { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual BeforeAIPhoto? BeforeAIPhoto { get; set; }
        public virtual ICollection<WorkSiteAITeam> WorkSiteAITeam { get; set; }
    }
}
