using System;

namespace Database_EVVAVEX.Database_AIRecognition
{
    /// <summary>
    /// Recording made through AR glasses; RecognitionResult holds the recognised text for
    /// ARGlassesRecordFileName.
    /// </summary>
    public class ARGlassesRecord
    {
        public Guid ARGlassesRecordId { get; set; }
        public string ProjectNo { get; set; }
        public Guid EquipId { get; set; }
        public Guid UserId { get; set; }
        public string UserNo { get; set; }
        public int LanguageTypeId { get; set; }
        public string ARGlassesRecordFileName { get; set; }
        public DateTime StartCallDatetime { get; set; }
        public string RecognitionResult { get; set; }
        public DateTime CreateDatetime { get; set; }
        public string Format { get; set; }

        public virtual LanguageType LanguageType { get; set; }
    }
}
