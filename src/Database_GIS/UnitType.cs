/*
 * A unit type with an int key, a name and an update time, owning the unit type items that refer to
 * it by UnitTypeId.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class UnitType
    {
        public UnitType()
        {
            UnitTypeItem = new HashSet<UnitTypeItem>();
        }

        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<UnitTypeItem> UnitTypeItem { get; set; }
    }
}
