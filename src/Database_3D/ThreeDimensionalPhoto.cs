using System;

namespace Database_EVVAVEX.Database_3D
{
    /// <summary>
    /// Photo uploaded for a modelling plan; PhotoFileName is the NFS name, PhotoRealFileName the original one.
    /// </summary>
    public class ThreeDimensionalPhoto
    {
        public Guid ThreeDimensionalPhotoId { get; set; }
        public Guid ThreeDimensionalPlanId { get; set; }
        public string PhotoFileName { get; set; }
        public string PhotoRealFileName { get; set; }
        public string PhotoFileUrl { get; set; }
        public bool IsDelete { get; set; }
        public DateTime UploadTime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ThreeDimensionalPlan ThreeDimensionalPlan { get; set; }
    }
}
