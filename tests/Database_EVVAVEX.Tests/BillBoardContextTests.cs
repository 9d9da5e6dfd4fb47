/*
 * Saves a city with its town and a weather forecast whose project weather points at that town,
 * then reads the chain back from the forecast side. It also checks the create script and renders a
 * view query as SQL without running it.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_BillBoard;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class BillBoardContextTests
    {
        [Fact]
        public void StoresACityTownWeatherAndForecastAndMapsTheirForeignKeysAndViews()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_BillBoardContext>(database))
            {
                var town = new Town { TownName = "中正區", TownNameEn = "Zhongzheng" };
                // The collection initializer adds town to City's existing Town collection, so the
                // town is linked to the city on save.
                context.City.Add(new City { CityName = "臺北市", CityNameEn = "Taipei", PreWeekWeather = "晴", Town = { town } });
                // ProjectWeather reuses the same town instance, so the graph holds one Town row,
                // not two.
                context.WeatherForecast.Add(new WeatherForecast
                {
                    WeatherDesc = "晴", Wind = "3", WindDesc = "微風",
                    PreWeatherDesc = new PreWeatherDesc { DescName = "晴天", DescNameEn = "Sunny" },
                    ProjectWeather = new ProjectWeather { ProjectId = Guid.NewGuid(), Town = town },
                });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_BillBoardContext>(database))
            {
                var forecast = context.WeatherForecast
                    .Include(f => f.PreWeatherDesc)
                    .Include(f => f.ProjectWeather).ThenInclude(w => w.Town).ThenInclude(t => t.City)
                    .Single();
                Assert.Equal("Sunny", forecast.PreWeatherDesc.DescNameEn);
                Assert.Equal("Taipei", forecast.ProjectWeather.Town.City.CityNameEn);
                // With only one tracked Town, the City's loaded Town collection holds the very
                // instance reached from ProjectWeather.
                Assert.Same(forecast.ProjectWeather.Town, forecast.ProjectWeather.Town.City.Town.Single());
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_BillBoardContext>();
            foreach (var table in new[] { "City", "Town", "ProjectWeather", "WeatherForecast", "PreWeatherDesc" })
                Assert.Contains($"CREATE TABLE [{table}]", script);
            Assert.Contains("CONSTRAINT [FK_Town_City] FOREIGN KEY ([CityId]) REFERENCES [City] ([CityId])", script);
            Assert.Contains("CONSTRAINT [FK_WeatherForecast_ProjectWeather] FOREIGN KEY ([ProjectWeatherId]) REFERENCES [ProjectWeather] ([ProjectWeatherId])", script);

            using (var context = Contexts.SqlServer<Database_EVVAVEX_BillBoardContext>())
            {
                var townName = "中正區";
                // ToQueryString only renders SQL, so no server is needed; the captured local
                // becomes the @townName parameter instead of an inline literal.
                var sql = context.WeatherForecastView.Where(v => v.TownName == townName).ToQueryString();
                Assert.Contains("FROM [WeatherForecastView]", sql);
                Assert.Contains("@townName", sql);
            }
        }
    }
}
