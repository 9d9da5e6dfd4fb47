/*
 * One vaccination of a dog: the date given, the vaccine type, the location and a remark.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescueDogVaccination
    {
        public Guid RescueDogVaccinationId { get; set; }
        public Guid RescueDogId { get; set; }
        public DateTime HitDate { get; set; }
        /// <summary>
        /// The vaccine type is a free-text name, not a lookup key.
        /// </summary>
        public string VaccinesTypeName { get; set; }
        public string HitLocation { get; set; }
        public string Remark { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual RescueDog RescueDog { get; set; }
    }
}
