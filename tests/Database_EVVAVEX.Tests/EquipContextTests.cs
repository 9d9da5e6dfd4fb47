/*
 * Saves an equipment row and a container check that refers to it, then reads the check back with
 * its equipment through a fresh context. It also checks the create script for that foreign key.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_Equip;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class EquipContextTests
    {
        [Fact]
        public void StoresAContainerCheckWithItsEquipAndMapsTheirForeignKey()
        {
            var database = Guid.NewGuid().ToString();
            // The id is created once and used for both rows, so the check links to the equipment
            // by key value alone, with no navigation set.
            var equipId = Guid.NewGuid();
            using (var context = Contexts.InMemory<Database_EVVAVEX_EquipContext>(database))
            {
                context.Equip.Add(new Equip { EquipId = equipId, CorpsName = "第一分隊", TagNo = "T1", TagDescribe = "容器", TagDescribe_En = "Container" });
                context.ContainerCheckRecord.Add(new ContainerCheckRecord { ContainerCheckRecordId = Guid.NewGuid(), EquipId = equipId, ContainerCheckRecordNo = "R1", ContainerCheckStaffName = "王", ContainerCheckDescribe = "完整" });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_EquipContext>(database))
            {
                // Include resolves Equip from EquipId, which proves that the key value alone made
                // the link.
                var record = context.ContainerCheckRecord.Include(r => r.Equip).Single();
                Assert.Equal("Container", record.Equip.TagDescribe_En);
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_EquipContext>();
            Assert.Contains("CREATE TABLE [ContainerCheckRecord]", script);
            Assert.Contains("CREATE TABLE [Equip]", script);
            Assert.Contains("CONSTRAINT [FK_ContainerCheckRecord_Equip] FOREIGN KEY ([EquipId]) REFERENCES [Equip] ([EquipId])", script);
        }
    }
}
