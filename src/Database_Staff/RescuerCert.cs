/*
 * One certificate a person holds: its name, number, date and related skill, with an optional
 * single file record.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescuerCert
    {
        public Guid RescuerCertId { get; set; }
        public Guid RescuerId { get; set; }
        /// <summary>
        /// Unlike RescueDogCert, there is no type lookup here, and the certificate is named by free
        /// text.
        /// </summary>
        public string RescuerCertName { get; set; }
        public DateTime ParticipationDate { get; set; }
        public string RescuerCertNo { get; set; }
        public string RelatedSkill { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Rescuer Rescuer { get; set; }
        public virtual RescuerCertFile RescuerCertFile { get; set; }
    }
}
