/*
 * Maps a set of SQL Server tables for Entity Framework Core: recognition results for photos, audio
 * recordings with their transcripts, thermal-camera readings, drone images with their detection
 * boxes, and a per-table sync time. Each DbSet exposes one table. OnModelCreating sets column
 * types, lengths, database defaults, schema comments and the foreign keys between tables.
 * Recognition rows point back at the photo they came from (BeforeAIPhoto or CollapsePhoto), team
 * rows point at a WorkSiteAI row, audio rows point at language and call-type lookup tables, and
 * detection boxes point at a drone image. EF builds the model from OnModelCreating when a context
 * of this type is first used and reuses it for later instances, so none of this runs per query.
 */
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_AIRecognition
{
    /// <summary>
    /// Apart from the two drone tables, keys come from EF's naming convention: a property called
    /// Id, or the type name plus Id, such as ARGlassesRecordId on ARGlassesRecord or Id on
    /// LastSync. Renaming one of those properties without adding HasKey leaves the entity with no
    /// key, and model building then throws.
    /// </summary>
    public class Database_EVVAVEX_AIRecognitionContext : DbContext
    {
        /// <summary>
        /// This constructor passes no options to the base, and the class configures no provider of
        /// its own. A context made this way throws on its first query or save unless a subclass
        /// overrides OnConfiguring.
        /// </summary>
        public Database_EVVAVEX_AIRecognitionContext()
        {
        }

        /// <summary>
        /// The options carry the provider and connection string, usually from dependency injection
        /// or a DbContextOptionsBuilder. Each instance tracks its own entities and DbContext is not
        /// thread-safe, so an instance serves one unit of work on one thread at a time.
        /// </summary>
        public Database_EVVAVEX_AIRecognitionContext(DbContextOptions<Database_EVVAVEX_AIRecognitionContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// EF assigns every DbSet property when the context is constructed. The properties are
        /// virtual, so a subclass or test double can override them. No ToTable call renames
        /// anything, so each property name is also its table name by convention.
        /// </summary>
        public virtual DbSet<ARGlassesRecord> ARGlassesRecord { get; set; }
        public virtual DbSet<ARGlassesRecordType> ARGlassesRecordType { get; set; }
        public virtual DbSet<BeforeAIPhoto> BeforeAIPhoto { get; set; }
        public virtual DbSet<CollapseAI> CollapseAI { get; set; }
        public virtual DbSet<CollapsePhoto> CollapsePhoto { get; set; }
        public virtual DbSet<LanguageType> LanguageType { get; set; }
        public virtual DbSet<LastSync> LastSync { get; set; }
        public virtual DbSet<RCMAI> RCMAI { get; set; }
        public virtual DbSet<RadioRecord> RadioRecord { get; set; }
        public virtual DbSet<RadioRecordType> RadioRecordType { get; set; }
        public virtual DbSet<Thermal> Thermal { get; set; }
        public virtual DbSet<TrappedAI> TrappedAI { get; set; }
        public virtual DbSet<Uav_DetectionInfo> Uav_DetectionInfo { get; set; }
        public virtual DbSet<Uav_MissionImage> Uav_MissionImage { get; set; }
        public virtual DbSet<WorkSiteAI> WorkSiteAI { get; set; }
        public virtual DbSet<WorkSiteAITeam> WorkSiteAITeam { get; set; }

        /// <summary>
        /// HasComment text only becomes column and table descriptions when EF creates the schema;
        /// it never changes query results. Lengths, column types and defaults shape both the
        /// generated schema and what EF sends on insert.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<ARGlassesRecord>(entity =>
            {
                // The caller must set ARGlassesRecordId before adding the row, because EF sends
                // whatever value it holds. Two records added with the key left at its default
                // collide on the primary key, and the second save fails.
                entity.Property(e => e.ARGlassesRecordId)
                    .ValueGeneratedNever()
                    .HasComment("AR眼鏡錄音Id");

                // HasMaxLength maps to nvarchar(200), and EF does not trim values to fit. A
                // 201-character file name reaches SQL Server and the insert fails with a
                // truncation error; the name is not cut short.
                entity.Property(e => e.ARGlassesRecordFileName)
                    .IsRequired()
                    .HasMaxLength(200)
                    .HasComment("AR眼鏡錄音檔案名稱");

                // SQL Server datetime cannot hold DateTime.MinValue and rounds fractions of a
                // second to steps ending in .000, .003 or .007. A time ending in .001 seconds
                // therefore comes back as .000. This column has no database default, so a
                // non-nullable DateTime left unset is sent as DateTime.MinValue and the insert
                // fails as out of range.
                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EquipId).HasComment("裝備Id");

                entity.Property(e => e.Format)
                    .IsRequired()
                    .HasMaxLength(10)
                    .HasComment("檔案格式");

                entity.Property(e => e.LanguageTypeId).HasComment("語言類型Id");

                entity.Property(e => e.ProjectNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案編號");

                entity.Property(e => e.RecognitionResult).HasComment("辨識結果");

                entity.Property(e => e.StartCallDatetime)
                    .HasColumnType("datetime")
                    .HasComment("通話起始時間");

                entity.Property(e => e.UserId).HasComment("使用者Id");

                entity.Property(e => e.UserNo)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("人員編號");

                // ClientSetNull puts no cascade in the database. When a LanguageType is deleted,
                // EF clears LanguageTypeId on tracked ARGlassesRecord rows, and throws if that
                // property is not nullable. Rows that are not loaded are left to the foreign key,
                // which rejects the delete while any of them still refer to the LanguageType.
                entity.HasOne(d => d.LanguageType)
                    .WithMany(p => p.ARGlassesRecord)
                    .HasForeignKey(d => d.LanguageTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ARGlassesRecord_LanguageType");
            });

            modelBuilder.Entity<ARGlassesRecordType>(entity =>
            {
                // Unlike ARGlassesRecordId, this key has no ValueGeneratedNever. By convention EF
                // treats an integer key like this as generated by the database and leaves it out
                // of the INSERT while it holds 0.
                entity.Property(e => e.ARGlassesRecordTypeId).HasComment("AR眼鏡錄音類型Id");

                entity.Property(e => e.ARGlassesRecordTypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("AR眼鏡錄音類型名稱");

                // This default applies only when the insert leaves the column out, which EF does
                // while the property holds DateTime's default. Any other value is sent as it is.
                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasComment("更新時間");
            });

            // This block sets up no navigation for BeforeAIPhoto. It is the parent side of the
            // RCMAI, TrappedAI and WorkSiteAI relationships configured further down, and those
            // relationships fill its three collections of the same names.
            modelBuilder.Entity<BeforeAIPhoto>(entity =>
            {
                // newid() runs only when EF omits the key. EF omits it while the key is unset and
                // reads back the value that the database makes; a key set in code is sent as it is.
                entity.Property(e => e.BeforeAIPhotoId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("辨識前圖片識別Id");

                entity.Property(e => e.IsAnalyze).HasComment("是否辨識");

                entity.Property(e => e.Latitude).HasComment("緯度");

                entity.Property(e => e.Longitude).HasComment("經度");

                entity.Property(e => e.PhotoCreateTime)
                    .HasColumnType("datetime")
                    .HasComment("圖片建立時間");

                entity.Property(e => e.PhotoFileName)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasComment("圖片檔名");

                entity.Property(e => e.PhotoRealFileName)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasComment("圖片真檔名");

                entity.Property(e => e.PhotoUrl)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasComment("圖片檔案");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.WorkSiteId).HasComment("工作場地Id");
            });

            // CollapseAI refers to CollapsePhoto twice: once for the photo before recognition and
            // once for the photo after. The two relationship calls at the end of this block keep
            // those two foreign keys apart.
            modelBuilder.Entity<CollapseAI>(entity =>
            {
                entity.HasComment("崩塌地辨識表");

                entity.Property(e => e.CollapseAIId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("崩塌地辨識識別Id");

                entity.Property(e => e.AfterCollapsePhoto).HasComment("辨識後圖片");

                entity.Property(e => e.BeforeCollapsePhoto).HasComment("辨識前圖片");

                // EF leaves a column with a database default out of the INSERT while the property
                // holds its CLR default, then reads back what the database stored. If CollapseArea
                // is non-nullable and left at 0, the row is stored with -1 and the entity holds -1
                // after SaveChanges. If it is nullable, null becomes -1 and 0 is sent as 0.
                entity.Property(e => e.CollapseArea)
                    .HasDefaultValueSql("((-1))")
                    .HasComment("崩塌面積");

                entity.Property(e => e.IsCollapse).HasComment("是否崩塌");

                entity.Property(e => e.IsDisplayMark).HasComment("是否前台顯示");

                // Latitude and Longitude follow the same rule. On a non-nullable property, a
                // coordinate of exactly 0 is turned into -1 on insert. An UPDATE sends the value
                // as it stands, because the default only applies to INSERT.
                entity.Property(e => e.Latitude)
                    .HasDefaultValueSql("((-1))")
                    .HasComment("緯度");

                entity.Property(e => e.Longitude)
                    .HasDefaultValueSql("((-1))")
                    .HasComment("經度");

                entity.Property(e => e.ProjectId).HasComment("專案ID");

                // Because this column has a default, a DateTime left unset is left out of the
                // INSERT and replaced by the default date. A column without a default would fail
                // the datetime range check instead.
                entity.Property(e => e.RecognizeTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01')")
                    .HasComment("辨識時間");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01')")
                    .HasComment("更新時間");

                entity.Property(e => e.WorkSiteId).HasComment("工作場地識別Id");

                // A null WorkStieNo is left out of the INSERT and replaced by the default text, so
                // IsRequired does not reject it. A value longer than 50 characters still fails the
                // insert.
                entity.Property(e => e.WorkStieNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("工作場地代碼");

                // HasForeignKey names each column explicitly, because EF cannot pair two
                // navigations to the same entity by convention. Each WithMany collection on
                // CollapsePhoto lists only the CollapseAI rows that use that photo in that role.
                // Deleting a CollapsePhoto that is still referenced in either role follows the
                // same ClientSetNull rule as LanguageType.
                entity.HasOne(d => d.AfterCollapsePhotoNavigation)
                    .WithMany(p => p.CollapseAIAfterCollapsePhotoNavigation)
                    .HasForeignKey(d => d.AfterCollapsePhoto)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_CollapseAI_CollapsePhoto1");

                entity.HasOne(d => d.BeforeCollapsePhotoNavigation)
                    .WithMany(p => p.CollapseAIBeforeCollapsePhotoNavigation)
                    .HasForeignKey(d => d.BeforeCollapsePhoto)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_CollapseAI_CollapsePhoto");
            });

            modelBuilder.Entity<CollapsePhoto>(entity =>
            {
                entity.Property(e => e.CollapsePhotoId)
                    .HasDefaultValueSql("(newid())");

                entity.Property(e => e.IsCompress).HasComment("是否壓縮");

                entity.Property(e => e.IsIdentify).HasComment("是否辨識完成");

                // Unlike the other text defaults, PhotoCompressUrl defaults to a single space. A
                // row stored with this default therefore fails a string.IsNullOrEmpty check but
                // passes string.IsNullOrWhiteSpace.
                entity.Property(e => e.PhotoCompressUrl)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasDefaultValueSql("(N' ')")
                    .HasComment("圖片檔案");

                entity.Property(e => e.PhotoCreateTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01')")
                    .HasComment("圖片建立時間");

                entity.Property(e => e.PhotoFileName)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("圖片檔名");

                entity.Property(e => e.PhotoRealFileName)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("圖片真檔名");

                // Per its column comment, PhotoTypeId uses 1 and 2 for the stages before and after
                // recognition. A row inserted with the property at its CLR default gets -1, which
                // matches neither.
                entity.Property(e => e.PhotoTypeId)
                    .HasDefaultValueSql("((-1))")
                    .HasComment("1.辨識前 2.辨識後");

                entity.Property(e => e.PhotoUrl)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("圖片檔案");

                entity.Property(e => e.ProjectId).HasComment("專案ID");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01')")
                    .HasComment("更新時間");
            });

            modelBuilder.Entity<LanguageType>(entity =>
            {
                entity.Property(e => e.LanguageTypeId).HasComment("無線電語言類型Id");

                entity.Property(e => e.LanguageTypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("無線電語言類型名稱");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasComment("更新時間");
            });

            // LastSync keys are never generated, so the caller picks each Id. TableName is plain
            // text of up to 50 characters, and nothing in this model ties it to a real table or
            // keeps it unique.
            modelBuilder.Entity<LastSync>(entity =>
            {
                entity.Property(e => e.Id)
                    .ValueGeneratedNever()
                    .HasComment("同步編號");

                entity.Property(e => e.LastSyncDatetime)
                    .HasColumnType("datetime")
                    .HasComment("最後一次同步時間");

                entity.Property(e => e.TableName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("資料表名稱");
            });

            // RCMAI rows are tied through a foreign key to the BeforeAIPhoto they were recognised
            // from. ProjectId and WorkSiteId have no relationship in this model, so nothing here
            // links them to other rows.
            modelBuilder.Entity<RCMAI>(entity =>
            {
                entity.HasComment("快速清理標記表");

                entity.Property(e => e.RCMAIId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("快速清理標記識別Id");

                entity.Property(e => e.AIProcessTime)
                    .HasColumnType("datetime")
                    .HasComment("辨識時間");

                entity.Property(e => e.BeforeAIPhotoId).HasComment("辨識前圖片識別Id");

                entity.Property(e => e.EdRCMDate).HasComment("人工編輯日期");

                entity.Property(e => e.EdRCMType).HasComment("人工編輯RCM類型");

                entity.Property(e => e.EdTeamNo).HasComment("人工編輯隊伍代碼");

                entity.Property(e => e.IsDisplay).HasComment("是否顯示");

                entity.Property(e => e.IsFinished).HasComment("是否完成");

                entity.Property(e => e.ProjectId).HasComment("專案ID");

                // RCMDate is text of up to 50 characters, not a datetime. Sorting or comparing it
                // in a query follows character order rather than time order, and any format the
                // caller writes is accepted.
                entity.Property(e => e.RCMDate)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("日期");

                entity.Property(e => e.RCMType)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("RCM類型");

                entity.Property(e => e.RescueTeamNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("隊伍代碼");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.WorkSiteId).HasComment("工作場地識別Id");

                entity.Property(e => e.WorkStieNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("工作場地代碼");

                entity.HasOne(d => d.BeforeAIPhoto)
                    .WithMany(p => p.RCMAI)
                    .HasForeignKey(d => d.BeforeAIPhotoId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RCMAI_BeforeAIPhoto");
            });

            // RadioRecord depends on two lookup tables, LanguageType and RadioRecordType. A
            // non-null id with no matching row in either table makes the foreign key reject the
            // insert, so the lookup rows must exist first.
            modelBuilder.Entity<RadioRecord>(entity =>
            {
                entity.Property(e => e.RadioRecordId)
                    .ValueGeneratedNever()
                    .HasComment("無線電錄音Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                // IsUnicode(false) makes Format varchar(50) instead of nvarchar, so characters
                // outside the code page of the column's collation are not stored as written. It is
                // the only column in this model set up this way.
                entity.Property(e => e.Format)
                    .IsRequired()
                    .HasMaxLength(50)
                    .IsUnicode(false)
                    .HasComment("檔案格式");

                entity.Property(e => e.LanguageTypeId).HasComment("無線電語言類型Id");

                // Per its column comment, an ObjectId of -1 means the call went to all parties
                // rather than to one.
                entity.Property(e => e.ObjectId).HasComment("通話對象Id(all:-1)");

                // Radio file names allow 50 characters while AR glasses file names allow 200, so
                // the same name can fit one table and fail the other.
                entity.Property(e => e.RadioRecordFileName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("無線電錄音檔案名稱");

                entity.Property(e => e.RadioRecordTypeId).HasComment("無線電通話類型Id");

                entity.Property(e => e.RecognitionResult).HasComment("辨識結果");

                entity.Property(e => e.StartCallDatetime)
                    .HasColumnType("datetime")
                    .HasComment("通話起始時間");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasComment("更新時間");

                entity.HasOne(d => d.LanguageType)
                    .WithMany(p => p.RadioRecord)
                    .HasForeignKey(d => d.LanguageTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RadioRecord_LanguageType");

                entity.HasOne(d => d.RadioRecordType)
                    .WithMany(p => p.RadioRecord)
                    .HasForeignKey(d => d.RadioRecordTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RadioRecord_RadioRecordType");
            });

            modelBuilder.Entity<RadioRecordType>(entity =>
            {
                entity.Property(e => e.RadioRecordTypeId).HasComment("無線電通話類型Id");

                entity.Property(e => e.RadioRecordTypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("無線電通話類型名稱");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasComment("更新時間");
            });

            // Thermal has no relationship configured. DeviceId, ProjectId and WorkSiteId are
            // stored as given, with no key check in this model.
            modelBuilder.Entity<Thermal>(entity =>
            {
                entity.Property(e => e.ThermalId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("熱顯像儀資訊Id");

                entity.Property(e => e.DeviceId).HasComment("裝置編號");

                entity.Property(e => e.IsDisplay).HasComment("是否顯示");

                entity.Property(e => e.Latitude)
                    .HasDefaultValueSql("((-1))")
                    .HasComment("緯度");

                entity.Property(e => e.Longitude)
                    .HasDefaultValueSql("((-1))")
                    .HasComment("經度");

                entity.Property(e => e.PeopleNum).HasComment("人員數量");

                entity.Property(e => e.PhotoFileName)
                    .IsRequired()
                    .HasMaxLength(256)
                    .HasComment("照片檔案名");

                entity.Property(e => e.PhotoRealName)
                    .IsRequired()
                    .HasMaxLength(256)
                    .HasComment("照片實際名稱");

                entity.Property(e => e.PhotoUrl)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasComment("照片URL");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.ProjectNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案編號");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.UserName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("用戶名");

                entity.Property(e => e.WorkSiteId).HasComment("工作場地識別Id");

                entity.Property(e => e.WorkStieNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("工作場地代碼");
            });

            modelBuilder.Entity<TrappedAI>(entity =>
            {
                entity.HasComment("受困者標記表");

                entity.Property(e => e.TrappedAIId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("受困者標記識別Id");

                entity.Property(e => e.AIProcessTime)
                    .HasColumnType("datetime")
                    .HasComment("辨識時間");

                entity.Property(e => e.BeforeAIPhotoId).HasComment("辨識前圖片識別Id");

                // DeadVictim and LiveVictim fall back to -1 when left at their CLR default on
                // insert. With non-nullable properties, a real count of 0 therefore becomes -1
                // when the row is first saved, while a later UPDATE to 0 is stored as 0.
                entity.Property(e => e.DeadVictim)
                    .HasDefaultValueSql("((-1))")
                    .HasComment("罹難數量");

                entity.Property(e => e.EdLiveVictim).HasComment("人工編輯生還人數");

                // Fields prefixed with Ed are flags that mark the matching recognised value as
                // corrected by hand.
                entity.Property(e => e.EdWorkSiteId).HasComment("人工編輯工作場地識別Id");

                entity.Property(e => e.IsDisplay).HasComment("是否顯示");

                entity.Property(e => e.IsFinished).HasComment("是否完成");

                entity.Property(e => e.LiveVictim)
                    .HasDefaultValueSql("((-1))")
                    .HasComment("生還數量");

                entity.Property(e => e.ProjectId).HasComment("專案ID");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.WorkSiteId).HasComment("工作場地識別Id");

                entity.Property(e => e.WorkStieNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("工作場地代碼");

                entity.HasOne(d => d.BeforeAIPhoto)
                    .WithMany(p => p.TrappedAI)
                    .HasForeignKey(d => d.BeforeAIPhotoId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_TrappedAI_BeforeAIPhoto");
            });

            // The key is declared here because Bounding_Box_Id matches neither convention name, Id
            // or Uav_DetectionInfoId. It is never generated, so each box needs a distinct id from
            // the caller.
            modelBuilder.Entity<Uav_DetectionInfo>(entity =>
            {
                entity.HasKey(e => e.Bounding_Box_Id);

                entity.Property(e => e.Bounding_Box_Id)
                    .ValueGeneratedNever()
                    .HasComment("影像辨識定界框ID");

                entity.Property(e => e.Bounding_Box_Height).HasComment("定界框高度");

                entity.Property(e => e.Bounding_Box_Left).HasComment("定界框左側邊界距離");

                entity.Property(e => e.Bounding_Box_Pr).HasComment("影像辨識判讀機率");

                entity.Property(e => e.Bounding_Box_Top).HasComment("定界框上方邊界距離");

                entity.Property(e => e.Bounding_Box_Width).HasComment("定界框寬度");

                // Image_Id is the foreign key to Uav_MissionImage. If the Image navigation is set
                // to a tracked or added image, EF copies that image's key in before the insert.
                // The newid() default here only runs when neither the key nor the navigation is
                // set.
                entity.Property(e => e.Image_Id)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("回傳UAV影像ID");

                // Segmentation_List holds all pixel-class positions as one string of at most 4000
                // characters. A longer list fails the insert instead of being cut short.
                entity.Property(e => e.Segmentation_List)
                    .IsRequired()
                    .HasMaxLength(4000)
                    .HasComment("像素分類位置紀錄");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // No OnDelete is given, so EF's default applies. If Image_Id is non-nullable, the
                // delete cascades and removing a Uav_MissionImage also removes its detection
                // boxes. If Image_Id is nullable, the relationship uses ClientSetNull like the
                // others here.
                entity.HasOne(d => d.Image)
                    .WithMany(p => p.Uav_DetectionInfo)
                    .HasForeignKey(d => d.Image_Id)
                    .HasConstraintName("FK_image_id");
            });

            // Image_Id is named as the key for the same reason as Bounding_Box_Id. Unlike that
            // key, it is filled by newid() when left unset, the same way BeforeAIPhotoId is.
            modelBuilder.Entity<Uav_MissionImage>(entity =>
            {
                entity.HasKey(e => e.Image_Id);

                entity.Property(e => e.Image_Id)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("回傳UAV影像ID");

                entity.Property(e => e.Elevation).HasComment("照片高程");

                entity.Property(e => e.Latitude).HasComment("照片緯度");

                entity.Property(e => e.Longitude).HasComment("照片經度");

                entity.Property(e => e.RecordDate)
                    .HasColumnType("datetime")
                    .HasComment("照片日期時間");

                entity.Property(e => e.Sensor_Id).HasComment("回傳UAV ID\r\n回傳UAV ID");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // WorkSiteAI sits between a BeforeAIPhoto and its WorkSiteAITeam rows. A photo, its
            // work-site marks and their teams form a three-level chain, and every link in it uses
            // ClientSetNull.
            modelBuilder.Entity<WorkSiteAI>(entity =>
            {
                entity.HasComment("工作場地標記表");

                entity.Property(e => e.WorkSiteAIId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("工作場地標記識別Id");

                entity.Property(e => e.AIProcessTime)
                    .HasColumnType("datetime")
                    .HasComment("辨識時間");

                entity.Property(e => e.BeforeAIPhotoId).HasComment("辨識前圖片識別Id");

                entity.Property(e => e.EdIsFinished).HasComment("人工編輯是否完成");

                entity.Property(e => e.EdPriorityLevel).HasComment("人工編輯優先等級");

                entity.Property(e => e.EdWorkSiteId).HasComment("人工編輯工作場地識別Id");

                entity.Property(e => e.EdWorkStieNo).HasComment("人工編輯工作場地代碼");

                entity.Property(e => e.IsFinished).HasComment("是否完成");

                entity.Property(e => e.IsMark).HasComment("是否加上星號");

                entity.Property(e => e.ProjectId).HasComment("專案ID");

                // TriageCategory allows only 10 characters, tied with ARGlassesRecord.Format for
                // the shortest text limit here. It takes the default text when left null.
                entity.Property(e => e.TriageCategory)
                    .IsRequired()
                    .HasMaxLength(10)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("優先等級");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.WorkSiteId).HasComment("工作場地識別Id");

                entity.Property(e => e.WorkStieNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("工作場地代碼");

                entity.HasOne(d => d.BeforeAIPhoto)
                    .WithMany(p => p.WorkSiteAI)
                    .HasForeignKey(d => d.BeforeAIPhotoId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_WorkSiteAI_BeforeAIPhoto");
            });

            // IsDelete is an ordinary column. Rows flagged with it stay in the table, and every
            // query returns them unless the query filters on the flag, because no query filter is
            // configured.
            modelBuilder.Entity<WorkSiteAITeam>(entity =>
            {
                entity.HasComment("工作場地標記隊伍表");

                entity.Property(e => e.WorkSiteAITeamId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("工作場地標記隊伍識別Id");

                entity.Property(e => e.ASRLevel)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("ASR等級");

                entity.Property(e => e.EdASRLevel).HasComment("人工編輯ASR等級");

                entity.Property(e => e.EdTeamDate).HasComment("人工編輯救援日期");

                entity.Property(e => e.EdTeamNo).HasComment("人工編輯隊伍編號");

                entity.Property(e => e.IsDelete).HasComment("是否刪除");

                // RescueTeamDate is required text with no database default. Unlike RescueTeamNo, a
                // null value is sent as null and the NOT NULL column rejects it.
                entity.Property(e => e.RescueTeamDate)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("隊伍日期");

                entity.Property(e => e.RescueTeamNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasDefaultValueSql("(N'無')")
                    .HasComment("隊伍編號");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasComment("更新時間");

                entity.Property(e => e.WorkSiteAIId).HasComment("工作場地標記識別Id");

                // Deleting a WorkSiteAI does not remove its team rows. Tracked children make EF
                // throw, as WorkSiteAIId is not nullable, and untracked ones make the foreign key
                // block the delete.
                entity.HasOne(d => d.WorkSiteAI)
                    .WithMany(p => p.WorkSiteAITeam)
                    .HasForeignKey(d => d.WorkSiteAIId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_WorkSiteAITeam_WorkSiteAI");
            });
        }
    }
}
