/*
 * Saves an enabled and a disabled whitelist pattern and reads back only the enabled one through a
 * fresh context. It then checks the create script for the table and its primary key name.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_FileSync;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class FileSyncContextTests
    {
        [Fact]
        public void StoresTwoWhiteListRulesAndMapsTheNamedPrimaryKey()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_FileSyncContext>(database))
            {
                // Only the jpg pattern is enabled, but the tmp row is still stored, so the count
                // is 2 while the filter yields one.
                context.WhiteList.AddRange(
                    new WhiteList { WhiteListId = Guid.NewGuid(), RegexPattern = @"\.jpg$", IsEnable = true },
                    new WhiteList { WhiteListId = Guid.NewGuid(), RegexPattern = @"\.tmp$", IsEnable = false });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_FileSyncContext>(database))
            {
                Assert.Equal(new[] { @"\.jpg$" }, context.WhiteList.Where(w => w.IsEnable).Select(w => w.RegexPattern).ToArray());
                Assert.Equal(2, context.WhiteList.Count());
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_FileSyncContext>();
            Assert.Contains("CREATE TABLE [WhiteList]", script);
            // This key name is compared exactly and differs from the one expected for FileSync3D,
            // though both tables are called WhiteList.
            Assert.Contains("CONSTRAINT [PK__WhiteLis__87F453F8DAB842ED] PRIMARY KEY ([WhiteListId])", script);
        }
    }
}
