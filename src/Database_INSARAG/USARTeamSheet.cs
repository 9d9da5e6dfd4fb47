/*
 * Holds one team registration sheet for a project: team identity, capability flags, arrival
 * details, self-sufficiency and transport needs, two contacts and base location. Almost every
 * field is nullable, so a sheet can be stored with any of them unset. FormStatusId and the
 * FormStatus link carry the form's state, and UnPassReason, ReviewResucerId and ReviewDatetime
 * record the review outcome.
 */
using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    public class USARTeamSheet
    {
        public Guid UsarTeamSheetId { get; set; }
        public Guid? ProjectId { get; set; }
        public Guid? RescueTeamId { get; set; }
        public Guid? RescuerId { get; set; }
        public string RescueTeamNo { get; set; }
        public string RescueTeamName { get; set; }
        public string HomeCountry { get; set; }
        public string CityName { get; set; }
        public int? RescuerCount { get; set; }
        public int? RescueDogCount { get; set; }
        public int? UsarTeamTypeId { get; set; }
        public int? InsaragClassificationId { get; set; }
        /// <summary>
        /// Each capability flag is a bool? with three states, true, false or null when it was never
        /// set, so checks must treat null apart from false.
        /// </summary>
        public bool? TechnicalSearch { get; set; }
        public bool? CanineSearch { get; set; }
        public bool? Rescue { get; set; }
        public bool? Medical { get; set; }
        public bool? HazmatDetection { get; set; }
        public bool? StructuralEngineers { get; set; }
        /// <summary>
        /// StructuralEngineersNumber is separate from the StructuralEngineers flag, so a count can
        /// be present while the flag is false or null.
        /// </summary>
        public int? StructuralEngineersNumber { get; set; }
        public bool? RdcOsoccSupport { get; set; }
        public bool? UcSupport { get; set; }
        public string OtherCapabilities { get; set; }
        /// <summary>
        /// Arrival date and time are split into DateOnly and TimeOnly, and either can be null
        /// alone. A full moment needs both, for example
        /// ArrivalDate.Value.ToDateTime(ArrivalTime.Value).
        /// </summary>
        public DateOnly? ArrivalDate { get; set; }
        public TimeOnly? ArrivalTime { get; set; }
        public string ArrivalEntryPoint { get; set; }
        public string ArrivalAircraftType { get; set; }
        public int? WaterSelfSufficiency { get; set; }
        public int? FoodSelfSufficiency { get; set; }
        public bool? GroundTransportationNeeds { get; set; }
        public bool? LogisticalNeeds { get; set; }
        public int? PeopleTransport { get; set; }
        public int? DogsTransport { get; set; }
        public double? EquipmentTransportWeight { get; set; }
        public double? EquipmentTransportVolume { get; set; }
        public double? Gasoline { get; set; }
        public double? Diesel { get; set; }
        public int? CuttingGasOxygenNumber { get; set; }
        public int? CuttingGasPropaneNumber { get; set; }
        public int? CuttingGasAcetyleneNumber { get; set; }
        public int? MedicalOxygenNumber { get; set; }
        public int? PeopleNumber { get; set; }
        public double? BooSpace { get; set; }
        public string LogisticalRequirements { get; set; }
        public string FirstContactName { get; set; }
        public string FirstContactMobilePhone { get; set; }
        public string FirstContactSatPhone { get; set; }
        public string FirstContactEmail { get; set; }
        public string SecondContactName { get; set; }
        public string SecondContactMobilePhone { get; set; }
        public string SecondContactSatPhone { get; set; }
        public string SecondContactEmail { get; set; }
        public string OperationsBaseAddress { get; set; }
        public string RadioFrequency { get; set; }
        /// <summary>
        /// Base coordinates are strings rather than numbers, so any arithmetic must parse them
        /// first. A second longitude/latitude pair is kept beside the first.
        /// </summary>
        public string BaseGpsLongitude { get; set; }
        public string BaseGpsLatitude { get; set; }
        public string BaseGpsLongitude2 { get; set; }
        public string BaseGpsLatitude2 { get; set; }
        /// <summary>
        /// FormStatusId is the only non-nullable int in this class, and it pairs with the
        /// FormStatus navigation.
        /// </summary>
        public int FormStatusId { get; set; }
        public string UnPassReason { get; set; }
        public Guid? ReviewResucerId { get; set; }
        public DateTime? ReviewDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual FormStatus FormStatus { get; set; }
    }
}
