/*
 * Records one triage assessment of a work site's building: use, construction material, size,
 * collapse, counts of live, missing and deceased victims, a triage level, the capabilities needed
 * and review state. Its attached files are kept in WorkSiteTriageFile.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class WorkSiteTriage
    {
        public WorkSiteTriage()
        {
            WorkSiteTriageFile = new HashSet<WorkSiteTriageFile>();
        }

        public Guid WorkSiteTriageId { get; set; }
        public Guid? ProjectId { get; set; }
        public Guid? RescueTeamId { get; set; }
        public Guid? RescuerId { get; set; }
        public Guid? WorkSiteId { get; set; }
        public string Address { get; set; }
        /// <summary>
        /// BuildingUseId and ConstructionMaterialTypeId sit beside text copies, and the class keeps
        /// no link between each id and its string, so both must be set together.
        /// </summary>
        public int? BuildingUseId { get; set; }
        public string BuildingUse { get; set; }
        public int? ConstructionMaterialTypeId { get; set; }
        public string ConstructionMaterialType { get; set; }
        public string FloorArea { get; set; }
        public int? FloorsNumber { get; set; }
        public int? BasementsNumber { get; set; }
        public string BuildingCollapse { get; set; }
        public int? TotalLiveVictims { get; set; }
        /// <summary>
        /// LessThan12hrs and the other bool? fields have three states, and null is distinct from
        /// false.
        /// </summary>
        public bool? LessThan12hrs { get; set; }
        public bool? NotifiedMissingPerson { get; set; }
        public int? TotalReportedMissing { get; set; }
        public bool? VictimsEstimated { get; set; }
        public int? EstimateDeceased { get; set; }
        public int? TriageLevel { get; set; }
        public bool? DogTechnicalSearch { get; set; }
        public bool? ShoringPropping { get; set; }
        public bool? BreakingBreeching { get; set; }
        public bool? LiftingMoving { get; set; }
        public bool? RopeHeightWorking { get; set; }
        public bool? MedicalNeeds { get; set; }
        public string RequirementDescription { get; set; }
        public string AnotherDetail { get; set; }
        public string OtherInformation { get; set; }
        /// <summary>
        /// ReportDate is a DateTime? while ReportTime is a TimeOnly?, so the date value also
        /// carries a time part that is separate from ReportTime.
        /// </summary>
        public DateTime? ReportDate { get; set; }
        public TimeOnly? ReportTime { get; set; }
        public int FormStatusId { get; set; }
        /// <summary>
        /// IsLock is a plain bool, so it is false on a new instance until it is set.
        /// </summary>
        public bool IsLock { get; set; }
        public string UnPassReason { get; set; }
        public Guid? ReviewResucerId { get; set; }
        public DateTime? ReviewDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual FormStatus FormStatus { get; set; }
        public virtual WorkSite WorkSite { get; set; }
        public virtual ICollection<WorkSiteTriageFile> WorkSiteTriageFile { get; set; }
    }
}
