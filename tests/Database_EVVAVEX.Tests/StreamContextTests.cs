/*
 * Checks that two helmet streams saved without explicit ids get distinct keys when read back, and
 * that the SQL Server schema gives the key column a newid() default.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_Stream;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class StreamContextTests
    {
        [Fact]
        public void StoresTwoHelmetStreamsUnderGeneratedKeysAndMapsTheTable()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_StreamContext>(database))
            {
                // HelmetStreamId is never assigned here, so any distinct ids read back must come
                // from key generation during SaveChanges.
                context.HelmetStream.AddRange(
                    new HelmetStream { ProjectNo = "P1", UserName = "王", RescureNo = "R1" },
                    new HelmetStream { ProjectNo = "P1", UserName = "李", RescureNo = "R2" });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_StreamContext>(database))
            {
                // Ordering by RescureNo fixes the list order, which the index-based id comparison
                // below relies on.
                var streams = context.HelmetStream.OrderBy(s => s.RescureNo).ToList();
                Assert.Equal(new[] { "R1", "R2" }, streams.Select(s => s.RescureNo));
                Assert.NotEqual(streams[0].HelmetStreamId, streams[1].HelmetStreamId);
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_StreamContext>();
            Assert.Contains("CREATE TABLE [HelmetStream]", script);
            Assert.Contains("[HelmetStreamId] uniqueidentifier NOT NULL DEFAULT ((newid()))", script);
        }
    }
}
