using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_INSARAG
{
    /// <summary>
    /// EF Core context for the INSARAG forms, their files and rows, and the INSARAG views.
    /// </summary>
    public class Database_EVVAVEX_INSARAGContext : DbContext
    {
        /// <summary>
        /// This constructor passes no options, so the provider and connection must come from
        /// configuration elsewhere before the context is used.
        /// </summary>
        public Database_EVVAVEX_INSARAGContext()
        {
        }

        public Database_EVVAVEX_INSARAGContext(DbContextOptions<Database_EVVAVEX_INSARAGContext> options)
            : base(options)
        {
        }

        public virtual DbSet<AssignmentBriefing> AssignmentBriefing { get; set; }
        public virtual DbSet<FormStatus> FormStatus { get; set; }
        public virtual DbSet<PatientTreatment> PatientTreatment { get; set; }
        public virtual DbSet<Sector> Sector { get; set; }
        public virtual DbSet<SectorAssessment> SectorAssessment { get; set; }
        public virtual DbSet<SectorAssessmentFile> SectorAssessmentFile { get; set; }
        public virtual DbSet<SectorAssessmentWorkSite> SectorAssessmentWorkSite { get; set; }
        public virtual DbSet<SituationReport> SituationReport { get; set; }
        public virtual DbSet<SituationReportResource> SituationReportResource { get; set; }
        public virtual DbSet<SituationReportTeam> SituationReportTeam { get; set; }
        public virtual DbSet<SyncType> SyncType { get; set; }
        public virtual DbSet<USARTeamSheet> USARTeamSheet { get; set; }
        public virtual DbSet<VictimExtrication> VictimExtrication { get; set; }
        public virtual DbSet<View_1> View_1 { get; set; }
        public virtual DbSet<View_2> View_2 { get; set; }
        public virtual DbSet<View_WorkSite> View_WorkSite { get; set; }
        public virtual DbSet<WideAreaAssessment> WideAreaAssessment { get; set; }
        public virtual DbSet<WideAreaAssessmentFile> WideAreaAssessmentFile { get; set; }
        public virtual DbSet<WideAreaEnterArea> WideAreaEnterArea { get; set; }
        public virtual DbSet<WorkSite> WorkSite { get; set; }
        public virtual DbSet<WorkSiteReport> WorkSiteReport { get; set; }
        public virtual DbSet<WorkSiteReportFile> WorkSiteReportFile { get; set; }
        public virtual DbSet<WorkSiteTriage> WorkSiteTriage { get; set; }
        public virtual DbSet<WorkSiteTriageFile> WorkSiteTriageFile { get; set; }
        public virtual DbSet<WorkSiteUccFile> WorkSiteUccFile { get; set; }
        public virtual DbSet<WorktSiteSectorView> WorktSiteSectorView { get; set; }

        /// <summary>
        /// Keys, foreign keys and table names all follow EF's conventions here (each class is keyed
        /// by its &lt;Class&gt;Id, each navigation pairs with its inverse collection); only the four
        /// views need mapping.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // The views have no key, so EF never tracks or saves their rows; they are query-only,
            // and migrations do not create the views themselves.
            modelBuilder.Entity<View_1>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("View_1");
            });

            modelBuilder.Entity<View_2>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("View_2");
            });

            modelBuilder.Entity<View_WorkSite>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("View_WorkSite");
            });

            modelBuilder.Entity<WorktSiteSectorView>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("WorktSiteSectorView");
            });
        }
    }
}
