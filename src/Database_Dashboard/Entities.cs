/*
 * Plain data classes, each holding one row of dashboard figures. Rows include per-project counts
 * for worksites, victims, triage, operations and teams; per-corps dates for dogs, drones, pilots,
 * rescuers and equipment; and logistics orders with their items. Most classes are flat rows that
 * store related names such as corps, model or sector beside the related ids, so a name can drift
 * from the id it sits with. Only the logistics and warning classes hold references and collections
 * to one another. No class validates, computes or syncs anything, so every value is exactly what a
 * caller or loader sets.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Dashboard;

/// <summary>
/// Pairs a team under RDCTeamId with a UsarTeamId, its UsarTeamNo text and a
/// DemobTimelineTimestamp. UsarTeamNo is set independently of UsarTeamId, so both must be written
/// together.
/// </summary>
public class DemobTimelineChart
{
    public Guid DemobTimelineChartId { get; set; }

    public Guid RDCTeamId { get; set; }

    public Guid UsarTeamId { get; set; }

    /// <summary>
    /// The null-forgiving initializer leaves this null until assigned, despite the non-nullable
    /// type. The same holds for every string and reference in this file initialised with null!.
    /// </summary>
    public string UsarTeamNo { get; set; } = null!;

    public DateTime DemobTimelineTimestamp { get; set; }

    public DateTime UpdateDatetime { get; set; }
}

/// <summary>
/// A per-dog row under a corps. Result is a bare int with no range check, and MaturityDate is
/// nullable, so a row can exist with no date recorded.
/// </summary>
public class DogAntibody
{
    public Guid DogAntibodyId { get; set; }

    public Guid CorpsId { get; set; }

    public string CorpName { get; set; } = null!;

    public string? ContactPhone { get; set; }

    public string? DogHandler { get; set; }

    public string? RescuerDogName { get; set; }

    public DateTime? MaturityDate { get; set; }

    public int Result { get; set; }

    public Guid RescueDogId { get; set; }
}

/// <summary>
/// Has the same shape as DogAntibody without Result, but the dog id is named RescuerDogId instead
/// of RescueDogId, so mapping between the two cannot copy that field by name.
/// </summary>
public class DogVaccine
{
    public Guid DogVaccineId { get; set; }

    public Guid CorpsId { get; set; }

    public string CorpName { get; set; } = null!;

    public string? ContactPhone { get; set; }

    public Guid RescuerDogId { get; set; }

    public string? DogHandler { get; set; }

    public string? RescuerDogName { get; set; }

    public DateTime? MaturityDate { get; set; }
}

/// <summary>
/// Ties an insurance record (UAVInsuranceId, InsuranceNo) to one drone (UAVId, EquipNo) under a
/// corps. InsuranceDueDate is not nullable, so an unset row reads DateTime.MinValue rather than
/// null.
/// </summary>
public class DroneInsurance
{
    public Guid DroneInsuranceId { get; set; }

    public Guid CorpsId { get; set; }

    public string CorpName { get; set; } = null!;

    public Guid UAVInsuranceId { get; set; }

    public string InsuranceNo { get; set; } = null!;

    public DateTime InsuranceDueDate { get; set; }

    public Guid UAVId { get; set; }

    public string EquipNo { get; set; } = null!;
}

/// <summary>
/// Both maintenance dates are nullable, so null means none recorded. EquipNoPrefix and the int
/// EquipNo are kept apart, and joining them for display is left to callers.
/// </summary>
public class EquipMaintainance
{
    public Guid EquipMaintainanceId { get; set; }

    public Guid CorpsId { get; set; }

    public string CorpsName { get; set; } = null!;

    public DateTime? NextMaintainDatetime { get; set; }

    public DateTime? LastMaintainDatetime { get; set; }

    public Guid EquipId { get; set; }

    public int EquipModelId { get; set; }

    public string EquipModelName { get; set; } = null!;

    public int EquipModelTypeId { get; set; }

    public string EquipModelTypeName { get; set; } = null!;

    public int Count { get; set; }

    public string EquipNoPrefix { get; set; } = null!;

    public int EquipNo { get; set; }

    public DateTime UpdateTime { get; set; }
}

/// <summary>
/// Stock and SafetyStock are independent ints that nothing here compares. For example, Stock 3
/// against SafetyStock 5 is stored as is, so any shortfall check belongs to the caller.
/// </summary>
public class EquipModelStock
{
    public Guid EquipModelStockId { get; set; }

    public Guid EquipId { get; set; }

    public int EquipModelId { get; set; }

    public string EquipModelName { get; set; } = null!;

    public int EquipModelTypeId { get; set; }

    public string EquipModelTypeName { get; set; } = null!;

    public string? TagDescribe { get; set; }

    public string? Company { get; set; }

    public int Stock { get; set; }

    public int SafetyStock { get; set; }

    public DateTime UpdateTime { get; set; }
}

/// <summary>
/// StateId and StockStateId are raw ints with no enum or lookup in this file, so their meanings are
/// set wherever they are written.
/// </summary>
public class EquipOverview
{
    public Guid EquipOverviewId { get; set; }

    public Guid EquipId { get; set; }

    public Guid CorpsId { get; set; }

    public string CorpsName { get; set; } = null!;

    public int StateId { get; set; }

    public int StockStateId { get; set; }

    public DateTime UpdateTime { get; set; }
}

/// <summary>
/// RepaireFinishCount and State are plain, unchecked ints. RepairDateTime is nullable while
/// UpdateTime is not.
/// </summary>
public class EquipRepair
{
    public Guid EquipRepairId { get; set; }

    public Guid CorpsId { get; set; }

    public string CorpsName { get; set; } = null!;

    public DateTime? RepairDateTime { get; set; }

    public Guid EquipId { get; set; }

    public int EquipModelId { get; set; }

    public string EquipModelName { get; set; } = null!;

    public int EquipModelTypeId { get; set; }

    public string EquipModelTypeName { get; set; } = null!;

    public int RepaireFinishCount { get; set; }

    public int State { get; set; }

    public string EquipNoPrefix { get; set; } = null!;

    public int EquipNo { get; set; }

    public DateTime UpdateTime { get; set; }
}

/// <summary>
/// ExpiryDate is required here, unlike the nullable dates on the maintenance and repair rows, so an
/// unset value reads DateTime.MinValue.
/// </summary>
public class EquipScrapped
{
    public Guid EquipScrappedId { get; set; }

    public Guid CorpsId { get; set; }

    public string CorpsName { get; set; } = null!;

    public DateTime ExpiryDate { get; set; }

    public Guid EquipId { get; set; }

    public int EquipModelId { get; set; }

    public string EquipModelName { get; set; } = null!;

    public int EquipModelTypeId { get; set; }

    public string EquipModelTypeName { get; set; } = null!;

    public int Count { get; set; }

    public string EquipNoPrefix { get; set; } = null!;

    public int EquipNo { get; set; }

    public DateTime UpdateTime { get; set; }
}

/// <summary>
/// Keyed by free-text TableName. A null LastSyncDatetime marks a table with no time recorded, and
/// nothing in this class prevents two rows with the same TableName.
/// </summary>
public class LastSync
{
    public Guid Id { get; set; }

    public string TableName { get; set; } = null!;

    public DateTime? LastSyncDatetime { get; set; }
}

/// <summary>
/// An int-keyed catalogue entry. LogisticsItemTypeId and the LogisticsItemType reference are
/// separate properties, so in plain object code assigning one does not update the other.
/// </summary>
public class LogisticsItem
{
    public int LogisticsItemId { get; set; }

    public int LogisticsItemTypeId { get; set; }

    public string LogisticsItemName { get; set; } = null!;

    public string? Unit { get; set; }

    public string? LogisticsItemName_En { get; set; }

    public string? Unit_En { get; set; }

    public DateTime? UpdateDatetime { get; set; }

    public virtual LogisticsItemType LogisticsItemType { get; set; } = null!;

    /// <summary>
    /// Starts as an empty HashSet so callers can add without a null check. No class here overrides
    /// Equals or GetHashCode, so the set rejects only the very same instance, not two objects with
    /// equal ids.
    /// </summary>
    public virtual ICollection<LogisticsOrderItem> LogisticsOrderItem { get; set; } = new HashSet<LogisticsOrderItem>();

    public virtual ICollection<LogisticsProjectItem> LogisticsProjectItem { get; set; } = new HashSet<LogisticsProjectItem>();
}

public class LogisticsItemType
{
    public int LogisticsItemTypeId { get; set; }

    public string LogisticsItemTypeName { get; set; } = null!;

    public string? LogisticsItemTypeName_En { get; set; }

    public DateTime? UpdateDatetime { get; set; }

    public virtual ICollection<LogisticsItem> LogisticsItem { get; set; } = new HashSet<LogisticsItem>();
}

/// <summary>
/// Almost every field is nullable, including FormType, LogisticsStatus and IsPass, so a fresh order
/// has no status rather than a default one. Its lines are held in LogisticsOrderItem.
/// </summary>
public class LogisticsOrder
{
    public Guid LogisticsOrderId { get; set; }

    public Guid ProjectId { get; set; }

    public int? FormType { get; set; }

    public Guid? FormId { get; set; }

    public string? DemanderName { get; set; }

    public int? LogisticsStatus { get; set; }

    public DateTime? CreateDatetime { get; set; }

    public DateTime? UpdateDatetime { get; set; }

    public string? Description { get; set; }

    public bool? IsPass { get; set; }

    public DateTime? ExpectedDatetime { get; set; }

    public virtual ICollection<LogisticsOrderItem> LogisticsOrderItem { get; set; } = new HashSet<LogisticsOrderItem>();
}

/// <summary>
/// The two id properties and the two references describe the same links but are not kept in step
/// automatically. Quantity is an unchecked int, so zero or negative values are stored as given.
/// </summary>
public class LogisticsOrderItem
{
    public Guid LogisticsOrderItemId { get; set; }

    public Guid LogisticsOrderId { get; set; }

    public int LogisticsItemId { get; set; }

    public int Quantity { get; set; }

    public bool IsSupported { get; set; }

    public DateTime? UpdateDatetime { get; set; }

    public virtual LogisticsItem LogisticsItem { get; set; } = null!;

    public virtual LogisticsOrder LogisticsOrder { get; set; } = null!;
}

/// <summary>
/// Holds a stock count for one catalogue item under one ProjectId. This class enforces no
/// uniqueness on that pair.
/// </summary>
public class LogisticsProjectItem
{
    public Guid LogisticsProjectItemId { get; set; }

    public int LogisticsItemId { get; set; }

    public Guid ProjectId { get; set; }

    public int StockQuantity { get; set; }

    public DateTime? UpdateDatetime { get; set; }

    public virtual LogisticsItem LogisticsItem { get; set; } = null!;
}

/// <summary>
/// Per-project counters, with the OverThreeHours fields stored separately rather than derived from
/// their partner counts. Nothing here keeps WaitingForReportQAOverThreeHours at or below
/// WaitingForReportQA, so values 6 and 4 are stored as given.
/// </summary>
public class Operations
{
    public Guid OperationsId { get; set; }

    public Guid ProjectId { get; set; }

    public int AssignedLastTwentyFourHours { get; set; }

    public int CompletedLastTwentyFourHours { get; set; }

    public int WaitingForReportQA { get; set; }

    public int WaitingForReportQAOverThreeHours { get; set; }

    public int RescuingNumber { get; set; }

    public int WaitingForVictimQA { get; set; }

    public int WaitingForVictimQAOverThreeHours { get; set; }

    public int SurvivorNumber { get; set; }

    public int DeceasedNumber { get; set; }

    public int NotHandOverNumber { get; set; }

    public int LocalsFamilyHandOverNumber { get; set; }

    public int AmbulanceHandOverNumber { get; set; }

    public int MedicalTeamHandOverNumber { get; set; }

    public int FieldHospitalHandOverNumber { get; set; }

    public int HelicopterHandOverNumber { get; set; }

    public int HospitalHandOverNumber { get; set; }

    public int MortuaryHandOverNumber { get; set; }

    public int OtherNumber { get; set; }

    public DateTime UpdateDatetime { get; set; }
}

/// <summary>
/// Latitude and longitude are nullable strings, not numbers, so callers must parse them and handle
/// null or malformed text.
/// </summary>
public class PhotoGallery
{
    public Guid PhotoGalleryId { get; set; }

    public Guid ProjectId { get; set; }

    public Guid? PhotoId { get; set; }

    public string? PhotoUrl { get; set; }

    public string? PhotoLatitude { get; set; }

    public string? PhotoLongitude { get; set; }

    public DateTime? UpdateDatetime { get; set; }
}

/// <summary>
/// PilotPhone and PilotName are non-nullable here while DueTime is nullable, so a pilot row can
/// lack only its date.
/// </summary>
public class PilotCertificate
{
    public Guid PilotCertificateId { get; set; }

    public Guid CorpsId { get; set; }

    public string CorpName { get; set; } = null!;

    public Guid RescuerId { get; set; }

    public Guid UAVPilotId { get; set; }

    public string PilotPhone { get; set; } = null!;

    public string PilotName { get; set; } = null!;

    public DateTime? DueTime { get; set; }
}

/// <summary>
/// Holds headcounts per project with no cross-field rule. For example, TotalUsarTeam 10,
/// ArrivalUsarTeam 7 and UnarrivalUsarTeam 2 would be kept even though 7 plus 2 is not 10.
/// </summary>
public class RDCTeam
{
    public Guid RDCTeamId { get; set; }

    public Guid ProjectId { get; set; }

    public int TotalUsarTeam { get; set; }

    public int ArrivalUsarTeam { get; set; }

    public int UnarrivalUsarTeam { get; set; }

    public int RdcOsoccSupport { get; set; }

    public int UcSupport { get; set; }

    public int Medical { get; set; }

    public int TechnicalSearch { get; set; }

    public int CanineSearch { get; set; }

    public int Rescue { get; set; }

    public int HazmatDetection { get; set; }

    public int StructuralEngineers { get; set; }

    public int Others { get; set; }

    public int StructuralEngineersNumber { get; set; }

    public int PersonsNumber { get; set; }

    public int DogsNumber { get; set; }

    public int LightTeamClassification { get; set; }

    public int MediumTeamClassification { get; set; }

    public int HeavyTeamClassification { get; set; }

    public int OtherTeamClassification { get; set; }

    public DateTime? UpdateDatetime { get; set; }
}

/// <summary>
/// Stores one count per sector under a TriageId. SectorNo is stored text beside SectorId, not
/// looked up from it.
/// </summary>
public class ReportedMissingChart
{
    public Guid ReportedMissingChartId { get; set; }

    public Guid TriageId { get; set; }

    public Guid SectorId { get; set; }

    public string SectorNo { get; set; } = null!;

    public int ReportedMissingCount { get; set; }

    public DateTime UpdateDatetime { get; set; }
}

/// <summary>
/// One row per SectorLevel under a SummaryId. SectorLevelName is text stored beside the int level,
/// and SectorLevelCount is that level's tally.
/// </summary>
public class SafetyAndSecurityChart
{
    public Guid SafetyAndSecurityChartId { get; set; }

    public Guid SummaryId { get; set; }

    public int SectorLevel { get; set; }

    public string SectorLevelName { get; set; } = null!;

    public int SectorLevelCount { get; set; }

    public DateTime UpdateDatetime { get; set; }
}

/// <summary>
/// The worksite counts are separate fields, and WorksiteTotal is not computed from Assigned plus
/// Unassigned or from the progress counts.
/// </summary>
public class Summary
{
    public Guid SummaryId { get; set; }

    public Guid ProjectId { get; set; }

    public int WorksiteTotal { get; set; }

    public int WorksiteAssigned { get; set; }

    public int WorksiteUnassigned { get; set; }

    public int WorksiteInProgress { get; set; }

    public int WorksiteComplete { get; set; }

    public int PatientTotal { get; set; }

    public int TotalLiveVictims { get; set; }

    public int TotalKilledVictims { get; set; }

    public int TotalReportedMissing { get; set; }

    public DateTime? UpdateDatetime { get; set; }
}

/// <summary>
/// Holds a per-rescuer row under a corps. RescuerName is required, while ContactPhone and
/// MaturityDate may be null.
/// </summary>
public class TeamDashboard
{
    public Guid TeamDashboardId { get; set; }

    public Guid CorpsId { get; set; }

    public string CorpName { get; set; } = null!;

    public string? ContactPhone { get; set; }

    public Guid RescuerId { get; set; }

    public string RescuerName { get; set; } = null!;

    public DateTime? MaturityDate { get; set; }
}

/// <summary>
/// Shares the TotalLiveVictims and TotalReportedMissing names with Summary, but the two rows are
/// set independently and may disagree.
/// </summary>
public class Triage
{
    public Guid TriageId { get; set; }

    public Guid ProjectId { get; set; }

    public int WaitingForTriageQA { get; set; }

    public int WaitingForTriageQAOverThreeHours { get; set; }

    public int TotalLiveVictims { get; set; }

    public int TotalReportedMissing { get; set; }

    public int EstimateDeceased { get; set; }

    public DateTime UpdateDatetime { get; set; }
}

/// <summary>
/// Has four fixed level columns, A to D, per sector, so adding a level means adding a property
/// here.
/// </summary>
public class TriageCategoryChart
{
    public Guid TriageCategoryChartId { get; set; }

    public Guid TriageId { get; set; }

    public Guid SectorId { get; set; }

    public string SectorNo { get; set; } = null!;

    public int TriageLevelANumber { get; set; }

    public int TriageLevelBNumber { get; set; }

    public int TriageLevelCNumber { get; set; }

    public int TriageLevelDNumber { get; set; }

    public DateTime UpdateDatetime { get; set; }
}

/// <summary>
/// A flat read shape with no key of its own that puts order id, quantity and item fields side by
/// side, so several rows can share one LogisticsOrderId.
/// </summary>
public class View_1
{
    public Guid LogisticsOrderId { get; set; }

    public int Quantity { get; set; }

    public int LogisticsItemId { get; set; }

    public string? Unit { get; set; }

    public string LogisticsItemName { get; set; } = null!;

    public string LogisticsItemTypeName { get; set; } = null!;
}

/// <summary>
/// A flattened row with fields named as on LogisticsOrder, LogisticsOrderItem, LogisticsItem and
/// LogisticsItemType. LogisticsItemTypeName_En is non-nullable here though nullable on
/// LogisticsItemType.
/// </summary>
public class View_LogisticsToWorksite
{
    public Guid LogisticsOrderId { get; set; }

    public Guid ProjectId { get; set; }

    public Guid? FormId { get; set; }

    public int? LogisticsStatus { get; set; }

    public DateTime? CreateDatetime { get; set; }

    public DateTime? UpdateDatetime { get; set; }

    public DateTime? ExpectedDatetime { get; set; }

    public string? DemanderName { get; set; }

    public bool IsSupported { get; set; }

    public int Quantity { get; set; }

    public string? Unit { get; set; }

    public string LogisticsItemName { get; set; } = null!;

    public string LogisticsItemTypeName { get; set; } = null!;

    public string? Description { get; set; }

    public string? LogisticsItemName_En { get; set; }

    public string? Unit_En { get; set; }

    public string LogisticsItemTypeName_En { get; set; } = null!;
}

/// <summary>
/// An int-keyed item with optional text in WarningItem1. Its DashboardAlarm collection starts empty
/// and, like the other sets here, tells entries apart by instance only.
/// </summary>
public class WarningItem
{
    public int WarningItemId { get; set; }

    public string? WarningItem1 { get; set; }

    public virtual ICollection<DashboardAlarm> DashboardAlarm { get; set; } = new HashSet<DashboardAlarm>();
}
