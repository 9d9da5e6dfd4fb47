/*
 * Entity record for one sector situation report. It holds the reporting period, team counts,
 * work-site counts split by state and category, rescue tallies, next-period plans and requests,
 * and a review status. Child resource and team rows hang off the two collections. The review
 * fields record a reviewer id, a review time and a free-text reason.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_INSARAG;

public class SituationReport
{
    public Guid SituationReportId { get; set; }

    public Guid? ProjectId { get; set; }

    public Guid? RescueTeamId { get; set; }

    public Guid? RescuerId { get; set; }

    public Guid? SectorId { get; set; }

    public string? SectorName { get; set; }

    public int? ReportType { get; set; }

    /// <summary>
    /// Each moment is split into separate nullable date and time parts, so either part can be set
    /// without the other.
    /// </summary>
    public DateOnly? ReportStartDate { get; set; }

    public TimeOnly? ReportStartTime { get; set; }

    public DateOnly? ReportEndDate { get; set; }

    public TimeOnly? ReportEndTime { get; set; }

    public int? HeavyNumber { get; set; }

    public int? MediumNumber { get; set; }

    public int? OtherNumber { get; set; }

    /// <summary>
    /// Totals are stored next to their per-category counts, and nothing here keeps them in step.
    /// For example, ActiveTotalNumber is never computed from the three Active counts.
    /// </summary>
    public int? WorkSiteTotalNumber { get; set; }

    public int? ActiveTotalNumber { get; set; }

    public int? ActiveAsr3Number { get; set; }

    public int? ActiveAsr4Number { get; set; }

    public int? ActiveAsr5Number { get; set; }

    public int? PendingTotalNumber { get; set; }

    public int? PendingAsr3Number { get; set; }

    public int? PendingAsr4Number { get; set; }

    public int? PendingAsr5Number { get; set; }

    public int? CompletedTotalNumber { get; set; }

    public int? CompletedAsr3Number { get; set; }

    public int? CompletedAsr4Number { get; set; }

    public int? CompletedAsr5Number { get; set; }

    public int? SurvivorRescuedCurrentNumber { get; set; }

    public int? SurvivorRescuedOverallNumber { get; set; }

    public int? VictimsRescuedCurrentNumber { get; set; }

    public int? VictimsRescuedOverallNumber { get; set; }

    public string? OtherActivities { get; set; }

    public string? SafetyIssues { get; set; }

    public string? SecuritySituation { get; set; }

    public DateOnly? NextStartDate { get; set; }

    public TimeOnly? NextStartTime { get; set; }

    public DateOnly? NextEndDate { get; set; }

    public TimeOnly? NextEndTime { get; set; }

    public string? NextObejctives { get; set; }

    /// <summary>
    /// Each nullable flag here sits beside related counts or text. Setting or clearing a flag
    /// neither requires nor clears those fields.
    /// </summary>
    public bool? AnyOtherTeams { get; set; }

    public int? NeedLightTeamNumber { get; set; }

    public int? NeedMediumTeamNumber { get; set; }

    public int? NeedHeavyTeamNumber { get; set; }

    public bool? AnyOtherResource { get; set; }

    public string? ResourceDescription { get; set; }

    public bool? AnyOtherReassignment { get; set; }

    public string? Reassignment { get; set; }

    public string? OtherPlanningIssues { get; set; }

    /// <summary>
    /// This is the one required integer in the record, and it pairs with the non-nullable
    /// FormStatus navigation below.
    /// </summary>
    public int FormStatusId { get; set; }

    public string? UnPassReason { get; set; }

    public Guid? ReviewResucerId { get; set; }

    public DateTime? ReviewDatetime { get; set; }

    public DateTime CreateDatetime { get; set; }

    public DateTime UpdateDatetime { get; set; }

    public virtual FormStatus FormStatus { get; set; } = null!;

    public virtual Sector? Sector { get; set; }

    /// <summary>
    /// Both collections start as empty HashSet instances, so children can be added to a new report
    /// without a null check. Duplicates are rejected by the child types' own equality.
    /// </summary>
    public virtual ICollection<SituationReportResource> SituationReportResource { get; set; } = new HashSet<SituationReportResource>();

    public virtual ICollection<SituationReportTeam> SituationReportTeam { get; set; } = new HashSet<SituationReportTeam>();
}
