/*
 * Records one progress report for a work site: start time, job duration, the two teams involved,
 * ASR level, activities, risks, completion, people still missing or in rescue and the next step,
 * plus review fields and attached report files.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class WorkSiteReport
    {
        public WorkSiteReport()
        {
            WorkSiteReportFile = new HashSet<WorkSiteReportFile>();
        }

        public Guid WorkSiteReportId { get; set; }
        public Guid? ProjectId { get; set; }
        public Guid? RescueTeamId { get; set; }
        public Guid? RescuerId { get; set; }
        public Guid? WorkSiteId { get; set; }
        /// <summary>
        /// Start date and start time are separate nullable parts, so combine them only when both
        /// are present.
        /// </summary>
        public DateOnly? WorkSiteStartDate { get; set; }
        public TimeOnly? WorkSiteStartTime { get; set; }
        /// <summary>
        /// WorkSiteJobDuration holds a raw number while JobDurationBandId holds a separate code.
        /// The two are not linked here, so setting one leaves the other unchanged.
        /// </summary>
        public int? WorkSiteJobDuration { get; set; }
        public int? JobDurationBandId { get; set; }
        /// <summary>
        /// FirstTeamId and SecondTeamId are plain nullable ids with no navigation property in this
        /// class.
        /// </summary>
        public Guid? FirstTeamId { get; set; }
        public Guid? SecondTeamId { get; set; }
        public int? AsrLevel { get; set; }
        public string OtherActivities { get; set; }
        public string ReleasedResources { get; set; }
        public string WorkSiteRisks { get; set; }
        public string WorkSiteContacts { get; set; }
        public string ReportNo { get; set; }
        public bool? WorkSiteCompleted { get; set; }
        public int? MissingNumber { get; set; }
        public int? InRescuePeopleNumber { get; set; }
        public int? RescueFormsComplete { get; set; }
        public string NextActionOutline { get; set; }
        public string LogisticalNeeds { get; set; }
        /// <summary>
        /// The estimated date and time follow the same split as the start fields, and either part
        /// may be null alone.
        /// </summary>
        public DateOnly? EstimatedDate { get; set; }
        public TimeOnly? EstimatedTime { get; set; }
        public int FormStatusId { get; set; }
        public string UnPassReason { get; set; }
        public Guid? ReviewResucerId { get; set; }
        public DateTime? ReviewDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual FormStatus FormStatus { get; set; }
        public virtual WorkSite WorkSite { get; set; }
        public virtual ICollection<WorkSiteReportFile> WorkSiteReportFile { get; set; }
    }
}
