/*
 * One item under a unit type, with its text in UnitTypeItem1, linking up to its UnitType and down
 * to the key-contact locations that use it.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class UnitTypeItem
    {
        /// <summary>
        /// Starts the location collection empty, so it is never null on a new item.
        /// </summary>
        public UnitTypeItem()
        {
            KeyContactsLocation = new HashSet<KeyContactsLocation>();
        }

        public int UnitTypeItemId { get; set; }
        public int UnitTypeId { get; set; }
        public string UnitTypeItem1 { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual UnitType UnitType { get; set; }
        public virtual ICollection<KeyContactsLocation> KeyContactsLocation { get; set; }
    }
}
