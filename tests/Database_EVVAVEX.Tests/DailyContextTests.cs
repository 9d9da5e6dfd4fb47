/*
 * Saves a log module, a controller and an action through one in-memory context, then reads the
 * controller with both related rows through a fresh one. It also checks the create script for the
 * action-to-controller foreign key.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_Daily;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class DailyContextTests
    {
        [Fact]
        public void StoresAnActionWithItsControllerAndMapsTheirForeignKey()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_DailyContext>(database))
            {
                // The controller names its module only by LogModuleId = 1, matching the module
                // added next, rather than through a navigation.
                var controller = new LogController { LogControllerId = Guid.NewGuid(), LogModuleId = 1, LogControllerNo = "C1", LogControllerName = "專案", LogControllerNameEn = "Project" };
                context.LogModule.Add(new LogModule { LogModuleId = 1, LogModuleNo = "M1", LogModuleName = "模組", LogModuleNameEn = "Module" });
                // The controller reaches the context only through the action's navigation, so
                // saving the action inserts it too.
                context.LogAction.Add(new LogAction { LogActionId = Guid.NewGuid(), LogController = controller, LogActionNo = "A1", LogActionName = "新增", LogActionNameEn = "Add" });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_DailyContext>(database))
            {
                // Loading from the controller side proves that the inverse LogAction collection is
                // wired to the same key.
                var controller = context.LogController.Include(c => c.LogAction).Include(c => c.LogModule).Single();
                Assert.Equal("Add", controller.LogAction.Single().LogActionNameEn);
                Assert.Equal("Module", controller.LogModule.LogModuleNameEn);
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_DailyContext>();
            Assert.Contains("CREATE TABLE [LogAction]", script);
            Assert.Contains("CREATE TABLE [LogController]", script);
            Assert.Contains("CONSTRAINT [FK_LogAction_LogController] FOREIGN KEY ([LogControllerId]) REFERENCES [LogController] ([LogControllerId])", script);
        }
    }
}
