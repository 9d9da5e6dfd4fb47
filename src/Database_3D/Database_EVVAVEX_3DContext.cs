/*
 * Maps six entity classes to SQL Server tables with Entity Framework Core and configures their
 * columns in OnModelCreating. Each entity block sets column types, lengths, required flags,
 * SQL-side defaults and column comments. No HasKey call appears, so keys come from the Id naming
 * convention. ThreeDimensionalPlan is the parent of both ThreeDimensionalModel and
 * ThreeDimensionalPhoto, which point at it through ThreeDimensionalPlanId. EF Core caches the
 * model built here per context type, so edits take effect only after a restart.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Database_EVVAVEX.Database_3D
{
    public class Database_EVVAVEX_3DContext : DbContext
    {
        /// <summary>
        /// Passes no options to the base, so the provider and connection must be set elsewhere, for
        /// example in an OnConfiguring override of a derived type; otherwise EF Core throws when
        /// the context is first used.
        /// </summary>
        public Database_EVVAVEX_3DContext()
        {
        }

        /// <summary>
        /// Used when options are supplied from outside, for example by dependency injection; the
        /// generic options type binds them to this context.
        /// </summary>
        public Database_EVVAVEX_3DContext(DbContextOptions<Database_EVVAVEX_3DContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// With no ToTable call, each set maps to a table named after its property, so GIS3DLayout
        /// rows live in a GIS3DLayout table.
        /// </summary>
        public virtual DbSet<GIS3DLayout> GIS3DLayout { get; set; }
        public virtual DbSet<LastSync> LastSync { get; set; }
        public virtual DbSet<ThreeDimensionalModel> ThreeDimensionalModel { get; set; }
        public virtual DbSet<ThreeDimensionalPhoto> ThreeDimensionalPhoto { get; set; }
        public virtual DbSet<ThreeDimensionalPlan> ThreeDimensionalPlan { get; set; }
        public virtual DbSet<ThreeModelInfo> ThreeModelInfo { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<GIS3DLayout>(entity =>
            {
                // newid() lets SQL Server fill the key: EF Core sends no value while the Guid is
                // still Guid.Empty, so an unset id is generated by the server, while an id set by
                // the caller is inserted as given.
                entity.Property(e => e.GIS3DLayoutId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("3D圖層識別項ID");

                entity.Property(e => e.DrawIndex).HasComment("繪製圖形編號");

                // IsRequired maps to NOT NULL and HasMaxLength to nvarchar(3000); EF Core checks
                // neither before saving, so a null or longer value fails only at the database.
                entity.Property(e => e.DrawInfo)
                    .IsRequired()
                    .HasMaxLength(3000)
                    .HasComment("繪製圖層資訊");

                entity.Property(e => e.DrawType).HasComment("繪製類型");

                entity.Property(e => e.ObjectType)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("物件類型");

                entity.Property(e => e.ProjectId).HasComment("專案ID");

                // DateTime.MinValue is below the 1753 floor of SQL datetime, but with a default
                // configured EF Core omits a property that still holds its CLR default, so an
                // unset UpdateDatetime is stored as 2000-01-01 instead of failing.
                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasComment("更新時間");

                // Same instant as the UpdateDatetime default, because a date-only literal converts
                // to midnight in a datetime column.
                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01')")
                    .HasComment("更新日期");
            });

            modelBuilder.Entity<LastSync>(entity =>
            {
                // ValueGeneratedNever makes the caller supply the key; an unset Id is inserted as
                // Guid.Empty, and a second such row breaks the primary key.
                entity.Property(e => e.Id)
                    .ValueGeneratedNever()
                    .HasComment("同步編號");

                // No default and a nullable CLR type, so a missing time is stored as NULL.
                entity.Property(e => e.LastSyncDatetime)
                    .HasColumnType("datetime")
                    .HasComment("最後一次同步時間");

                entity.Property(e => e.TableName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("資料表名稱");
            });

            modelBuilder.Entity<ThreeDimensionalModel>(entity =>
            {
                entity.HasComment("3D模型表");

                entity.Property(e => e.ThreeDimensionalModelId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("模型識別Id");

                // For strings the sentinel is null: a null BuildModelName is left out of the
                // INSERT and the database writes its default text, while an empty string is stored
                // as empty.
                entity.Property(e => e.BuildModelName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("建模檔案名稱");

                entity.Property(e => e.BuildPercent).HasComment("建模%數");

                // An int default clashes with the CLR default of 0: a model inserted with
                // BuildTypeId 0 is sent without the column and reads back as -1, so 0 cannot be
                // inserted through EF. The column comment lists only 1 to 3.
                entity.Property(e => e.BuildTypeId)
                    .HasDefaultValueSql("((-1))")
                    .HasComment("建模方式 1.正射圖 2.快速建模 3.精細建模");

                entity.Property(e => e.EndTime)
                    .HasColumnType("datetime")
                    .HasComment("建模結束時間");

                entity.Property(e => e.IsDefault).HasComment("是否是預設模型");

                entity.Property(e => e.IsDelete).HasComment("是否刪除");

                entity.Property(e => e.IsInputPlatform).HasComment("是否匯入平台");

                // Model and plan timestamps default to 1990-01-01, unlike the 2000 defaults of
                // the layout and photo tables.
                entity.Property(e => e.StartTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasComment("建模開始時間");

                // Same rule as BuildTypeId: Status 0 on insert becomes -1, which is the first
                // value listed in the column comment.
                entity.Property(e => e.Status)
                    .HasDefaultValueSql("((-1))")
                    .HasComment("狀態(-1失敗;1:開始建模; 2:建模完成)");

                entity.Property(e => e.ThreeDimensionalPlanId).HasComment("建模計畫識別Id");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasComment("更新時間");

                // Whether this link is required depends on whether ThreeDimensionalPlanId is
                // nullable in ThreeDimensionalModel. A required link makes EF Core cascade plan
                // deletes to models, while an optional one only nulls the foreign key on tracked
                // models; the foreign key gets exactly this constraint name.
                entity.HasOne(d => d.ThreeDimensionalPlan)
                    .WithMany(p => p.ThreeDimensionalModel)
                    .HasForeignKey(d => d.ThreeDimensionalPlanId)
                    .HasConstraintName("FK_ThreeDimensionalModel_ThreeDimensionalPlan");
            });

            modelBuilder.Entity<ThreeDimensionalPhoto>(entity =>
            {
                entity.Property(e => e.ThreeDimensionalPhotoId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("建模圖片識別Id");

                entity.Property(e => e.IsDelete).HasComment("是否刪除");

                entity.Property(e => e.PhotoFileName)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasComment("NFS檔名");

                entity.Property(e => e.PhotoFileUrl)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasComment("檔案路徑");

                entity.Property(e => e.PhotoRealFileName)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasComment("檔名");

                entity.Property(e => e.ThreeDimensionalPlanId).HasComment("建模計畫識別Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasComment("更新時間");

                entity.Property(e => e.UploadTime)
                    .HasColumnType("datetime")
                    .HasComment("上傳時間");

                // Same pattern as the model link, which gives each plan a second child collection,
                // ThreeDimensionalPhoto.
                entity.HasOne(d => d.ThreeDimensionalPlan)
                    .WithMany(p => p.ThreeDimensionalPhoto)
                    .HasForeignKey(d => d.ThreeDimensionalPlanId)
                    .HasConstraintName("FK_ThreeDimensionalPhoto_ThreeDimensionalPlan");
            });

            modelBuilder.Entity<ThreeDimensionalPlan>(entity =>
            {
                entity.HasComment("建模計畫表");

                entity.Property(e => e.ThreeDimensionalPlanId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("建模計畫識別Id");

                entity.Property(e => e.CreateTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasComment("建立時間");

                entity.Property(e => e.IsDelete).HasComment("是否刪除");

                entity.Property(e => e.ModelDescription)
                    .IsRequired()
                    .HasMaxLength(512)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("模型描述");

                entity.Property(e => e.PlanNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("計畫編號");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.Remark)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("備註");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasComment("更新時間");
            });

            modelBuilder.Entity<ThreeModelInfo>(entity =>
            {
                // Only the key default and the InfoValue length and required flag are set here.
                // This entity has no relationships and only ModelTypeId carries a column comment.
                entity.Property(e => e.ThreeModelInfoId).HasDefaultValueSql("(newid())");

                entity.Property(e => e.InfoValue)
                    .IsRequired()
                    .HasMaxLength(512);

                entity.Property(e => e.ModelTypeId).HasComment("1: Cesium3d 2:GoogleMap");
            });
        }
    }
}
