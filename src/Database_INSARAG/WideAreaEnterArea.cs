/*
 * One access-method row under a wide-area assessment: a method id and name with a boolean
 * condition. It is tied to its assessment by a non-nullable WideAreaAssessmentId.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class WideAreaEnterArea
    {
        public Guid WideAreaEnterAreaId { get; set; }
        public Guid WideAreaAssessmentId { get; set; }
        public int EnterAreaMethodId { get; set; }
        public string AreaMethodName { get; set; }
        public bool AreaMethodCondition { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }

        public virtual WideAreaAssessment WideAreaAssessment { get; set; }
    }
}
