/*
 * Builds a sector, work site, report, form status and report file as one graph and saves it by
 * adding only the sector. It then reads the graph back through a fresh context and checks the
 * create script for the tables and two foreign keys.
 */
using System;
using System.Linq;
using Database_EVVAVEX.Database_INSARAG;
using Microsoft.EntityFrameworkCore;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class INSARAGContextTests
    {
        [Fact]
        public void StoresASectorWithAWorkSiteAndItsReportAndMapsTheirForeignKeys()
        {
            var database = Guid.NewGuid().ToString();
            using (var context = Contexts.InMemory<Database_EVVAVEX_INSARAGContext>(database))
            {
                // FormStatus is created inline with id 2 and inserted with the report, so the
                // read-back can check that the value survives.
                var report = new WorkSiteReport { WorkSiteReportId = Guid.NewGuid(), ReportNo = "R-1", FormStatus = new FormStatus { FormStatusId = 2 } };
                report.WorkSiteReportFile.Add(new WorkSiteReportFile { WorkSiteReportFileId = Guid.NewGuid(), FileName = "site.jpg" });
                var workSite = new WorkSite { WorkSiteId = Guid.NewGuid(), WorkSiteNo = "A-1" };
                workSite.WorkSiteReport.Add(report);
                var sector = new Sector { SectorId = Guid.NewGuid() };
                sector.WorkSite.Add(workSite);
                // Adding the root is enough, because EF follows the collections down to insert
                // every row and set each child's key.
                context.Sector.Add(sector);
                context.SaveChanges();
            }

            using (var context = Contexts.InMemory<Database_EVVAVEX_INSARAGContext>(database))
            {
                // WorkSite and WorkSiteReport are named twice because each Include chain loads one
                // branch below the same path, FormStatus or the files.
                var sector = context.Sector
                    .Include(s => s.WorkSite).ThenInclude(w => w.WorkSiteReport).ThenInclude(r => r.FormStatus)
                    .Include(s => s.WorkSite).ThenInclude(w => w.WorkSiteReport).ThenInclude(r => r.WorkSiteReportFile)
                    .Single();
                var report = sector.WorkSite.Single(w => w.WorkSiteNo == "A-1").WorkSiteReport.Single();
                Assert.Equal(2, report.FormStatus.FormStatusId);
                Assert.Equal("site.jpg", report.WorkSiteReportFile.Single().FileName);
            }

            var script = Contexts.SqlServerScript<Database_EVVAVEX_INSARAGContext>();
            foreach (var table in new[] { "Sector", "WorkSite", "WorkSiteReport", "FormStatus", "WorkSiteReportFile" })
                Assert.Contains($"CREATE TABLE [{table}]", script);
            // These constraint names end in the key column, unlike the shorter names expected for
            // other contexts in these tests.
            Assert.Contains("CONSTRAINT [FK_WorkSite_Sector_SectorId] FOREIGN KEY ([SectorId]) REFERENCES [Sector] ([SectorId])", script);
            Assert.Contains("CONSTRAINT [FK_WorkSiteReport_FormStatus_FormStatusId] FOREIGN KEY ([FormStatusId]) REFERENCES [FormStatus] ([FormStatusId])", script);
        }
    }
}
