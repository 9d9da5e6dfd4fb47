/*
 * Records one victim taken out of a work site: location, date and time, place in the structure,
 * work level needed, extrication time, condition, injuries and handover. It carries the same
 * review fields and FormStatus link as the other INSARAG forms, and it is tied to its site by
 * WorkSiteId.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class VictimExtrication
    {
        public Guid VictimExtricationId { get; set; }
        public Guid? ProjectId { get; set; }
        public Guid? RescueTeamId { get; set; }
        public Guid? RescuerId { get; set; }
        public Guid? WorkSiteId { get; set; }
        public string VictimNo { get; set; }
        /// <summary>
        /// Victim coordinates are strings, so they must be parsed before any numeric use.
        /// </summary>
        public string VictimLongitude { get; set; }
        public string VictimLatitude { get; set; }
        public string VictimAddress { get; set; }
        public DateOnly? VictimDate { get; set; }
        public TimeOnly? VictimTime { get; set; }
        public string OtherVictimInformation { get; set; }
        public string FloorLevel { get; set; }
        public string PositionInStruture { get; set; }
        public int? WorkLevelNeeded { get; set; }
        /// <summary>
        /// Extrication time is split into hours and minutes. The total in minutes is Hr * 60 + Min,
        /// so 2 and 15 give 135.
        /// </summary>
        public int? ExtricationTimeHr { get; set; }
        public int? ExtricationTimeMin { get; set; }
        /// <summary>
        /// VictimCondition is a bool?, so it holds only true, false or unset, while VictimInjuries
        /// and HandedOverTo are nullable integer codes.
        /// </summary>
        public bool? VictimCondition { get; set; }
        public int? VictimInjuries { get; set; }
        public int? HandedOverTo { get; set; }
        public string RecipientInformation { get; set; }
        public string OtherInformation { get; set; }
        public int FormStatusId { get; set; }
        public string UnPassReason { get; set; }
        public Guid? ReviewResucerId { get; set; }
        public DateTime? ReviewDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual FormStatus FormStatus { get; set; }
        public virtual WorkSite WorkSite { get; set; }
    }
}
