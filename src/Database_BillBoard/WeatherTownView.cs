using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class WeatherTownView
    {
        public string CityName { get; set; }
        public string TownName { get; set; }
        public string PreWeekWeather { get; set; }
    }
}
