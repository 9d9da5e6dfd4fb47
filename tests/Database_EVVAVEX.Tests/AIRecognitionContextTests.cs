/*
 * Saves a work-site recognition and a collapse recognition with their photos through one in-memory
 * context and reads them back through a fresh one. It then checks the SQL Server create script for
 * the tables and foreign keys that the relational mapping declares.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_AIRecognition;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class AIRecognitionContextTests
    {
        [Fact]
        public void StoresPhotosWithTheirRecognitionsAndMapsTheirForeignKeys()
        {
            // A new database name per test keeps its rows apart from other tests that use the same
            // in-memory provider.
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_AIRecognitionContext>(database))
            {
                var photo = new BeforeAIPhoto { BeforeAIPhotoId = Guid.NewGuid(), PhotoFileName = "a.jpg", PhotoRealFileName = "a", PhotoUrl = "/a.jpg" };
                // The photo is never added on its own; adding the work site makes EF insert the
                // whole graph, photo included.
                context.WorkSiteAI.Add(new WorkSiteAI { WorkSiteAIId = Guid.NewGuid(), WorkStieNo = "W-1", TriageCategory = "A", BeforeAIPhoto = photo });
                // Both photos land in CollapsePhoto and differ only in PhotoTypeId, 1 for before
                // and 2 for after, which is how the read-back tells the two navigations apart.
                context.CollapseAI.Add(new CollapseAI
                {
                    CollapseAIId = Guid.NewGuid(),
                    WorkStieNo = "W-1",
                    BeforeCollapsePhotoNavigation = new CollapsePhoto { CollapsePhotoId = Guid.NewGuid(), PhotoTypeId = 1, PhotoFileName = "b.jpg", PhotoRealFileName = "b", PhotoUrl = "/b.jpg", PhotoCompressUrl = " " },
                    AfterCollapsePhotoNavigation = new CollapsePhoto { CollapsePhotoId = Guid.NewGuid(), PhotoTypeId = 2, PhotoFileName = "c.jpg", PhotoRealFileName = "c", PhotoUrl = "/c.jpg", PhotoCompressUrl = " " },
                });
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_AIRecognitionContext>(database))
            {
                Assert.Equal("W-1", context.BeforeAIPhoto.Include(p => p.WorkSiteAI).Single().WorkSiteAI.Single().WorkStieNo);
                var collapse = context.CollapseAI.Include(c => c.BeforeCollapsePhotoNavigation).Include(c => c.AfterCollapsePhotoNavigation).Single();
                Assert.Equal(1, collapse.BeforeCollapsePhotoNavigation.PhotoTypeId);
                Assert.Equal(2, collapse.AfterCollapsePhotoNavigation.PhotoTypeId);
                // Same holds because one tracking context returns a single CollapseAI instance, so
                // the type-2 photo's inverse navigation must lead back to the row loaded above.
                Assert.Same(collapse, context.CollapsePhoto.Include(p => p.CollapseAIAfterCollapsePhotoNavigation)
                    .Single(p => p.PhotoTypeId == 2).CollapseAIAfterCollapsePhotoNavigation.Single());
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_AIRecognitionContext>();
            Assert.Contains("CREATE TABLE [BeforeAIPhoto]", script);
            Assert.Contains("CREATE TABLE [WorkSiteAI]", script);
            Assert.Contains("CREATE TABLE [CollapseAI]", script);
            Assert.Contains("CREATE TABLE [CollapsePhoto]", script);
            Assert.Contains("CONSTRAINT [FK_WorkSiteAI_BeforeAIPhoto] FOREIGN KEY ([BeforeAIPhotoId]) REFERENCES [BeforeAIPhoto] ([BeforeAIPhotoId])", script);
            // Two constraints join the same pair of tables; the after-photo column takes the name
            // ending in 1.
            Assert.Contains("CONSTRAINT [FK_CollapseAI_CollapsePhoto] FOREIGN KEY ([BeforeCollapsePhoto]) REFERENCES [CollapsePhoto] ([CollapsePhotoId])", script);
            Assert.Contains("CONSTRAINT [FK_CollapseAI_CollapsePhoto1] FOREIGN KEY ([AfterCollapsePhoto]) REFERENCES [CollapsePhoto] ([CollapsePhotoId])", script);
        }
    }
}
