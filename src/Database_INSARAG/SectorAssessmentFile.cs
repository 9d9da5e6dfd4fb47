/*
 * Entity record that attaches one stored file name to a sector assessment, with two integer type
 * codes and creation and update timestamps.
 */
using System;


namespace Database_EVVAVEX.Database_INSARAG;

public class SectorAssessmentFile
{
    public Guid SectorAssessmentFileId { get; set; }

    public Guid SectorAssessmentId { get; set; }

    public int UsedTypeId { get; set; }

    public int FileTypeId { get; set; }

    public string FileName { get; set; } = null!;

    public DateTime UpdateDatetime { get; set; }

    public DateTime CreateDatetime { get; set; }

    /// <summary>
    /// The null-forgiving initializer only silences the nullable warning, so this property holds
    /// null until it is assigned.
    /// </summary>
    public virtual SectorAssessment SectorAssessment { get; set; } = null!;
}
