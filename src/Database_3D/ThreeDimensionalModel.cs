using System;

namespace Database_EVVAVEX.Database_3D
{
    /// <summary>
    /// 3D模型表: one model built under a plan, with its build mode, progress and status.
    /// </summary>
    public class ThreeDimensionalModel
    {
        public Guid ThreeDimensionalModelId { get; set; }
        public Guid ThreeDimensionalPlanId { get; set; }
        public string BuildModelName { get; set; }
        public int BuildTypeId { get; set; }
        public int BuildPercent { get; set; }
        public int Status { get; set; }
        public bool IsDefault { get; set; }
        public bool IsInputPlatform { get; set; }
        public bool IsDelete { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual ThreeDimensionalPlan ThreeDimensionalPlan { get; set; }
    }
}
