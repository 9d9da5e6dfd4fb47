/*
 * Records one wide-area assessment for a sector: GPS start and end points, area descriptions,
 * counts of buildings, worksites and casualties, safety and base notes, and review state. Its
 * child sets hold attached files and entry-area method rows, and FormStatus and Sector are its
 * single links.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class WideAreaAssessment
    {
        public WideAreaAssessment()
        {
            // Both child sets start empty, so files and entry-area rows can be added with no null
            // check.
            WideAreaAssessmentFile = new HashSet<WideAreaAssessmentFile>();
            WideAreaEnterArea = new HashSet<WideAreaEnterArea>();
        }

        public Guid WideAreaAssessmentId { get; set; }
        public Guid? ProjectId { get; set; }
        public Guid? RescueTeamId { get; set; }
        public Guid? RescuerId { get; set; }
        public Guid? SectorId { get; set; }
        public string WideAreaReportNo { get; set; }
        public string GpsStartingLongitude { get; set; }
        public string GpsStartingLatitude { get; set; }
        public string GpsFinalLongtitude { get; set; }
        public string GpsFinalLatitude { get; set; }
        public string AffectedAreasOverview { get; set; }
        public string AreaDescription { get; set; }
        public string CitiesTownsVillages { get; set; }
        /// <summary>
        /// The three building counts are separate nullable ints. Nothing here ties the affected
        /// count to the partial and collapsed counts, so any sum must be checked by the caller.
        /// </summary>
        public int? AffectedBuildingsNumber { get; set; }
        public int? PartiallyBuildingsNumber { get; set; }
        public int? CollapsedBuildingsNumber { get; set; }
        public string AreaTypeName { get; set; }
        public int? PotentialWorksitesNumber { get; set; }
        public int? InjuredNumber { get; set; }
        public int? MissingNumber { get; set; }
        public int? DeadNumber { get; set; }
        public string Safety { get; set; }
        /// <summary>
        /// Safety is free text, while Security is a nullable int code.
        /// </summary>
        public int? Security { get; set; }
        public string SupportStaff { get; set; }
        public string PotentialBooName { get; set; }
        public double? PotentialBooSize { get; set; }
        public string OtherInformation { get; set; }
        public int FormStatusId { get; set; }
        /// <summary>
        /// Report date and time are split into DateOnly and TimeOnly, unlike CreateDatetime and
        /// UpdateDatetime, which are full DateTime values.
        /// </summary>
        public DateOnly? ReportDate { get; set; }
        public TimeOnly? ReportTime { get; set; }
        public string UnPassReason { get; set; }
        public Guid? ReviewResucerId { get; set; }
        public DateTime? ReviewDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual FormStatus FormStatus { get; set; }
        public virtual Sector Sector { get; set; }
        public virtual ICollection<WideAreaAssessmentFile> WideAreaAssessmentFile { get; set; }
        public virtual ICollection<WideAreaEnterArea> WideAreaEnterArea { get; set; }
    }
}
