/*
 * Holds a rescue dog linked to a corps and to a rescuer, with one image record and collections for
 * project entries, antibody tests, certificates, disaster-relief work, training and vaccinations.
 * The constructor fills each collection with an empty HashSet, so a new dog can take child records
 * without null checks, though the public setters can still replace them. IsDelete is a plain flag
 * kept on the row, and nothing here filters by it.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescueDog
    {
        public RescueDog()
        {
            ProjectRescueDog = new HashSet<ProjectRescueDog>();
            RescueDogAntibodyValence = new HashSet<RescueDogAntibodyValence>();
            RescueDogCert = new HashSet<RescueDogCert>();
            RescueDogDisasterRelief = new HashSet<RescueDogDisasterRelief>();
            RescueDogTrained = new HashSet<RescueDogTrained>();
            RescueDogVaccination = new HashSet<RescueDogVaccination>();
        }

        public Guid RescueDogId { get; set; }
        public Guid CorpsId { get; set; }
        public Guid RescuerId { get; set; }
        /// <summary>
        /// RescueDogNo (a string) and RescueDogNoId (an int) are separate fields, and nothing here
        /// keeps them in step.
        /// </summary>
        public string RescueDogNo { get; set; }
        public int RescueDogNoId { get; set; }
        public string RescueDogName { get; set; }
        /// <summary>
        /// Gender is an int code here while Rescuer uses a bool, so the two do not share one
        /// mapping.
        /// </summary>
        public int RescueDogGender { get; set; }
        /// <summary>
        /// Birthday and onboarding date are nullable, so unknown dates stay null instead of taking
        /// a default value.
        /// </summary>
        public DateTime? RescueDogBirthday { get; set; }
        public DateTime? RescueDogOnboardingDate { get; set; }
        public string RescueDogChipNumber { get; set; }
        public string RescueDogBreed { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public bool IsDelete { get; set; }

        public virtual Corps Corps { get; set; }
        public virtual Rescuer Rescuer { get; set; }
        public virtual RescueDogImage RescueDogImage { get; set; }
        public virtual ICollection<ProjectRescueDog> ProjectRescueDog { get; set; }
        public virtual ICollection<RescueDogAntibodyValence> RescueDogAntibodyValence { get; set; }
        public virtual ICollection<RescueDogCert> RescueDogCert { get; set; }
        public virtual ICollection<RescueDogDisasterRelief> RescueDogDisasterRelief { get; set; }
        public virtual ICollection<RescueDogTrained> RescueDogTrained { get; set; }
        public virtual ICollection<RescueDogVaccination> RescueDogVaccination { get; set; }
    }
}
