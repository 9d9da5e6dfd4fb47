/*
 * Snapshot of an incident for a project and organization: disaster type, event time, affected area
 * and casualty figures, plus police, fire and ambulance state Ids.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class CurrentSituation
    {
        public Guid CurrentSituationId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        public string DisasterType { get; set; }
        public DateTime EventTime { get; set; }
        public string EstimatedArea { get; set; }
        /// <summary>
        /// Person counts are doubles, so fractional values are accepted here.
        /// </summary>
        public double MissingPerson { get; set; }
        public double DeadPerson { get; set; }
        public double InjuredPerson { get; set; }
        public double NoHousePerson { get; set; }
        public int PoliceStateId { get; set; }
        public int FireStateId { get; set; }
        public int AmbulanceStateId { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
