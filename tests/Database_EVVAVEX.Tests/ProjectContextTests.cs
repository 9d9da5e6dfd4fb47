/*
 * Saves a project with its type and one progress report and reads it back through a fresh context
 * from both the project side and the report side. It then checks the create script for the two
 * foreign keys.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_Project;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class ProjectContextTests
    {
        [Fact]
        public void StoresAProjectWithItsTypeAndProgressReportAndMapsTheirForeignKeys()
        {
            var database = Guid.NewGuid().ToString();
            // Kept outside the first context so the last assertion can compare the reloaded
            // report's project against it.
            var projectId = Guid.NewGuid();
            using (var context = Contexts.InMemory<Database_EVVAVEX_ProjectContext>(database))
            {
                // The type gets id 7 by hand and is inserted through the project's navigation, not
                // added to its own set.
                var project = new Project
                {
                    ProjectId = projectId,
                    ProjectName = "花蓮地震", ProjectNameEn = "Hualien Earthquake", ProjectNo = "P-1",
                    RescueSiteLatitude = "23.97", RescueSiteLongitude = "121.60",
                    ProjectType = new ProjectType { ProjectTypeId = 7, ProjectTypeName = "地震", ProjectTypeNameEn = "Earthquake" },
                };
                // The report joins through the collection, so its ProjectId is set from the
                // project on save.
                project.ProgressReport.Add(new ProgressReport { ProgressReportId = Guid.NewGuid(), TotalLiveVictims = 3 });
                context.Project.Add(project);
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_ProjectContext>(database))
            {
                var project = context.Project.Include(p => p.ProjectType).Include(p => p.ProgressReport).Single();
                Assert.Equal("Earthquake", project.ProjectType.ProjectTypeNameEn);
                Assert.Equal(3, project.ProgressReport.Single().TotalLiveVictims);
                // Querying ProgressReport directly checks the reference navigation back to the
                // project, the opposite direction from the Include above.
                Assert.Equal(projectId, context.ProgressReport.Include(r => r.Project).Single().Project.ProjectId);
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_ProjectContext>();
            Assert.Contains("CREATE TABLE [Project]", script);
            Assert.Contains("CREATE TABLE [ProjectType]", script);
            Assert.Contains("CREATE TABLE [ProgressReport]", script);
            Assert.Contains("CONSTRAINT [FK_Project_ProjectType] FOREIGN KEY ([ProjectTypeId]) REFERENCES [ProjectType] ([ProjectTypeId])", script);
            Assert.Contains("CONSTRAINT [FK_ProgressReport_Project] FOREIGN KEY ([ProjectId]) REFERENCES [Project] ([ProjectId])", script);
        }
    }
}
