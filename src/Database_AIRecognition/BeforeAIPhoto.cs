using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_AIRecognition
{
    /// <summary>
    /// Work site photo before recognition; the RCMAI, TrappedAI and WorkSiteAI results refer to it.
    /// </summary>
    public class BeforeAIPhoto
    {
        public BeforeAIPhoto()
        {
            this.RCMAI = new HashSet<RCMAI>();
            this.TrappedAI = new HashSet<TrappedAI>();
            this.WorkSiteAI = new HashSet<WorkSiteAI>();
        }

        public Guid BeforeAIPhotoId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid WorkSiteId { get; set; }
        public string PhotoFileName { get; set; }
        public string PhotoRealFileName { get; set; }
        public string PhotoUrl { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public DateTime PhotoCreateTime { get; set; }
        public bool IsAnalyze { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual ICollection<RCMAI> RCMAI { get; set; }
        public virtual ICollection<TrappedAI> TrappedAI { get; set; }
        public virtual ICollection<WorkSiteAI> WorkSiteAI { get; set; }
    }
}
