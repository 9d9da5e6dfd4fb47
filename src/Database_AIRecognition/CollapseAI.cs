using System;

namespace Database_EVVAVEX.Database_AIRecognition
{
    /// <summary>
    /// Landslide recognition result for a work site, linking its before and after photos.
    /// </summary>
    public class CollapseAI
    {
        public Guid CollapseAIId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid WorkSiteId { get; set; }
        public string WorkStieNo { get; set; }
        public Guid BeforeCollapsePhoto { get; set; }
        public Guid AfterCollapsePhoto { get; set; }
        public bool IsCollapse { get; set; }
        public int CollapseArea { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public bool IsDisplayMark { get; set; }
        public DateTime RecognizeTime { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual CollapsePhoto AfterCollapsePhotoNavigation { get; set; }
        public virtual CollapsePhoto BeforeCollapsePhotoNavigation { get; set; }
    }
}
