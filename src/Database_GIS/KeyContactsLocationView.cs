/*
 * A flat read shape of a key-contact location that carries the same fields as KeyContactsLocation,
 * plus the unit type id, unit type name and unit type item text, so no reference has to be
 * followed to show them.
 */
using System;

namespace Database_EVVAVEX.Database_GIS
{
    public partial class KeyContactsLocationView
    {
        public Guid KeyContactsLocationId { get; set; }
        public int OrganizeId { get; set; }
        public Guid ProjectId { get; set; }
        public string KeyContactsLocationName { get; set; }
        public double Latitude { get; set; }
        public double Longitude { get; set; }
        public int UnitTypeItemId { get; set; }
        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }
        /// <summary>
        /// UnitTypeItem here is plain text, not the entity reference of the same name on
        /// KeyContactsLocation.
        /// </summary>
        public string UnitTypeItem { get; set; }
        public int KeyContactTypeId { get; set; }
        public string DisturbContent { get; set; }
        public string ContactName { get; set; }
        public string ContactPhone { get; set; }
        public string ContactEmail { get; set; }
        public string CustomTitle { get; set; }
        public string CustomContent { get; set; }
        public bool IsDisplay { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
