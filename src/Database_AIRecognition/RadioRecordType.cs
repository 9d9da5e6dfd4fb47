/*
 * Lookup of radio record types; the constructor starts RadioRecord as an empty HashSet. Unlike
 * LanguageType, UpdateDatetime here is nullable and can stay unset.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class RadioRecordType
    {
        public RadioRecordType()
        {
            this.RadioRecord = new HashSet<RadioRecord>();
        }
      
        public int RadioRecordTypeId { get; set; }
        public string RadioRecordTypeName { get; set; }
        public DateTime? UpdateDatetime { get; set; }

        public virtual ICollection<RadioRecord> RadioRecord { get; set; }
    }
}
