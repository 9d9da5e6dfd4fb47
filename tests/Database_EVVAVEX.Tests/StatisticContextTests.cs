/*
 * Checks the statistic context by saving a disaster relief row with its disaster type, plus a
 * drone usage row, and reading them back through a second context on the same in-memory database.
 * It then inspects SQL Server output: the schema script for the tables and the relief-to-type
 * foreign key, and the query text generated for the relief view.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_Statistic;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class StatisticContextTests
    {
        [Fact]
        public void StoresReliefWithItsDisasterTypeAndADroneRowAndReadsTheView()
        {
            var database = Guid.NewGuid().ToString();
            // One timestamp is stored on both rows and reused below as the filter on the view
            // query.
            var updated = new DateTime(2023, 5, 1);
            using (var context = Contexts.InMemory<Database_EVVAVEX_StatisticContext>(database))
            {
                context.Annual_Disaster_Relief.Add(new Annual_Disaster_Relief
                {
                    Annual_Disaster_ReliefId = Guid.NewGuid(), Year = 2023, Month = 5, Count = 3, UpdateTime = updated,
                    DisasterType = new DisasterType { DisasterTypeId = 4, TypeName = "地震搶救" },
                });
                context.Equipment_DroneUsageEfficiency.Add(new Equipment_DroneUsageEfficiency
                {
                    DroneUsageEfficiencyId = Guid.NewGuid(), ProjectId = Guid.NewGuid(), ProjectName = "P-1",
                    DutyHours = 2.5, PhotoCount = 40, VideoCount = 3, UpdateTime = updated,
                });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_StatisticContext>(database))
            {
                var relief = context.Annual_Disaster_Relief.Include(r => r.DisasterType).Single();
                Assert.Equal("地震搶救", relief.DisasterType.TypeName);
                // Loading the type with its relief collection in the same context yields the
                // already tracked relief instance, so Assert.Same shows the relationship can be
                // navigated from both ends.
                Assert.Same(relief, context.DisasterType.Include(t => t.Annual_Disaster_Relief).Single().Annual_Disaster_Relief.Single());
                Assert.Equal(2.5, context.Equipment_DroneUsageEfficiency.Single().DutyHours);
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_StatisticContext>();
            Assert.Contains("CREATE TABLE [Annual_Disaster_Relief]", script);
            Assert.Contains("CREATE TABLE [DisasterType]", script);
            Assert.Contains("CREATE TABLE [Equipment_DroneUsageEfficiency]", script);
            Assert.Contains("CONSTRAINT [FK_Annual_Disaster_Relief_DisasterType] FOREIGN KEY ([DisasterTypeId]) REFERENCES [DisasterType] ([DisasterTypeId])", script);

            using var sqlServer = Contexts.SqlServer<Database_EVVAVEX_StatisticContext>();
            // ToQueryString only translates the LINQ query into SQL without executing it, so the
            // assertion below inspects the generated FROM clause and reads no view rows.
            var sql = sqlServer.View_Annual_Disaster_Relief.Where(v => v.UpdateTime >= updated).ToQueryString();
            Assert.Contains("FROM [View_Annual_Disaster_Relief]", sql);
        }
    }
}
