#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    /// <summary>
    /// The photo of a rescuer, keyed by the rescuer itself.
    /// </summary>
    public class RescuerImage
    {
        public Guid RescuerId { get; set; }
        public string FileName { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Rescuer Rescuer { get; set; }
    }
}
