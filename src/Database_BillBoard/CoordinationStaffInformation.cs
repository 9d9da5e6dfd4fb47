/*
 * Coordination staff arrangements for a project and organization: working and rest hours, a
 * location with coordinates, contacts, a manager Id, morning, afternoon and evening register text,
 * and emergency procedure times and meeting points.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class CoordinationStaffInformation
    {
        public Guid CoordinationStaffInformationId { get; set; }
        public int OrganizeId { get; set; }
        public Guid SccId { get; set; }
        public Guid ProjectId { get; set; }
        /// <summary>
        /// All the hours are TimeOnly values without a date, so a shift past midnight has an end
        /// earlier than its start.
        /// </summary>
        public TimeOnly StartWork { get; set; }
        public TimeOnly EndWork { get; set; }
        public TimeOnly StartRest { get; set; }
        public TimeOnly EndRest { get; set; }
        public string LocationAddress { get; set; }
        public double LocationLatitude { get; set; }
        public double LocationLongitude { get; set; }
        public string ContactPhone { get; set; }
        public string Email { get; set; }
        public Guid ManagerId { get; set; }
        public string MorningRegister { get; set; }
        public string AfternoonRegister { get; set; }
        public string EveningRegister { get; set; }
        public TimeOnly StartEmergencyProcedure { get; set; }
        public TimeOnly EndEmergencyProcedure { get; set; }
        public string AssemblyPoint { get; set; }
        public string EmergencyPoint { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
