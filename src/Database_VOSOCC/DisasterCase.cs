/*
 * Describes one disaster case by its number, title, area, time of occurrence and editing details,
 * and owns the board posts that point back to it through DisasterCaseId.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_VOSOCC;

public class DisasterCase
{
    public Guid DisasterCaseId { get; set; }

    public int DisasterTypeId { get; set; }

    public int CaseResourceId { get; set; }

    public string CaseNo { get; set; }

    public string CaseTitle { get; set; }

    public string AreaDescribe { get; set; }

    /// <summary>
    /// Both coordinates are nullable, so a case can be stored without a location.
    /// </summary>
    public double? Latitude { get; set; }

    public double? Longitude { get; set; }

    public DateTime HappenTime { get; set; }

    public string Remark { get; set; }

    public DateTime AddTime { get; set; }

    public Guid? EditorId { get; set; }

    public DateTime? UpdateDatetime { get; set; }

    /// <summary>
    /// Starts as an empty list, so posts can be added to a new case without a null check.
    /// </summary>
    public virtual ICollection<DisasterCaseBoardPost> DisasterCaseBoardPost { get; set; } = new List<DisasterCaseBoardPost>();
}
