/*
 * Saves a logistics item with a new type and reads the type back with its items through a fresh
 * context. It then checks the create script for the item-to-type foreign key.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_Dashboard;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class DashboardContextTests
    {
        [Fact]
        public void StoresALogisticsItemWithItsTypeAndMapsTheirForeignKey()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_DashboardContext>(database))
            {
                // Both keys are set by hand, 7 for the item and 3 for the type, and the type is
                // inserted through the item's navigation.
                context.LogisticsItem.Add(new LogisticsItem
                {
                    LogisticsItemId = 7, LogisticsItemName = "飲用水", LogisticsItemName_En = "Water", Unit = "箱", Unit_En = "box",
                    LogisticsItemType = new LogisticsItemType { LogisticsItemTypeId = 3, LogisticsItemTypeName = "食物", LogisticsItemTypeName_En = "Food" },
                });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_DashboardContext>(database))
            {
                // Reading from the type side checks the inverse LogisticsItem collection rather
                // than the navigation used to save.
                var type = context.LogisticsItemType.Include(t => t.LogisticsItem).Single();
                Assert.Equal("Water", type.LogisticsItem.Single().LogisticsItemName_En);
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_DashboardContext>();
            Assert.Contains("CREATE TABLE [LogisticsItem]", script);
            Assert.Contains("CREATE TABLE [LogisticsItemType]", script);
            Assert.Contains("CONSTRAINT [FK_LogisticsItem_LogisticsItemType] FOREIGN KEY ([LogisticsItemTypeId]) REFERENCES [LogisticsItemType] ([LogisticsItemTypeId])", script);
        }
    }
}
