/*
 * Entity Framework Core context for the log database. It exposes module, controller and action
 * lookup tables, raw logger entries and a read-only log view, and OnModelCreating maps their
 * columns. Modules own controllers and controllers own actions through required foreign keys, so a
 * child row needs its parent to exist. The keys of the three lookup tables are never generated and
 * must be set by callers, while LoggerData keys can come from the database.
 */
using Microsoft.EntityFrameworkCore;

namespace Database_EVVAVEX.Database_Daily
{
    public partial class Database_EVVAVEX_DailyContext : DbContext
    {
        /// <summary>
        /// Used without options; EF Core then needs a provider from an OnConfiguring override,
        /// otherwise the first query throws.
        /// </summary>
        public Database_EVVAVEX_DailyContext()
        {
        }
        /// <summary>
        /// Takes options built elsewhere, for example by dependency injection, which carry the
        /// provider and the connection.
        /// </summary>
        public Database_EVVAVEX_DailyContext(DbContextOptions<Database_EVVAVEX_DailyContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// The null! initializer only quiets nullable warnings; DbContext assigns every DbSet
        /// property itself when it is constructed.
        /// </summary>
        public virtual DbSet<LogAction> LogAction { get; set; } = null!;
        public virtual DbSet<LogController> LogController { get; set; } = null!;
        public virtual DbSet<LogModule> LogModule { get; set; } = null!;
        public virtual DbSet<LoggerData> LoggerData { get; set; } = null!;
        public virtual DbSet<View_Log> View_Log { get; set; } = null!;

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<LogAction>(entity =>
            {
                // No value is generated for the Guid key, so callers must set it before saving; if
                // it is left at Guid.Empty, a second such row collides on the key.
                entity.Property(e => e.LogActionId)
                    .ValueGeneratedNever()
                    .HasComment("日誌動作Id");

                // SQL Server datetime starts at 1753, so a DateTime left at its default year 1
                // fails on save; stored values are also rounded to about 3 ms.
                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                // Required, with a 50-character maximum; EF does not check this, so a longer or
                // null name fails only when SQL Server rejects the insert.
                entity.Property(e => e.LogActionName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("日誌動作名稱中文");

                entity.Property(e => e.LogActionNameEn)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("日誌動作名稱英文");

                entity.Property(e => e.LogActionNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("日誌動作代碼");

                entity.Property(e => e.LogControllerId).HasComment("日誌功能Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // LogControllerId is not nullable, so ClientSetNull cannot clear it on tracked
                // actions (EF throws); the database itself does not cascade, so deleting a
                // controller that still has actions fails at the constraint.
                entity.HasOne(d => d.LogController)
                    .WithMany(p => p.LogAction)
                    .HasForeignKey(d => d.LogControllerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_LogAction_LogController");
            });

            // Same pattern as LogAction: the caller assigns the Guid key, the names are required
            // and capped at 50 characters, and the int LogModuleId links to the module.
            modelBuilder.Entity<LogController>(entity =>
            {
                entity.Property(e => e.LogControllerId)
                    .ValueGeneratedNever()
                    .HasComment("日誌功能Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.LogControllerName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("日誌功能名稱中文");

                entity.Property(e => e.LogControllerNameEn)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("日誌功能名稱英文");

                entity.Property(e => e.LogControllerNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("日誌功能代碼");

                entity.Property(e => e.LogModuleId).HasComment("日誌模組Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // As with actions, LogModuleId cannot be null, so a module that controllers still
                // reference cannot be deleted through this model.
                entity.HasOne(d => d.LogModule)
                    .WithMany(p => p.LogController)
                    .HasForeignKey(d => d.LogModuleId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_LogController_LogModule");
            });

            // The int key is also never generated, so it is not an identity column; each new
            // module needs an explicit LogModuleId that is not already in use.
            modelBuilder.Entity<LogModule>(entity =>
            {
                entity.Property(e => e.LogModuleId)
                    .ValueGeneratedNever()
                    .HasComment("日誌模組Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.LogModuleName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("模組名稱中文");

                entity.Property(e => e.LogModuleNameEn)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("模組名稱英文");

                entity.Property(e => e.LogModuleNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("模組代碼");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            modelBuilder.Entity<LoggerData>(entity =>
            {
                entity.HasKey(e => e.LoggerId)
                    .HasName("PK_LoggerData_1");

                // With a database default, EF leaves out a key still at Guid.Empty and reads back
                // the newid() value; a non-empty Guid set in code is inserted instead.
                entity.Property(e => e.LoggerId).HasDefaultValueSql("(newid())");

                // ActionName and ParametersInfo are capped at 255 characters, so long parameter
                // text must be shortened before saving or the insert fails.
                entity.Property(e => e.ActionName)
                    .IsRequired()
                    .HasMaxLength(255);

                entity.Property(e => e.LoggerTime).HasColumnType("datetime");

                entity.Property(e => e.ParametersInfo)
                    .IsRequired()
                    .HasMaxLength(255);

                entity.Property(e => e.UserName)
                    .IsRequired()
                    .HasMaxLength(50);
            });

            // Maps the View_Log view, whose columns mirror the action, controller and module
            // fields above.
            modelBuilder.Entity<View_Log>(entity =>
            {
                // Keyless: rows are never tracked and SaveChanges cannot insert, update or delete
                // them, so this set is only for queries.
                entity.HasNoKey();

                entity.ToView("View_Log");

                entity.Property(e => e.LogActionName)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.LogActionNameEn)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.LogActionNo)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.LogControllerName)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.LogControllerNameEn)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.LogControllerNo)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.LogModuleName)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.LogModuleNameEn)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.LogModuleNo)
                    .IsRequired()
                    .HasMaxLength(50);
            });

            // Called last so another part of this partial class can add or override mappings; with
            // no implementation the call does nothing.
            OnModelCreatingPartial(modelBuilder);
        }

        partial void OnModelCreatingPartial(ModelBuilder modelBuilder);
    }
}
