/*
 * Describes one corps: its keys, number, county, name, phone, address, timestamps and a deletion
 * flag. It also holds references to its county, its rescue team and an optional rescuer.
 * Collections link it to on-duty records, project rescuers, project rescue dogs, rescue dogs and
 * rescuers, and the constructor starts each of these as an empty set.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_Staff
{
    public partial class Corps
    {
        /// <summary>
        /// Each collection starts as an empty HashSet, so code can add to or enumerate a new corps
        /// without first checking for null.
        /// </summary>
        public Corps()
        {
            OnDuty = new HashSet<OnDuty>();
            ProjectRescueDog = new HashSet<ProjectRescueDog>();
            ProjectRescuer = new HashSet<ProjectRescuer>();
            RescueDog = new HashSet<RescueDog>();
            RescuerNavigation = new HashSet<Rescuer>();
        }

        public Guid CorpsId { get; set; }
        public Guid RescueTeamId { get; set; }
        public string CorpsNo { get; set; }
        public int CorpsNoId { get; set; }
        public int CountyId { get; set; }
        public string CorpsName { get; set; }
        /// <summary>
        /// Nullable, unlike the other key fields, so a corps may have no single linked Rescuer.
        /// That reference is separate from the RescuerNavigation collection below.
        /// </summary>
        public Guid? RescuerId { get; set; }
        public string CorpsPhone { get; set; }
        public string CorpsAddress { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public bool IsDelete { get; set; }

        public virtual County County { get; set; }
        public virtual RescueTeam RescueTeam { get; set; }
        public virtual Rescuer Rescuer { get; set; }
        public virtual ICollection<OnDuty> OnDuty { get; set; }
        public virtual ICollection<ProjectRescueDog> ProjectRescueDog { get; set; }
        public virtual ICollection<ProjectRescuer> ProjectRescuer { get; set; }
        public virtual ICollection<RescueDog> RescueDog { get; set; }
        public virtual ICollection<Rescuer> RescuerNavigation { get; set; }
    }
}
