/*
 * Entity Framework Core context that maps seven tables: disaster cases, message-board posts on a
 * case with their attached files and replies, guides that each have at most one file, and
 * per-table last-sync times. OnModelCreating fixes each table's key, column types, length limits,
 * required columns and stored column descriptions, and links posts to cases, files and replies to
 * posts, and a guide file to its guide. Every key is marked as never generated by the database, so
 * callers must assign ids before adding rows. Without cascades on any relationship, child rows
 * must be removed before their parent.
 */
using Database_EVVAVEX.Database_VOSOCC;
using Microsoft.EntityFrameworkCore;

namespace Database_EVVAVEX.Database_VOSOCC
{
    public class Database_EVVAVEX_VOSOCCContext : DbContext
    {
        /// <summary>
        /// The provider and connection come entirely from the injected options; AddDBDI supplies
        /// SQL Server with the VOSOCCDB connection string and a scoped lifetime.
        /// </summary>
        public Database_EVVAVEX_VOSOCCContext(DbContextOptions<Database_EVVAVEX_VOSOCCContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// The null! initialiser only quiets nullable warnings; DbContext fills in every DbSet
        /// property when the context is constructed.
        /// </summary>
        public virtual DbSet<DisasterCase> DisasterCase { get; set; } = null!;
        public virtual DbSet<DisasterCaseBoardPost> DisasterCaseBoardPost { get; set; } = null!;
        public virtual DbSet<DisasterCaseBoardPostFile> DisasterCaseBoardPostFile { get; set; } = null!;
        public virtual DbSet<DisasterCaseBoardPostReply> DisasterCaseBoardPostReply { get; set; } = null!;
        public virtual DbSet<InsaragGuide> InsaragGuide { get; set; } = null!;
        public virtual DbSet<InsaragGuideFile> InsaragGuideFile { get; set; } = null!;
        public virtual DbSet<LastSync> LastSync { get; set; } = null!;

        /// <summary>
        /// EF Core builds this model once and caches it for later context instances, so changes
        /// here take effect only in a new process.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<DisasterCase>(entity =>
            {
                // The constraint name is kept verbatim so that the model matches the existing
                // primary key in the database.
                entity.HasKey(e => e.DisasterCaseId)
                    .HasName("PK__Disaster__B180B86C83A29658");

                // With ValueGeneratedNever EF sends the key exactly as set; two new cases left at
                // the default key value clash in the change tracker or on the primary key.
                entity.Property(e => e.DisasterCaseId)
                    .ValueGeneratedNever()
                    .HasComment("災情案件識別Id");

                // The SQL Server datetime type stores only years from 1753 and rounds to about
                // 1/300 of a second, so a DateTime such as 0001-01-01 fails on save.
                entity.Property(e => e.AddTime)
                    .HasColumnType("datetime")
                    .HasComment("加入時間");

                // HasMaxLength only sizes the column; EF does not check lengths before saving, so
                // a 1025-character description is rejected by the database when saved.
                entity.Property(e => e.AreaDescribe)
                    .HasMaxLength(1024)
                    .HasComment("發生地點描述");

                entity.Property(e => e.CaseNo)
                    .HasMaxLength(50)
                    .HasComment("案件編號");

                // The listed codes are only a stored description; no check constraint is
                // configured, so any integer is saved as given.
                entity.Property(e => e.CaseResourceId).HasComment("資料來源 1:手動 2:氣象局");

                // IsRequired makes the column NOT NULL; EF does not validate it on the client, so
                // a null title fails only when SaveChanges reaches the database.
                entity.Property(e => e.CaseTitle)
                    .IsRequired()
                    .HasMaxLength(512)
                    .HasComment("案件名稱");

                // As with CaseResourceId, the type list is only a description and nothing here
                // restricts the stored value.
                entity.Property(e => e.DisasterTypeId).HasComment("災情類型(1.火災,2.森林火災,3.豪雨,4.颱風,5.地震,6.山難,7.海難,8.空難,9.其他)");

                entity.Property(e => e.EditorId).HasComment("人員Id");

                entity.Property(e => e.HappenTime)
                    .HasColumnType("datetime")
                    .HasComment("發生時間");

                entity.Property(e => e.Latitude).HasComment("緯度");

                entity.Property(e => e.Longitude).HasComment("經度");

                entity.Property(e => e.Remark)
                    .HasMaxLength(1024)
                    .HasComment("備註說明");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            modelBuilder.Entity<DisasterCaseBoardPost>(entity =>
            {
                entity.HasKey(e => e.DisasterCaseBoardPostId)
                    .HasName("PK__Disaster__B7704EA41BC25777");

                // Post ids, like case ids, must be set by the caller before the post is added.
                entity.Property(e => e.DisasterCaseBoardPostId)
                    .ValueGeneratedNever()
                    .HasComment("災情留言板Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.DisasterCaseId).HasComment("災情Id");

                entity.Property(e => e.EditorId).HasComment("編輯者Id");

                entity.Property(e => e.PostContent)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasComment("文章內容");

                entity.Property(e => e.PostSubject)
                    .IsRequired()
                    .HasMaxLength(200)
                    .HasComment("文章標題");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // With ClientSetNull the database does nothing on delete. DisasterCaseId is not
                // nullable, so EF throws for posts it is tracking, and posts it is not tracking
                // make the delete fail on the foreign key.
                entity.HasOne(d => d.DisasterCase)
                    .WithMany(p => p.DisasterCaseBoardPost)
                    .HasForeignKey(d => d.DisasterCaseId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_DisasterCaseBoardPost_DisasterCase");
            });

            modelBuilder.Entity<DisasterCaseBoardPostFile>(entity =>
            {
                entity.HasKey(e => e.DisasterCaseBoardPostFileId)
                    .HasName("PK__Disaster__B37A79C084E190F8");

                entity.Property(e => e.DisasterCaseBoardPostFileId)
                    .ValueGeneratedNever()
                    .HasComment("災情留言板檔案Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.DisasterCaseBoardPostId).HasComment("災情留言板Id");

                entity.Property(e => e.FileName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("檔案路徑");

                entity.Property(e => e.FileTypeId).HasComment("檔案類型Id(1圖片, 2PDF)");

                entity.Property(e => e.PostFileName)
                    .HasMaxLength(50)
                    .HasComment("上傳檔案名稱");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // Here too no cascade is configured, so a post cannot be deleted while rows in the
                // file table that EF is not tracking still point at it.
                entity.HasOne(d => d.DisasterCaseBoardPost)
                    .WithMany(p => p.DisasterCaseBoardPostFile)
                    .HasForeignKey(d => d.DisasterCaseBoardPostId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_DisasterCaseBoardPostFile_DisasterCaseBoardPost");
            });

            modelBuilder.Entity<DisasterCaseBoardPostReply>(entity =>
            {
                entity.HasKey(e => e.DisasterCaseBoardPostReplyId)
                    .HasName("PK__Disaster__E7F21383C4337134");

                entity.Property(e => e.DisasterCaseBoardPostReplyId)
                    .ValueGeneratedNever()
                    .HasComment("災情留言板回復Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.DisasterCaseBoardPostId).HasComment("災情留言板Id");

                entity.Property(e => e.EditorId).HasComment("編輯者Id");

                entity.Property(e => e.ReplyDetail)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasComment("回覆內容");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // Replies follow the same rule, so deleting a case means removing the files and
                // replies of each of its posts, then the posts, then the case.
                entity.HasOne(d => d.DisasterCaseBoardPost)
                    .WithMany(p => p.DisasterCaseBoardPostReply)
                    .HasForeignKey(d => d.DisasterCaseBoardPostId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_DisasterCaseBoardPostReply_DisasterCaseBoardPost");
            });

            modelBuilder.Entity<InsaragGuide>(entity =>
            {
                entity.HasKey(e => e.InsaragGuideId)
                    .HasName("PK__InsaragG__B3EEA93EBE8E2CA4");

                entity.Property(e => e.InsaragGuideId)
                    .ValueGeneratedNever()
                    .HasComment("Insarag指南Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("編輯者Id");

                entity.Property(e => e.GuideName)
                    .HasMaxLength(50)
                    .HasComment("指南名稱");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            modelBuilder.Entity<InsaragGuideFile>(entity =>
            {
                // The file's primary key is also its foreign key to the guide, which is what
                // limits each guide to one file; its key constraint uses the default name.
                entity.HasKey(e => e.InsaragGuideId);

                // Never generated, so the value must equal the owning guide's InsaragGuideId.
                entity.Property(e => e.InsaragGuideId)
                    .ValueGeneratedNever()
                    .HasComment("Insarag指南Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.FileName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("檔案路徑");

                entity.Property(e => e.FileTypeId).HasComment("檔案類型Id(1圖片, 2PDF)");

                entity.Property(e => e.PostFileName)
                    .HasMaxLength(50)
                    .HasComment("上傳檔案名稱");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // Because the foreign key sits on InsaragGuideFile, the guide row must exist
                // first; EF orders both inserts correctly when they share one SaveChanges, and a
                // guide whose file row is untracked cannot be deleted.
                entity.HasOne(d => d.InsaragGuide)
                    .WithOne(p => p.InsaragGuideFile)
                    .HasForeignKey<InsaragGuideFile>(d => d.InsaragGuideId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_InsaragGuideFile_InsaragGuide");
            });

            modelBuilder.Entity<LastSync>(entity =>
            {
                // LastSync stands alone with no relationships; each row pairs a table name with a
                // time.
                entity.HasKey(e => e.Id)
                    .HasName("PK__LastSync__3214EC07CC01B873");

                entity.Property(e => e.Id)
                    .ValueGeneratedNever()
                    .HasComment("Id");

                // The datetime type applies here too, so sync times are rounded to SQL Server
                // datetime precision when stored.
                entity.Property(e => e.LastSyncDatetime)
                    .HasColumnType("datetime")
                    .HasComment("最後同步時間");

                // No unique index on TableName is configured, so a lookup by name can match more
                // than one row.
                entity.Property(e => e.TableName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("資料表名稱");
            });
        }
    }
}
