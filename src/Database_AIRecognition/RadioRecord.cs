/*
 * Stores one recorded radio call with its recognition text. It links to a RadioRecordType and a
 * LanguageType through the two int keys. Both keys are non-nullable, so by convention every record
 * needs an existing type and language.
 */
using System;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class RadioRecord
    {
        public Guid RadioRecordId { get; set; }
        public int RadioRecordTypeId { get; set; }
        public int LanguageTypeId { get; set; }
        public string RadioRecordFileName { get; set; }
        public int ObjectId { get; set; }
        public DateTime StartCallDatetime { get; set; }
        public string RecognitionResult { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public string Format { get; set; }//格式

        public virtual LanguageType LanguageType { get; set; }
        public virtual RadioRecordType RadioRecordType { get; set; }
    }
}
