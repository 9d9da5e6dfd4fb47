using System;
using System.Collections.Generic;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    public partial class ProjectWeather
    {
        public ProjectWeather()
        {
            WeatherForecast = new HashSet<WeatherForecast>();
        }

        public Guid ProjectWeatherId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid TownId { get; set; }
        public DateTime CreateTime { get; set; }
        public DateTime UpdateTime { get; set; }

        public virtual Town Town { get; set; }
        public virtual ICollection<WeatherForecast> WeatherForecast { get; set; }
    }
}
