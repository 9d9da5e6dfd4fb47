/*
 * A city with a local and an English name, weekly weather text and its towns, which start as an
 * empty set; its key is an int, not a Guid.
 */
using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class City
    {
        public City()
        {
            Town = new HashSet<Town>();
        }

        public int CityId { get; set; }
        public string CityName { get; set; }
        public string CityNameEn { get; set; }
        public string PreWeekWeather { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<Town> Town { get; set; }
    }
}
