/*
 * A key-contact location in a project and organization: a named coordinate with a unit type item,
 * contact type, disturbance text, contact details, custom title and content, and a display flag.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class KeyContactsLocation
    {
        public Guid KeyContactsLocationId { get; set; }
        public int OrganizeId { get; set; }
        public Guid ProjectId { get; set; }
        public string KeyContactsLocationName { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public int UnitTypeItemId { get; set; }
        public int KeyContactTypeId { get; set; }
        public string DisturbContent { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string CustomTitle { get; set; }
        public string CustomContent { get; set; }
        public bool IsDisplay { get; set; }
        public DateTime UpdateTime { get; set; }

        /// <summary>
        /// Refers to the UnitTypeItem whose key is held in UnitTypeItemId; that item lists this
        /// location in its own collection.
        /// </summary>
        public virtual UnitTypeItem UnitTypeItem { get; set; }
    }
}
