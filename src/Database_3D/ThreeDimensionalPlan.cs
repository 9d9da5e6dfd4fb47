using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_3D
{
    /// <summary>
    /// 建模計畫表: one modelling plan of a project, holding its models and photos.
    /// </summary>
    public class ThreeDimensionalPlan
    {
        public ThreeDimensionalPlan()
        {
            ThreeDimensionalModel = new HashSet<ThreeDimensionalModel>();
            ThreeDimensionalPhoto = new HashSet<ThreeDimensionalPhoto>();
        }

        public Guid ThreeDimensionalPlanId { get; set; }
        public Guid ProjectId { get; set; }
        public string PlanNo { get; set; }
        public string ModelDescription { get; set; }
        public string Remark { get; set; }
        public bool IsDelete { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual ICollection<ThreeDimensionalModel> ThreeDimensionalModel { get; set; }
        public virtual ICollection<ThreeDimensionalPhoto> ThreeDimensionalPhoto { get; set; }
    }
}
