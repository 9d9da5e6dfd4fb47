using System;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class WeatherForecast
    {
        public Guid WeatherForecastId { get; set; }
        public Guid ProjectWeatherId { get; set; }
        public Guid PreWeatherDescId { get; set; }
        public int CategoryId { get; set; }
        public DateTime WeatherDate { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
        public string WeatherDesc { get; set; }
        public string Wind { get; set; }
        public string WindDesc { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual PreWeatherDesc PreWeatherDesc { get; set; }
        public virtual ProjectWeather ProjectWeather { get; set; }
    }
}
