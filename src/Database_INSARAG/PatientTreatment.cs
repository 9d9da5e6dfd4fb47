using System;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    /// <summary>
    /// Patient treatment row of a work site.
    /// </summary>
    public class PatientTreatment
    {
        public Guid PatientTreatmentId { get; set; }
        public Guid WorkSiteId { get; set; }

        public virtual WorkSite WorkSite { get; set; }
    }
}
