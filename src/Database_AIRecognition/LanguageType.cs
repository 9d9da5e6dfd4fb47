/*
 * Lookup row for a language, linked to many ARGlassesRecord and RadioRecord rows. The constructor
 * sets both collections to empty HashSets, so children can be added to a new instance without null
 * checks.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_AIRecognition
{
    public class LanguageType
    {
        public LanguageType()
        {
            this.ARGlassesRecord = new HashSet<ARGlassesRecord>();
            this.RadioRecord = new HashSet<RadioRecord>();
        }
      
        public int LanguageTypeId { get; set; }
        public string LanguageTypeName { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<ARGlassesRecord> ARGlassesRecord { get; set; }
        public virtual ICollection<RadioRecord> RadioRecord { get; set; }
    }
}
