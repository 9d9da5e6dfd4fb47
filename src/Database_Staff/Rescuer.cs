/*
 * Holds a person's identity, contact, emergency-contact, passport and login fields, linked to a
 * corps, a role, a position, an image and a passport record, with collections for certificates,
 * training, relief work, permissions, duties, projects, dogs and groups. The constructor fills all
 * seventeen collections with empty HashSets, so a new rescuer can take child records without null
 * checks, though the public setters can replace them. IsDelete and EnableStatusId are plain fields
 * that nothing here acts on.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Staff

{
    public class Rescuer
    {
        public Rescuer()
        {
            Corps = new HashSet<Corps>();
            OnDutyAssignFormStaff = new HashSet<OnDutyAssignFormStaff>();
            OnDutyOverviewSheet = new HashSet<OnDutyOverviewSheet>();
            OnDutyStandbyStaff = new HashSet<OnDutyStandbyStaff>();
            ProjectRescuer = new HashSet<ProjectRescuer>();
            ProjectUsarGroup = new HashSet<ProjectUsarGroup>();
            RdcStaff = new HashSet<RdcStaff>();
            RescueDog = new HashSet<RescueDog>();
            RescueTeam = new HashSet<RescueTeam>();
            RescuerCert = new HashSet<RescuerCert>();
            RescuerDisasterRelief = new HashSet<RescuerDisasterRelief>();
            RescuerPermission = new HashSet<RescuerPermission>();
            RescuerSystemPermission = new HashSet<RescuerSystemPermission>();
            RescuerTrained = new HashSet<RescuerTrained>();
            SccManager = new HashSet<SccManager>();
            UccStaff = new HashSet<UccStaff>();
            UsarGroup = new HashSet<UsarGroup>();
        }

        public Guid RescuerId { get; set; }
        /// <summary>
        /// HashRecord carries a UserId string as well, so the two are matched by value, with no
        /// reference property between them.
        /// </summary>
        public string UserId { get; set; }
        public string RescuerName { get; set; }
        public string RescuerName_En { get; set; }
        public string RescuerNo { get; set; }
        /// <summary>
        /// RescuerNo and RescuerNoId are stored apart, and nothing here derives one from the other.
        /// </summary>
        public int RescuerNoId { get; set; }
        /// <summary>
        /// RescuerBirthday is non-nullable, so an unset value reads as DateTime.MinValue instead of
        /// null.
        /// </summary>
        public DateTime RescuerBirthday { get; set; }
        /// <summary>
        /// RescuerGender is a bool while ContactGender is a nullable bool, so only the contact's
        /// gender can be left unset.
        /// </summary>
        public bool RescuerGender { get; set; }
        public string BloodType { get; set; }
        public string Allergy { get; set; }
        public string RescuerIDNumber { get; set; }
        public string RescuerPhone { get; set; }
        public Guid CorpsId { get; set; }
        /// <summary>
        /// Not nullable, but no foreign key checks that it names a team.
        /// </summary>
        public Guid RescueTeamId { get; set; }
        public Guid CustomizeRoleId { get; set; }
        public int PositionId { get; set; }
        public string ContactName { get; set; }
        public bool? ContactGender { get; set; }
        public string ContactRelation { get; set; }
        public string ContactPhone { get; set; }
        public string ContactAddress { get; set; }
        public string PassportNumber { get; set; }
        /// <summary>
        /// Passport and visa dates are nullable, and nothing here checks that an expiry comes after
        /// its issue.
        /// </summary>
        public DateTime? PassportIssueDate { get; set; }
        public DateTime? PassportExpiryDate { get; set; }
        public DateTime? USVisaExpiryDate { get; set; }
        /// <summary>
        /// QrCodeId is a non-nullable Guid with no reference property, so it is stored as given.
        /// </summary>
        public Guid QrCodeId { get; set; }
        public int? EnableStatusId { get; set; }
        public DateTime? LastLoginDatetime { get; set; }
        /// <summary>
        /// A nullable bool with three states: true, false or not yet set.
        /// </summary>
        public bool? FirstTimeResetSecret { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public bool IsDelete { get; set; }
        public string Remark { get; set; }

        /// <summary>
        /// CorpsNavigation is the single corps matched to CorpsId; the Corps collection below is a
        /// separate relation, so do not treat the two as one.
        /// </summary>
        public virtual Corps CorpsNavigation { get; set; }
        public virtual CustomizeRole CustomizeRole { get; set; }
        public virtual Position Position { get; set; }
        public virtual RescuerImage RescuerImage { get; set; }
        public virtual RescuerPassport RescuerPassport { get; set; }
        public virtual ICollection<Corps> Corps { get; set; }
        public virtual ICollection<OnDutyAssignFormStaff> OnDutyAssignFormStaff { get; set; }
        public virtual ICollection<OnDutyOverviewSheet> OnDutyOverviewSheet { get; set; }
        public virtual ICollection<OnDutyStandbyStaff> OnDutyStandbyStaff { get; set; }
        public virtual ICollection<ProjectRescuer> ProjectRescuer { get; set; }
        public virtual ICollection<ProjectUsarGroup> ProjectUsarGroup { get; set; }
        public virtual ICollection<RdcStaff> RdcStaff { get; set; }
        public virtual ICollection<RescueDog> RescueDog { get; set; }
        /// <summary>
        /// This collection holds teams that point back through RescueTeam.RescuerId, which is
        /// separate from this rescuer's own RescueTeamId.
        /// </summary>
        public virtual ICollection<RescueTeam> RescueTeam { get; set; }
        public virtual ICollection<RescuerCert> RescuerCert { get; set; }
        public virtual ICollection<RescuerDisasterRelief> RescuerDisasterRelief { get; set; }
        public virtual ICollection<RescuerPermission> RescuerPermission { get; set; }
        public virtual ICollection<RescuerSystemPermission> RescuerSystemPermission { get; set; }
        public virtual ICollection<RescuerTrained> RescuerTrained { get; set; }
        public virtual ICollection<SccManager> SccManager { get; set; }
        public virtual ICollection<UccStaff> UccStaff { get; set; }
        public virtual ICollection<UsarGroup> UsarGroup { get; set; }
    }
}
