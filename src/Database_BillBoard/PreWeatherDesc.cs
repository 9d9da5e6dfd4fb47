using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class PreWeatherDesc
    {
        public PreWeatherDesc()
        {
            WeatherForecast = new HashSet<WeatherForecast>();
        }

        public Guid PreWeatherDescId { get; set; }
        public string DescName { get; set; }
        public string DescNameEn { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<WeatherForecast> WeatherForecast { get; set; }
    }
}
