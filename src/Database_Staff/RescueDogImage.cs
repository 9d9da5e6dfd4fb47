#nullable disable
using System;

namespace Database_EVVAVEX.Database_Staff

{
    /// <summary>
    /// The single image of a rescue dog, keyed by the dog itself.
    /// </summary>
    public class RescueDogImage
    {
        public Guid RescueDogId { get; set; }
        public string FileName { get; set; }
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual RescueDog RescueDog { get; set; }
    }
}
