using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class Town
    {
        public Town()
        {
            ProjectWeather = new HashSet<ProjectWeather>();
        }

        public Guid TownId { get; set; }
        public int CityId { get; set; }
        public string TownName { get; set; }
        public string TownNameEn { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual City City { get; set; }
        public virtual ICollection<ProjectWeather> ProjectWeather { get; set; }
    }
}
