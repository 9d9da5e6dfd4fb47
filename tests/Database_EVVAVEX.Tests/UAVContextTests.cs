/*
 * Checks that a UAV saved with its flight and structure types is read back with its flight type,
 * and that the flight type's UAV collection leads back to the same instance. It also checks that
 * the SQL Server script maps the UAV-to-flight-type foreign key.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_UAV;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class UAVContextTests
    {
        [Fact]
        public void StoresAUAVWithItsFlightTypeAndMapsTheirForeignKey()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_UAVContext>(database))
            {
                context.UAV.Add(new UAV
                {
                    UAVId = Guid.NewGuid(),
                    EquipNo = "E-1", RegisterNo = "R-1", BrandName = "B", PatternTypeName = "P", PatternEngTypeName = "P",
                    UAVFlightType = new UAVFlightType { UAVFlightTypeId = 2, UAVFlightTypeName = "測繪", UAVFlightEngTypeName = "Mapping" },
                    UAVStructureType = new UAVStructureType { UAVStructureTypeId = 1, UAVStructureTypeName = "多旋翼", UAVStructureENGTypeName = "Multirotor" },
                });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_UAVContext>(database))
            {
                var uav = context.UAV.Include(u => u.UAVFlightType).Single();
                Assert.Equal("Mapping", uav.UAVFlightType.UAVFlightEngTypeName);
                // Within one context, the query through the type's UAV collection returns the
                // instance already tracked from the line above, which Assert.Same depends on.
                Assert.Same(uav, context.UAVFlightType.Include(t => t.UAV).Single().UAV.Single());
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_UAVContext>();
            Assert.Contains("CREATE TABLE [UAV]", script);
            Assert.Contains("CREATE TABLE [UAVFlightType]", script);
            Assert.Contains("CONSTRAINT [FK_UAV_UAVFlightType] FOREIGN KEY ([UAVFlightTypeId]) REFERENCES [UAVFlightType] ([UAVFlightTypeId])", script);
        }
    }
}
