/*
 * Checks that the staff context saves a rescuer together with its position, image and standby
 * duty, and that the model maps these to SQL Server tables and foreign keys. Rows are written
 * through one context and read through a second context opened with the same in-memory database
 * name, so the reads show the data was stored and not just tracked. The last part searches the
 * schema script text only.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_Staff;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class StaffContextTests
    {
        [Fact]
        public void StoresARescuerWithItsPositionImageAndStandbyDutyAndMapsTheirForeignKeys()
        {
            // A new GUID as the database name keeps this test's rows apart from other tests that
            // use the in-memory provider.
            var database = Guid.NewGuid().ToString();
            var rescuerId = Guid.NewGuid();
            var onDutyId = Guid.NewGuid();
            using (var context = Contexts.InMemory<Database_EVVAVEX_StaffContext>(database))
            {
                var rescuer = new Rescuer
                {
                    RescuerId = rescuerId,
                    UserId = "u-1", RescuerName = "王小明", RescuerName_En = "Wang", RescuerNo = "R-1", RescuerIDNumber = "A123456789", ContactName = "王太太", ContactRelation = "配偶",
                    Position = new Position { PositionId = 3, PositionName = "隊長", PositionNameEn = "Leader" },
                    RescuerImage = new RescuerImage { FileName = "r1.jpg" },
                };
                // The standby duty row is reachable only through the rescuer's collection, so
                // saving the rescuer inserts it and its OnDuty as well, with foreign keys taken
                // from the navigations.
                rescuer.OnDutyStandbyStaff.Add(new OnDutyStandbyStaff
                {
                    OnDutyStandbyStaffId = Guid.NewGuid(),
                    OnDuty = new OnDuty { OnDutyId = onDutyId, OnDutyDate = new DateTime(2024, 5, 1) },
                });
                context.Rescuer.Add(rescuer);
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_StaffContext>(database))
            {
                // Each Include is needed because related rows are not loaded otherwise. Single
                // throws unless exactly one rescuer exists, so it also catches duplicate inserts.
                var rescuer = context.Rescuer
                    .Include(r => r.Position)
                    .Include(r => r.RescuerImage)
                    .Include(r => r.OnDutyStandbyStaff).ThenInclude(s => s.OnDuty)
                    .Single();
                Assert.Equal("Leader", rescuer.Position.PositionNameEn);
                Assert.Equal("r1.jpg", rescuer.RescuerImage.FileName);
                Assert.Equal(onDutyId, rescuer.OnDutyStandbyStaff.Single().OnDuty.OnDutyId);
            }

            // These checks match exact DDL text, so renaming a constraint or key column in the
            // model makes them fail.
            var script = Contexts.SqlServerScript<Database_EVVAVEX_StaffContext>();
            Assert.Contains("CREATE TABLE [Rescuer]", script);
            Assert.Contains("CREATE TABLE [Position]", script);
            Assert.Contains("CREATE TABLE [RescuerImage]", script);
            Assert.Contains("CREATE TABLE [OnDutyStandbyStaff]", script);
            Assert.Contains("CONSTRAINT [FK_Rescuer_Position] FOREIGN KEY ([PositionId]) REFERENCES [Position] ([PositionId])", script);
            Assert.Contains("CONSTRAINT [FK_OnDutyStandbyStaff_Rescuer] FOREIGN KEY ([RescuerId]) REFERENCES [Rescuer] ([RescuerId])", script);
        }
    }
}
