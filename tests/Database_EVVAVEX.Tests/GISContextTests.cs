/*
 * Saves a sector with two points and a work site with one logistics row, then reads both children
 * back with their parents through a fresh context. It also checks the create script, where both
 * layer tables are keyed on LayerId.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_GIS;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class GISContextTests
    {
        [Fact]
        public void StoresLayersWithTheirPointsAndLogisticsKeyedByLayerId()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_GISContext>(database))
            {
                // Neither layer sets LayerId, the key the script expects for both tables, and
                // WorksiteId on the work site is an ordinary column.
                var sector = new Sector { LayerTypeName = "Sector", Fill = "#f00", SectorName = "S-1", SectorRemark = "" };
                // Points and logistics join through their parents' collections, so their LayerId
                // comes from the parent on save.
                sector.SectorPoint.Add(new SectorPoint { Sort = 1, Latitude = 25.0, Longitude = 121.5 });
                sector.SectorPoint.Add(new SectorPoint { Sort = 2, Latitude = 25.1, Longitude = 121.6 });
                var worksite = new Worksite
                {
                    WorksiteId = Guid.NewGuid(), PointType = "P", BackgroundImg = "", WorksiteName = "W-1", Address = "A",
                    WorkSiteAreaDescription = "", BuildingUse = "", ConstructionMaterialType = "", FloorArea = "", BuildingCollapse = "",
                    WorksiteStatusName = "", AssignedTeamName = "",
                };
                worksite.WorksiteLogistics.Add(new WorksiteLogistics { LogisticsId = Guid.NewGuid(), OrderId = Guid.NewGuid() });
                // AddRange on the context itself sends each object to its set by runtime type.
                context.AddRange(sector, worksite);
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_GISContext>(database))
            {
                var sector = context.Sector.Include(s => s.SectorPoint).Single();
                // The Sort values are ordered before comparing, since Include gives no promise of
                // collection order.
                Assert.Equal(new[] { 1, 2 }, sector.SectorPoint.Select(p => p.Sort).OrderBy(s => s));
                var logistics = context.WorksiteLogistics.Include(l => l.Layer).Single();
                Assert.Equal("W-1", logistics.Layer.WorksiteName);
                // The logistics row's LayerId equals its work site's key, so the foreign key was
                // filled in from the parent.
                Assert.Equal(logistics.Layer.LayerId, logistics.LayerId);
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_GISContext>();
            Assert.Contains("CREATE TABLE [Sector]", script);
            Assert.Contains("CONSTRAINT [PK_Sector] PRIMARY KEY ([LayerId])", script);
            Assert.Contains("CONSTRAINT [FK_SectorPoint_Sector_LayerId] FOREIGN KEY ([LayerId]) REFERENCES [Sector] ([LayerId])", script);
            Assert.Contains("CREATE TABLE [Worksite]", script);
            Assert.Contains("CONSTRAINT [PK_Worksite] PRIMARY KEY ([LayerId])", script);
            Assert.Contains("CONSTRAINT [FK_WorksiteLogistics_Worksite_LayerId] FOREIGN KEY ([LayerId]) REFERENCES [Worksite] ([LayerId])", script);
            Assert.Contains("CREATE TABLE [UnitTypeItem]", script);
            // The UnitTypeItem table has a column also named UnitTypeItem, which must be a
            // non-nullable nvarchar(max).
            Assert.Contains("[UnitTypeItem] nvarchar(max) NOT NULL", script);
        }
    }
}
