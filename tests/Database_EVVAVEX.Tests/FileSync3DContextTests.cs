/*
 * Saves an enabled and a disabled whitelist pattern and reads back only the enabled one through a
 * fresh context. It then checks the create script for the table and its primary key name.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_FileSync3D;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class FileSync3DContextTests
    {
        [Fact]
        public void StoresTwoWhiteListRulesAndMapsTheNamedPrimaryKey()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_FileSync3DContext>(database))
            {
                // The disabled row must still be stored, as the count of 2 below checks, so that
                // the filter has something to exclude.
                context.WhiteList.AddRange(
                    new WhiteList { WhiteListId = Guid.NewGuid(), RegexPattern = @"\.obj$", IsEnable = true },
                    new WhiteList { WhiteListId = Guid.NewGuid(), RegexPattern = @"\.tmp$", IsEnable = false });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_FileSync3DContext>(database))
            {
                Assert.Equal(new[] { @"\.obj$" }, context.WhiteList.Where(w => w.IsEnable).Select(w => w.RegexPattern).ToArray());
                Assert.Equal(2, context.WhiteList.Count());
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_FileSync3DContext>();
            Assert.Contains("CREATE TABLE [WhiteList]", script);
            // The expected primary key name is matched character for character and differs from
            // the one expected for the FileSync context's WhiteList.
            Assert.Contains("CONSTRAINT [PK__WhiteLis__87F453F81350F44D] PRIMARY KEY ([WhiteListId])", script);
        }
    }
}
