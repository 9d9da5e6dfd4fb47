/*
 * Entity record that joins a sector assessment to a work site and adds free-text address,
 * description and request notes plus timestamps.
 */
using System;

namespace Database_EVVAVEX.Database_INSARAG;

public class SectorAssessmentWorkSite
{
    public Guid SectorAssessmentWorkSiteId { get; set; }

    /// <summary>
    /// Both foreign keys are nullable, so a row can exist with the assessment, the work site or
    /// both unset.
    /// </summary>
    public Guid? SectorAssessmentId { get; set; }

    public Guid? WorkSiteId { get; set; }

    public string? WorkSiteStreetAddress { get; set; }

    public string? AdditionalWorkSiteDescription { get; set; }

    public string? LemaRequestInformation { get; set; }

    public DateTime CreateDatetime { get; set; }

    public DateTime UpdateDatetime { get; set; }

    public virtual SectorAssessment? SectorAssessment { get; set; }

    public virtual WorkSite? WorkSite { get; set; }
}
