using System;

namespace Database_EVVAVEX.Database_AIRecognition
{
    /// <summary>
    /// Lookup row for a kind of AR-glasses recording.
    /// </summary>
    public class ARGlassesRecordType
    {
        public int ARGlassesRecordTypeId { get; set; }
        public string ARGlassesRecordTypeName { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }
}
