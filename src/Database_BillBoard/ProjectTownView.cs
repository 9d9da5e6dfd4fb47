using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class ProjectTownView
    {
        public string CityName { get; set; }
        public string CityNameEn { get; set; }
        public string TownName { get; set; }
        public string TownNameEn { get; set; }
    }
}
