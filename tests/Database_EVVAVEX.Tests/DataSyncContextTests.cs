/*
 * Saves two sync commands, reads them back through a fresh in-memory context to filter on
 * IsComplete, and checks the create script for the table and its named primary key.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_DataSync;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class DataSyncContextTests
    {
        [Fact]
        public void StoresTwoSyncCommandsByTheirKeysAndMapsTheTable()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_DataSyncContext>(database))
            {
                // Only the Pull command sets IsComplete, and Push keeps the bool default of false,
                // so the filter below returns just Pull out of two rows.
                context.SyncCommand.AddRange(
                    new SyncCommand { SyncCommandId = Guid.NewGuid(), CommandName = "Push", CommandStatusId = 0 },
                    new SyncCommand { SyncCommandId = Guid.NewGuid(), CommandName = "Pull", CommandStatusId = 2, IsComplete = true });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_DataSyncContext>(database))
            {
                Assert.Equal(new[] { "Pull" }, context.SyncCommand.Where(c => c.IsComplete).Select(c => c.CommandName).ToArray());
                Assert.Equal(2, context.SyncCommand.Count());
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_DataSyncContext>();
            Assert.Contains("CREATE TABLE [SyncCommand]", script);
            // This key takes the PK_ prefixed table name, unlike the key names expected in the
            // WhiteList contexts.
            Assert.Contains("CONSTRAINT [PK_SyncCommand] PRIMARY KEY ([SyncCommandId])", script);
        }
    }
}
