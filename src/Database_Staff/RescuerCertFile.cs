#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    /// <summary>
    /// The file attached to one rescuer certificate, keyed by the certificate itself.
    /// </summary>
    public class RescuerCertFile
    {
        public Guid RescuerCertId { get; set; }
        public string FileName { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual RescuerCert RescuerCert { get; set; }
    }
}
