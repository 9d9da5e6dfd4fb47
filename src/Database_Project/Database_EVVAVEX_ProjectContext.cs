/*
 * Maps the Entity Framework Core model for a SQL Server project database. The context exposes one
 * table set per entity, and a fluent configuration fixes column types, lengths, defaults, schema
 * comments and foreign keys. The context is built either with no arguments or from injected
 * options. EF Core runs OnModelCreating when it first builds the model and caches the result for
 * later context instances. Projects are the hub: progress reports, whiteboards and project-server
 * links point at a project, which in turn points at lookup tables for stage, status, type, rescue
 * area and rescue type. Board posts own files and replies, replies own their own files, and ping
 * and sync records stand alone.
 */
using System;
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_Project
{
    /// <summary>
    /// By EF convention the DbSet property names below become the table names, so renaming a
    /// property changes the table the model expects.
    /// </summary>
    public class Database_EVVAVEX_ProjectContext : DbContext
    {
        /// <summary>
        /// Creates a context with no options from the caller, so the provider and connection are
        /// not supplied through this constructor.
        /// </summary>
        public Database_EVVAVEX_ProjectContext()
        {
        }

        /// <summary>
        /// Used by dependency injection or a factory: the options carry the provider and connection
        /// settings and are passed straight to DbContext.
        /// </summary>
        public Database_EVVAVEX_ProjectContext(DbContextOptions<Database_EVVAVEX_ProjectContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// The sets are virtual so a subclass or test double can override them; EF assigns each set
        /// when the context is constructed.
        /// </summary>
        public virtual DbSet<FormTitle> FormTitle { get; set; }
        public virtual DbSet<IcmsBoardPost> IcmsBoardPost { get; set; }
        public virtual DbSet<IcmsBoardPostFile> IcmsBoardPostFile { get; set; }
        public virtual DbSet<IcmsBoardPostReply> IcmsBoardPostReply { get; set; }
        public virtual DbSet<IcmsBoardPostReplyFile> IcmsBoardPostReplyFile { get; set; }
        /// <summary>
        /// LastPing and LastSync have no relationships configured below; they are standalone
        /// tables.
        /// </summary>
        public virtual DbSet<LastPing> LastPing { get; set; }
        public virtual DbSet<LastSync> LastSync { get; set; }
        public virtual DbSet<ProgressReport> ProgressReport { get; set; }
        public virtual DbSet<Project> Project { get; set; }
        /// <summary>
        /// ProjectServer is an explicit link entity with one foreign key to Project and one to
        /// Server, giving a many-to-many pairing between them.
        /// </summary>
        public virtual DbSet<ProjectServer> ProjectServer { get; set; }
        public virtual DbSet<ProjectStage> ProjectStage { get; set; }
        public virtual DbSet<ProjectStatus> ProjectStatus { get; set; }
        public virtual DbSet<ProjectType> ProjectType { get; set; }
        public virtual DbSet<RescueArea> RescueArea { get; set; }
        public virtual DbSet<RescueType> RescueType { get; set; }
        public virtual DbSet<Server> Server { get; set; }
        public virtual DbSet<WhiteBoard> WhiteBoard { get; set; }

        /// <summary>
        /// Everything here is fluent configuration layered on EF naming conventions; HasComment
        /// text is written into the database schema by migrations and plays no part at runtime.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<FormTitle>(entity =>
            {
                // A default value SQL makes the property generated on add. When the value is an
                // empty Guid, EF leaves it out of the INSERT and SQL Server's newid() supplies
                // one.
                entity.Property(e => e.FormTitleId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("表單下載識別項");

                // Required, with a database default: a null string is left out of the INSERT so
                // the column gets the default text. An explicit value is stored as given. EF does
                // not check the 512-character limit, so a longer value fails at the database.
                entity.Property(e => e.ChtFormUrl)
                    .IsRequired()
                    .HasMaxLength(512)
                    .HasDefaultValueSql("(N'無')");

                entity.Property(e => e.EngFormUrl)
                    .IsRequired()
                    .HasMaxLength(512)
                    .HasDefaultValueSql("(N'無')");

                entity.Property(e => e.FormTitleCht)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("表單中文名稱");

                entity.Property(e => e.FormTitleEng)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("表單英文名稱");

                // When this is a non-nullable number, its CLR default 0 counts as unset because a
                // default SQL exists. Saving 0 leaves the column out, so the row gets 1, and 0
                // cannot be inserted through EF.
                entity.Property(e => e.FormateTypeId)
                    .HasDefaultValueSql("((1))")
                    .HasComment("1. docx 2.xlsx 3.xls");

                entity.Property(e => e.Sort).HasComment("排序");

                // The datetime type rounds to about a three-hundredth of a second in SQL Server,
                // so a DateTime read back may not equal the one saved. The fixed default timestamp
                // fills the column only when EF omits it.
                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasComment("更新時間");
            });

            // Root of the board tree: post files and replies below point back to a post through
            // IcmsBoardPostId.
            modelBuilder.Entity<IcmsBoardPost>(entity =>
            {
                // ValueGeneratedNever means neither EF nor the database creates this id. The
                // caller must set it before adding the entity, and if it is the key, two rows with
                // the same value fail on SaveChanges.
                entity.Property(e => e.IcmsBoardPostId)
                    .ValueGeneratedNever()
                    .HasComment("Icms留言板Id");

                // The datetime precision limit described for FormTitle.UpdateTime applies to every
                // datetime column below as well.
                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("編輯者Id");

                // EF does not enforce length limits: a 1025-character PostContent reaches SQL
                // Server and the insert fails with a truncation error.
                entity.Property(e => e.PostContent)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasComment("文章內容");

                entity.Property(e => e.PostSubject)
                    .IsRequired()
                    .HasMaxLength(200)
                    .HasComment("文章標題");

                // ProjectId is mapped only as a plain column here; no navigation or foreign key to
                // Project is configured, so EF neither joins on it nor orders inserts by it.
                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Files attached directly to a post; replies keep their files in a separate table
            // further down.
            modelBuilder.Entity<IcmsBoardPostFile>(entity =>
            {
                entity.Property(e => e.IcmsBoardPostFileId)
                    .ValueGeneratedNever()
                    .HasComment("Icms留言板檔案Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                // FileName is required and capped at 50 characters, so the database rejects a
                // longer stored path; PostFileName is optional.
                entity.Property(e => e.FileName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("檔案路徑");

                entity.Property(e => e.FileTypeId).HasComment("檔案類型Id(1.圖片, 2.PDF)");

                entity.Property(e => e.IcmsBoardPostId).HasComment("Icms留言板Id");

                entity.Property(e => e.PostFileName)
                    .HasMaxLength(50)
                    .HasComment("上傳檔案名稱");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // With ClientSetNull, deleting a tracked post makes EF set IcmsBoardPostId to null
                // on tracked files in memory only. The database constraint takes no action itself,
                // so it refuses to delete a post whose file rows are not loaded. If the key is
                // non-nullable, the null cannot be applied and SaveChanges fails.
                entity.HasOne(d => d.IcmsBoardPost)
                    .WithMany(p => p.IcmsBoardPostFile)
                    .HasForeignKey(d => d.IcmsBoardPostId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_IcmsBoardPostFile_ToTable");
            });

            // Replies hang off a post the same way files do, and each reply can own reply files of
            // its own.
            modelBuilder.Entity<IcmsBoardPostReply>(entity =>
            {
                entity.Property(e => e.IcmsBoardPostReplyId)
                    .ValueGeneratedNever()
                    .HasComment("Icms留言板回覆Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("編輯者Id");

                entity.Property(e => e.IcmsBoardPostId).HasComment("Icms留言板Id");

                entity.Property(e => e.ReplyDetail)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasComment("回覆內容");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // This is the same client-only nulling as for post files: a post with reply rows
                // still in the database cannot be removed by EF alone.
                entity.HasOne(d => d.IcmsBoardPost)
                    .WithMany(p => p.IcmsBoardPostReply)
                    .HasForeignKey(d => d.IcmsBoardPostId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_IcmsBoardPostReply_ToTable");
            });

            // Second level of the tree: each of these files belongs to a reply rather than a post,
            // so reaching a post's reply files takes two hops.
            modelBuilder.Entity<IcmsBoardPostReplyFile>(entity =>
            {
                entity.Property(e => e.IcmsBoardPostReplyFileId)
                    .ValueGeneratedNever()
                    .HasComment("Icms留言板回覆檔案Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.FileName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("檔案路徑");

                entity.Property(e => e.FileTypeId).HasComment("檔案類型Id(1.圖片, 2.PDF)");

                entity.Property(e => e.IcmsBoardPostReplyId).HasComment("Icms留言板回覆Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // Deleting a reply follows the same ClientSetNull rule, so a post delete never
                // reaches reply files through its replies.
                entity.HasOne(d => d.IcmsBoardPostReply)
                    .WithMany(p => p.IcmsBoardPostReplyFile)
                    .HasForeignKey(d => d.IcmsBoardPostReplyId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_IcmsBoardPostReplyFile_ToTable");
            });

            // Ping records have no foreign keys, and their id is assigned by the caller like the
            // others.
            modelBuilder.Entity<LastPing>(entity =>
            {
                entity.Property(e => e.LastPingId)
                    .ValueGeneratedNever()
                    .HasComment("最後PingId");

                entity.Property(e => e.PingDatetime)
                    .HasColumnType("datetime")
                    .HasComment("Ping時間");

                entity.Property(e => e.PingMs).HasComment("Ping毫秒");

                entity.Property(e => e.ReplyDatetime)
                    .HasColumnType("datetime")
                    .HasComment("回覆時間");
            });

            // Keeps a last sync time per table name; nothing configured here makes TableName
            // unique, so the model allows two rows for the same table.
            modelBuilder.Entity<LastSync>(entity =>
            {
                // The key property is named plain Id rather than the type name plus Id; EF's
                // convention accepts either form.
                entity.Property(e => e.Id)
                    .ValueGeneratedNever()
                    .HasComment("Id");

                entity.Property(e => e.LastSyncDatetime)
                    .HasColumnType("datetime")
                    .HasComment("最後同步時間");

                entity.Property(e => e.TableName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("資料表名稱");

            });

            // Per-project counters: each report points to one project through ProjectId, and the
            // project collects its reports in its ProgressReport collection.
            modelBuilder.Entity<ProgressReport>(entity =>
            {
                entity.Property(e => e.ProgressReportId)
                    .ValueGeneratedNever()
                    .HasComment("進度總結Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                // The count columns have no range or check configured, so the model accepts
                // negative or mutually inconsistent totals.
                entity.Property(e => e.PatientTotal).HasComment("生還者(完成搜救)總數");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.TotalKilledVictims).HasComment("罹難者(尋獲)總數");

                entity.Property(e => e.TotalLiveVictims).HasComment("生還者(待救)總數");

                entity.Property(e => e.TotalReportedMissing).HasComment("失蹤者總數");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("修改時間");

                // ClientSetNull again: the database constraint refuses to delete a project whose
                // report rows are not loaded into the context.
                entity.HasOne(d => d.Project)
                    .WithMany(p => p.ProgressReport)
                    .HasForeignKey(d => d.ProjectId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProgressReport_Project");
            });

            // Project sits at the centre: five lookup references point out of it, and reports,
            // whiteboards and server links point into it.
            modelBuilder.Entity<Project>(entity =>
            {
                // Entity-level HasComment becomes the table's description in the schema, separate
                // from the column comments.
                entity.HasComment("專案資料");

                entity.Property(e => e.ProjectId)
                    .ValueGeneratedNever()
                    .HasComment("專案Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人員Id");

                // EnableStatusId is a plain column with no lookup table configured, unlike stage,
                // status and type.
                entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id(0停用,1啟用)");

                entity.Property(e => e.IsEquipTakeIn).HasComment("裝備是否盤入");

                entity.Property(e => e.IsEquipTakeOut).HasComment("裝備是否盤出");

                entity.Property(e => e.IsForeign).HasComment("是否為國外");

                entity.Property(e => e.IsVosoccProject).HasComment("是否為Vosocc新增專案");

                entity.Property(e => e.LastSyncDatetime)
                    .HasColumnType("datetime")
                    .HasComment("最後同步時間");

                entity.Property(e => e.ProjectEndTime)
                    .HasColumnType("datetime")
                    .HasComment("專案結束時間");

                entity.Property(e => e.ProjectLeaderId).HasComment("專案負責人Id");

                entity.Property(e => e.ProjectLemaId).HasComment("專案Lema負責人Id");

                // Name, English name and number are each required and capped at 50 characters; for
                // example, a 51-character ProjectNo fails at the database, not in EF.
                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.ProjectNameEn)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱英文");

                entity.Property(e => e.ProjectNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案編號");

                entity.Property(e => e.ProjectRemark)
                    .HasMaxLength(200)
                    .HasComment("備註");

                entity.Property(e => e.ProjectStageId).HasComment("專案階段Id");

                entity.Property(e => e.ProjectStartTime)
                    .HasColumnType("datetime")
                    .HasComment("專案啟動時間");

                // ProjectStatusId has its coded meanings in the comment and is also a foreign key
                // to ProjectStatus below, so any value saved must exist as a ProjectStatus row.
                entity.Property(e => e.ProjectStatusId).HasComment("專案狀態Id(1閒置中,2進行中,3已結案)");

                entity.Property(e => e.ProjectTypeId).HasComment("專案類型Id");

                // RescueArea is a free-text column, separate from the RescueAreaId foreign key;
                // the clash with this name is why the navigation is called RescueAreaNavigation.
                entity.Property(e => e.RescueArea)
                    .HasMaxLength(50)
                    .HasComment("救援地區");

                entity.Property(e => e.RescueAreaId).HasComment("救災地區Id");

                entity.Property(e => e.RescueSite)
                    .HasMaxLength(50)
                    .HasComment("救援地點");

                // Latitude and longitude are stored as required strings of up to 50 characters
                // rather than numbers, so the code that reads them does any parsing or range
                // checks.
                entity.Property(e => e.RescueSiteLatitude)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("救援地點緯度");

                entity.Property(e => e.RescueSiteLongitude)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("救援地點精度");

                entity.Property(e => e.RescueTypeId).HasComment("救援類型Id");

                entity.Property(e => e.SuppliesAmount).HasComment("物資數量");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("修改時間");

                // The four relationships here that use ClientSetNull share one rule: a stage,
                // status, type or rescue type row still referenced by projects in the database
                // cannot be deleted.
                entity.HasOne(d => d.ProjectStage)
                    .WithMany(p => p.Project)
                    .HasForeignKey(d => d.ProjectStageId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Project_ProjectStage");

                entity.HasOne(d => d.ProjectStatus)
                    .WithMany(p => p.Project)
                    .HasForeignKey(d => d.ProjectStatusId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Project_ProjectStatus");

                entity.HasOne(d => d.ProjectType)
                    .WithMany(p => p.Project)
                    .HasForeignKey(d => d.ProjectTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Project_ProjectType");

                // No OnDelete is set, so EF's default applies: cascade if RescueAreaId is
                // non-nullable, ClientSetNull if it is nullable. The two behave very differently
                // when a RescueArea row is deleted.
                entity.HasOne(d => d.RescueAreaNavigation)
                    .WithMany(p => p.Project)
                    .HasForeignKey(d => d.RescueAreaId)
                    .HasConstraintName("FK_Project_RescueArea");

                entity.HasOne(d => d.RescueType)
                    .WithMany(p => p.Project)
                    .HasForeignKey(d => d.RescueTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Project_RescueType");
            });

            // Each link row pairs one project with one server, so a project can use many servers
            // and a server can serve many projects. Nothing configured here prevents duplicate
            // project-server pairs.
            modelBuilder.Entity<ProjectServer>(entity =>
            {
                entity.HasComment("專案伺服器");

                entity.Property(e => e.ProjectServerId)
                    .ValueGeneratedNever()
                    .HasComment("專案伺服器Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.ServerId).HasComment("伺服器Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // Both ends use ClientSetNull, so the database refuses to delete a project or a
                // server while link rows for it remain.
                entity.HasOne(d => d.Project)
                    .WithMany(p => p.ProjectServer)
                    .HasForeignKey(d => d.ProjectId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectServer_Project");

                entity.HasOne(d => d.Server)
                    .WithMany(p => p.ProjectServer)
                    .HasForeignKey(d => d.ServerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectServer_Server");
            });

            // ProjectStage, ProjectStatus, ProjectType, RescueType and Server share one lookup
            // shape: a caller-set id, a required 50-character name, an optional English name, an
            // enable status and audit columns.
            modelBuilder.Entity<ProjectStage>(entity =>
            {
                entity.HasComment("專案階段");

                entity.Property(e => e.ProjectStageId)
                    .ValueGeneratedNever()
                    .HasComment("專案階段Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id");

                entity.Property(e => e.ProjectStageName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案階段名稱");

                entity.Property(e => e.ProjectStageNameEn)
                    .HasMaxLength(50)
                    .HasComment("專案階段名稱英文");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            modelBuilder.Entity<ProjectStatus>(entity =>
            {
                entity.HasComment("專案狀態");

                entity.Property(e => e.ProjectStatusId)
                    .ValueGeneratedNever()
                    .HasComment("專案狀態Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id");

                entity.Property(e => e.ProjectStatusName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案狀態名稱");

                entity.Property(e => e.ProjectStatusNameEn)
                    .HasMaxLength(50)
                    .HasComment("專案狀態名稱英文");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            modelBuilder.Entity<ProjectType>(entity =>
            {
                entity.HasComment("專案類型");

                entity.Property(e => e.ProjectTypeId)
                    .ValueGeneratedNever()
                    .HasComment("專案類型Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id");

                entity.Property(e => e.ProjectTypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案類型名稱");

                entity.Property(e => e.ProjectTypeNameEn)
                    .HasMaxLength(50)
                    .HasComment("專案類型名稱英文");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Same lookup shape plus an area type code and a foreign flag; RescueArea.IsForeign
            // and Project.IsForeign are separate columns, and nothing here keeps them in step.
            modelBuilder.Entity<RescueArea>(entity =>
            {
                entity.HasComment("救災地區");

                entity.Property(e => e.RescueAreaId)
                    .ValueGeneratedNever()
                    .HasComment("救災地區Id");

                entity.Property(e => e.AreaTypeId).HasComment("區域類型Id(1北,2中,3南,4東,5離島,99國外)");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id");

                entity.Property(e => e.IsForeign).HasComment("是否為國外");

                entity.Property(e => e.RescueAreaName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("救災地區名稱");

                entity.Property(e => e.RescueAreaNameEn)
                    .HasMaxLength(50)
                    .HasComment("救災地區名稱英文");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            modelBuilder.Entity<RescueType>(entity =>
            {
                entity.HasComment("救援類型");

                entity.Property(e => e.RescueTypeId)
                    .ValueGeneratedNever()
                    .HasComment("救援類型Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id");

                entity.Property(e => e.RescueTypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("救援類型名稱");

                entity.Property(e => e.RescueTypeNameEn)
                    .HasMaxLength(50)
                    .HasComment("救援類型名稱英文");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Server is the lookup side of ProjectServer; its ProjectServer collection lists the
            // link rows to projects.
            modelBuilder.Entity<Server>(entity =>
            {
                entity.HasComment("伺服器");

                entity.Property(e => e.ServerId)
                    .ValueGeneratedNever()
                    .HasComment("伺服器Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id");

                entity.Property(e => e.ServerName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("伺服器名稱");

                entity.Property(e => e.ServerNameEn)
                    .HasMaxLength(50)
                    .HasComment("伺服器名稱英文");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Each whiteboard row belongs to one project; FileName is required, so a whiteboard
            // cannot be saved without a file name.
            modelBuilder.Entity<WhiteBoard>(entity =>
            {
                entity.Property(e => e.WhiteBoardId)
                    .ValueGeneratedNever()
                    .HasComment("電子白板Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("編輯人員Id");

                entity.Property(e => e.FileName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("檔案名稱");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.WhiteBoardName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("電子白板名稱");

                entity.Property(e => e.WhiteBoardRemark)
                    .HasMaxLength(200)
                    .HasComment("電子白板備註");

                // Whiteboards follow the ClientSetNull rule too, so any whiteboard rows left in
                // the database also block deleting their project.
                entity.HasOne(d => d.Project)
                    .WithMany(p => p.WhiteBoard)
                    .HasForeignKey(d => d.ProjectId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_WhiteBoard_Project");
            });

        }

    }
}
