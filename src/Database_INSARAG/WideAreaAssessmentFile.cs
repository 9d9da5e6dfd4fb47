/*
 * One file attached to a wide-area assessment. UsedTypeId and FileTypeId are integer codes, and
 * WideAreaAssessmentId is non-nullable, unlike most ids in the parent.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class WideAreaAssessmentFile
    {
        public Guid WideAreaAssessmentFileId { get; set; }
        public Guid WideAreaAssessmentId { get; set; }
        public int UsedTypeId { get; set; }
        public int FileTypeId { get; set; }
        public string FileName { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }

        public virtual WideAreaAssessment WideAreaAssessment { get; set; }
    }
}
