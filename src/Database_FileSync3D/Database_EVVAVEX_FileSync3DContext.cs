/*
 * Maps six sync tables onto EF Core entities: two regex rule lists, a settings table and logs for
 * whole runs, folders and files. It fixes key constraint names, column lengths and column
 * comments. Callers pass configured options to the constructor and then query and save through the
 * DbSet properties. EF Core runs OnModelCreating to build the model, which it caches per context
 * type. Every key is marked ValueGeneratedNever, so calling code must set each row's Guid before
 * insert.
 */
using Database_EVVAVEX.Database_FileSync3D;
using Microsoft.EntityFrameworkCore;

namespace Database_EVVAVEX.Database_FileSync3D
{
    public class Database_EVVAVEX_FileSync3DContext : DbContext
    {
        /// <summary>
        /// This is the only constructor and the class has no OnConfiguring, so the provider and
        /// connection must come in through options; a context built without them throws when first
        /// used.
        /// </summary>
        public Database_EVVAVEX_FileSync3DContext(DbContextOptions<Database_EVVAVEX_FileSync3DContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// DbContext assigns every DbSet property when the context is constructed; the null!
        /// initialisers only silence nullable warnings.
        /// </summary>
        public virtual DbSet<BlackList> BlackList { get; set; } = null!;
        public virtual DbSet<FileSyncLog> FileSyncLog { get; set; } = null!;
        public virtual DbSet<FolderSyncLog> FolderSyncLog { get; set; } = null!;
        public virtual DbSet<SyncLog> SyncLog { get; set; } = null!;
        public virtual DbSet<SyncSetting> SyncSetting { get; set; } = null!;
        public virtual DbSet<WhiteList> WhiteList { get; set; } = null!;

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<BlackList>(entity =>
            {
                // HasName replaces EF's default constraint name, PK_BlackList, so migrations keep
                // the exact name given here.
                entity.HasKey(e => e.BlackListId)
                    .HasName("PK__BlackLis__B54E3C74BF316E6F");

                // ValueGeneratedNever turns off EF's client-side Guid generation. A BlackList
                // saved without a BlackListId is inserted with Guid.Empty, and a second such
                // insert collides on the primary key.
                entity.Property(e => e.BlackListId)
                    .ValueGeneratedNever()
                    .HasComment("黑名單Id");

                // No entity here configures a default for CreateDatetime or UpdateDatetime, so an
                // unset timestamp is saved as default(DateTime) rather than the current time.
                entity.Property(e => e.CreateDatetime).HasComment("建立時間");

                entity.Property(e => e.ExpiredDatetime).HasComment("到期時間, null為無限期");

                entity.Property(e => e.IsEnable).HasComment("是否啟用該條規則");

                // IsRequired plus HasMaxLength(200) gives a NOT NULL column of at most 200
                // characters. EF Core does not check the length before saving, so an overlong
                // pattern is left for the database to reject.
                entity.Property(e => e.RegexPattern)
                    .IsRequired()
                    .HasMaxLength(200)
                    .HasComment("正則表達格式");

                entity.Property(e => e.UpdateDatetime).HasComment("更新時間");
            });

            // FileSyncLog is the only entity here without HasKey. EF picks FileSyncLogId as its
            // key by the TypeName plus Id convention, so its constraint keeps the default name.
            modelBuilder.Entity<FileSyncLog>(entity =>
            {
                entity.Property(e => e.FileSyncLogId)
                    .ValueGeneratedNever()
                    .HasComment("檔案同步LogId");

                entity.Property(e => e.CreateDatetime).HasComment("建立時間");

                // FileName and FilePath are limited separately, so a stored path and name together
                // can reach 1000 characters.
                entity.Property(e => e.FileName)
                    .IsRequired()
                    .HasMaxLength(500)
                    .HasComment("檔案名稱");

                // FilePath has no IsRequired, but the property is a non-nullable string, so the
                // column is NOT NULL all the same.
                entity.Property(e => e.FilePath)
                    .HasMaxLength(500)
                    .HasComment("檔案路徑");

                // None of the optional log columns calls IsRequired, so whether they accept NULL
                // follows only from the entity's nullable types (bool?, long?, DateTime?).
                entity.Property(e => e.IsHashDifferent).HasComment("雜湊值是否相異");

                entity.Property(e => e.Length).HasComment("原始檔案長度");

                entity.Property(e => e.SyncEndDatetime).HasComment("檔案同步結束時間");

                entity.Property(e => e.SyncLength).HasComment("已同步檔案長度");

                entity.Property(e => e.SyncStartDatetime).HasComment("檔案同步開始時間");

                // The status and type codes appear only in the column comments. No enum,
                // conversion or check constraint is set, so any int, such as 3, is stored as
                // given.
                entity.Property(e => e.SyncStatusId).HasComment("同步狀態(1 同步中, 2 同步完成)");

                entity.Property(e => e.SyncTypeId).HasComment("同步類型(1 Send, 2 Receive)");

                entity.Property(e => e.TempLength).HasComment("暫存檔案長度");

                entity.Property(e => e.UpdateDatetime).HasComment("更新時間");
            });

            modelBuilder.Entity<FolderSyncLog>(entity =>
            {
                entity.HasKey(e => e.FolderSyncLogId)
                    .HasName("PK__FolderSy__5DE65EE421716CBD");

                entity.Property(e => e.FolderSyncLogId)
                    .ValueGeneratedNever()
                    .HasComment("資料夾同步LogId");

                entity.Property(e => e.CreateDatetime).HasComment("建立時間");

                // As with FilePath, the non-nullable string makes FolderPath NOT NULL.
                entity.Property(e => e.FolderPath)
                    .HasMaxLength(500)
                    .HasComment("資料夾路徑");

                entity.Property(e => e.SyncEndDatetime).HasComment("資料夾同步結束時間");

                entity.Property(e => e.SyncFileCount).HasComment("同步檔案數量");

                entity.Property(e => e.SyncFileLength).HasComment("同步檔案長度");

                entity.Property(e => e.SyncStartDatetime).HasComment("資料夾同步開始時間");

                entity.Property(e => e.SyncStatusId).HasComment("同步狀態(1 同步中, 2 同步完成)");

                entity.Property(e => e.SyncTypeId).HasComment("同步類型(1 Send, 2 Receive)");

                entity.Property(e => e.UpdateDatetime).HasComment("更新時間");
            });

            modelBuilder.Entity<SyncLog>(entity =>
            {
                entity.HasKey(e => e.SyncLogId)
                    .HasName("PK__SyncLog__A40EB30882E9BD71");

                entity.Property(e => e.SyncLogId)
                    .ValueGeneratedNever()
                    .HasComment("同步LogId");

                entity.Property(e => e.CreateDatetime).HasComment("建立時間");

                // Every SyncLog counter has a Send and a Receive column. All of them are nullable,
                // so an unset counter reads back as null, not 0.
                entity.Property(e => e.ReceiveBufferLength).HasComment("接收檔案長度");

                entity.Property(e => e.ReceiveCompareFileCount).HasComment("接收比較檔案數量");

                entity.Property(e => e.ReceiveCompareFolderCount).HasComment("接收比較資料夾數量");

                entity.Property(e => e.ReceiveCompleteFileCount).HasComment("接收比對檔案數量");

                entity.Property(e => e.ReceiveHashDifferentCount).HasComment("接收雜湊差異比對錯誤數量");

                entity.Property(e => e.ReceiveVisitFileCount).HasComment("接收走訪檔案數量");

                entity.Property(e => e.ReceiveVisitFolderCount).HasComment("接收走訪資料夾數量");

                entity.Property(e => e.SendBufferLength).HasComment("送出檔案長度");

                entity.Property(e => e.SendCompareFileCount).HasComment("送出比較檔案數量");

                entity.Property(e => e.SendCompareFolderCount).HasComment("送出比較資料夾數量");

                entity.Property(e => e.SendCompleteFileCount).HasComment("送出比對檔案數量");

                entity.Property(e => e.SendHashDifferentCount).HasComment("送出雜湊差異比對錯誤數量");

                entity.Property(e => e.SendVisitFileCount).HasComment("送出走訪檔案數量");

                entity.Property(e => e.SendVisitFolderCount).HasComment("送出走訪資料夾數量");

                entity.Property(e => e.SyncEndDatetime).HasComment("同步結束時間");

                entity.Property(e => e.SyncStartDatetime).HasComment("同步開始時間");

                entity.Property(e => e.SyncStatusId).HasComment("同步狀態(1 同步中, 2 同步完成)");

                entity.Property(e => e.SyncTypeId).HasComment("同步類型(1 Send, 2 Receive)");

                entity.Property(e => e.UpdateDatetime).HasComment("更新時間");
            });

            modelBuilder.Entity<SyncSetting>(entity =>
            {
                entity.HasKey(e => e.SyncSettingId)
                    .HasName("PK__SyncSett__AF702F28693DA7DF");

                entity.Property(e => e.SyncSettingId)
                    .ValueGeneratedNever()
                    .HasComment("同步設定Id");

                entity.Property(e => e.CreateDatetime).HasComment("建立時間");

                entity.Property(e => e.ExpiredDatetime).HasComment("到期時間, null為無限期");

                // FilterModeId is a bare int. Nothing here ties its value to IsEnableBlackList or
                // IsEnableWhiteList, so both flags are stored whatever the mode is.
                entity.Property(e => e.FilterModeId).HasComment("過濾模式Id(0 WhiteAndBlack, 1 WhiteOnly, 2 BlackOnly)");

                entity.Property(e => e.IsEnable).HasComment("是否啟用該條規則");

                entity.Property(e => e.IsEnableBlackList).HasComment("當過濾模式Id為0, 是否啟用黑名單");

                entity.Property(e => e.IsEnableSync).HasComment("是否啟用同步");

                entity.Property(e => e.IsEnableWhiteList).HasComment("當過濾模式Id為0, 是否啟用白名單");

                entity.Property(e => e.UpdateDatetime).HasComment("更新時間");
            });

            // WhiteList is configured like BlackList: a fixed key name, a Guid the caller
            // supplies, and a required pattern of up to 200 characters.
            modelBuilder.Entity<WhiteList>(entity =>
            {
                entity.HasKey(e => e.WhiteListId)
                    .HasName("PK__WhiteLis__87F453F81350F44D");

                entity.Property(e => e.WhiteListId)
                    .ValueGeneratedNever()
                    .HasComment("白名單Id");

                entity.Property(e => e.CreateDatetime).HasComment("建立時間");

                entity.Property(e => e.ExpiredDatetime).HasComment("到期時間, null為無限期");

                entity.Property(e => e.IsEnable).HasComment("是否啟用該條規則");

                entity.Property(e => e.RegexPattern)
                    .IsRequired()
                    .HasMaxLength(200)
                    .HasComment("正則表達格式");

                entity.Property(e => e.UpdateDatetime).HasComment("更新時間");
            });
        }
    }
}
