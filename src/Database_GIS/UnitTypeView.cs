/*
 * A flat pairing of a unit type item with its unit type's id and name, plus the item text.
 */
namespace Database_EVVAVEX.Database_GIS
{
    public partial class UnitTypeView
    {
        public int UnitTypeItemId { get; set; }
        public int UnitTypeId { get; set; }
        public string UnitTypeName { get; set; }
        public string UnitTypeItem { get; set; }
    }
}
