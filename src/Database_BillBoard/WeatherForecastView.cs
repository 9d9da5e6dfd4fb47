using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class WeatherForecastView
    {
        public string CityName { get; set; }
        public string CityNameEn { get; set; }
        public string TownName { get; set; }
        public string TownNameEn { get; set; }
        public DateTime WeatherDate { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string DescName { get; set; }
        public string WeatherDesc { get; set; }
        public string Wind { get; set; }
        public string WindDesc { get; set; }
        public DateTime UpdateTime { get; set; }
    }
}
