/*
 * Checks that a 3D plan saved with one model and one photo in its collections comes back with both
 * through a second context on the same in-memory database. It also checks that the SQL Server
 * script creates all three tables, with the model and photo tables each holding a foreign key to
 * the plan.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_3D;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class ThreeDContextTests
    {
        [Fact]
        public void StoresAPlanWithItsModelAndPhotoAndMapsTheirForeignKeys()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_3DContext>(database))
            {
                // The children are linked only through the plan's collections, so their
                // ThreeDimensionalPlanId is filled in from that navigation when the plan is saved.
                var plan = new ThreeDimensionalPlan { ProjectId = Guid.NewGuid(), PlanNo = "P-1", ModelDescription = "D", Remark = "R" };
                plan.ThreeDimensionalModel.Add(new ThreeDimensionalModel { BuildModelName = "M-1", BuildTypeId = 2, Status = 1 });
                plan.ThreeDimensionalPhoto.Add(new ThreeDimensionalPhoto { PhotoFileName = "n.jpg", PhotoRealFileName = "r.jpg", PhotoFileUrl = "/nfs/n.jpg" });
                context.ThreeDimensionalPlan.Add(plan);
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_3DContext>(database))
            {
                // Without an Include for each collection it would not be loaded, and Single on it
                // below would throw.
                var plan = context.ThreeDimensionalPlan
                    .Include(p => p.ThreeDimensionalModel)
                    .Include(p => p.ThreeDimensionalPhoto)
                    .Single();
                Assert.Equal("M-1", plan.ThreeDimensionalModel.Single().BuildModelName);
                Assert.Equal("r.jpg", plan.ThreeDimensionalPhoto.Single().PhotoRealFileName);
            }

            // The two constraint checks confirm that the model and photo tables reference the plan
            // through the same key column name.
            var script = Contexts.SqlServerScript<Database_EVVAVEX_3DContext>();
            Assert.Contains("CREATE TABLE [ThreeDimensionalPlan]", script);
            Assert.Contains("CREATE TABLE [ThreeDimensionalModel]", script);
            Assert.Contains("CREATE TABLE [ThreeDimensionalPhoto]", script);
            Assert.Contains("CONSTRAINT [FK_ThreeDimensionalModel_ThreeDimensionalPlan] FOREIGN KEY ([ThreeDimensionalPlanId]) REFERENCES [ThreeDimensionalPlan] ([ThreeDimensionalPlanId])", script);
            Assert.Contains("CONSTRAINT [FK_ThreeDimensionalPhoto_ThreeDimensionalPlan] FOREIGN KEY ([ThreeDimensionalPlanId]) REFERENCES [ThreeDimensionalPlan] ([ThreeDimensionalPlanId])", script);
        }
    }
}
