/*
 * One certificate a dog earned: its type, level, date and four integer scores, linked to both the
 * dog and the certificate type.
 */
#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescueDogCert
    {
        public Guid RescueDogCertId { get; set; }
        public Guid RescueDogId { get; set; }
        public int RescueDogCertTypeId { get; set; }
        public int RescueDogCertLevel { get; set; }
        public int ObeyScore { get; set; }
        public int ObstacleScore { get; set; }
        public int ExploreScore { get; set; }
        /// <summary>
        /// CertLevelScore is stored, not computed from the other three scores, so changing one
        /// score leaves it as it was.
        /// </summary>
        public int CertLevelScore { get; set; }
        public DateTime RescueDogCertDate { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual RescueDog RescueDog { get; set; }
        public virtual RescueDogCertType RescueDogCertType { get; set; }
    }
}
