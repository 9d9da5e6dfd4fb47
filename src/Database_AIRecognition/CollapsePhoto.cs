using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_AIRecognition
{
    /// <summary>
    /// Photo used for landslide recognition; PhotoTypeId tells a before photo from an after one.
    /// </summary>
    public class CollapsePhoto
    {
        public CollapsePhoto()
        {
            this.CollapseAIAfterCollapsePhotoNavigation = new HashSet<CollapseAI>();
            this.CollapseAIBeforeCollapsePhotoNavigation = new HashSet<CollapseAI>();
        }

        public Guid CollapsePhotoId { get; set; }
        public Guid ProjectId { get; set; }
        public int PhotoTypeId { get; set; }
        public string PhotoFileName { get; set; }
        public string PhotoRealFileName { get; set; }
        public string PhotoUrl { get; set; }
        public string PhotoCompressUrl { get; set; }
        public bool IsCompress { get; set; }
        public bool IsIdentify { get; set; }
        public DateTime PhotoCreateTime { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual ICollection<CollapseAI> CollapseAIAfterCollapsePhotoNavigation { get; set; }
        public virtual ICollection<CollapseAI> CollapseAIBeforeCollapsePhotoNavigation { get; set; }
    }
}
