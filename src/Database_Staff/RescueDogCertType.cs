/*
 * Lookup of dog certificate kinds under an int key, with local and English names; the constructor
 * starts its collection of matching certificates empty.
 */
#nullable disable
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Staff

{
    public class RescueDogCertType
    {
        public RescueDogCertType()
        {
            RescueDogCert = new HashSet<RescueDogCert>();
        }

        public int RescueDogCertTypeId { get; set; }
        public string RescueDogCertTypeName { get; set; }
        public string RescueDogCertTypeNameEn { get; set; }
        /// <summary>
        /// EditorId and EnableStatusId are both nullable, so a type can have neither set.
        /// </summary>
        public Guid? EditorId { get; set; }
        public int? EnableStatusId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<RescueDogCert> RescueDogCert { get; set; }
    }
}
