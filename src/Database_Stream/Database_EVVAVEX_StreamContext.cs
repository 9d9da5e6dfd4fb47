/*
 * Gives Entity Framework Core one table each for helmet and drone stream request records. In
 * OnModelCreating it adds the column descriptions, length limits, required flags and database
 * defaults that the entity classes themselves do not carry.
 */
using Database_EVVAVEX.Database_Stream;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using System;
using Microsoft.Extensions.DependencyInjection;

namespace Database_EVVAVEX.Database_Stream
{
    public class Database_EVVAVEX_StreamContext : DbContext
    {
        /// <summary>
        /// The database provider and connection come in through options built by the caller;
        /// nothing in this class configures them.
        /// </summary>
        public Database_EVVAVEX_StreamContext(DbContextOptions<Database_EVVAVEX_StreamContext> options)
            : base(options)
        {
        }

        public virtual DbSet<HelmetStream> HelmetStream { get; set; }
        public virtual DbSet<UAVStream> UAVStream { get; set; }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            modelBuilder.Entity<HelmetStream>(entity =>
            {
                // HelmetStreamId is the key by naming convention (class name plus Id). The newid()
                // default lets SQL Server fill it when an insert leaves it unset.
                entity.Property(e => e.HelmetStreamId).HasDefaultValueSql("(newid())").HasComment("頭盔串流識別Id");
                entity.Property(e => e.DeviceId).HasComment("設備Id");
                entity.Property(e => e.ProjectId).HasComment("專案Id");
                entity.Property(e => e.ProjectNo).IsRequired().HasMaxLength(50).HasComment("專案編號");
                entity.Property(e => e.RequestTime).HasColumnType("datetime").HasComment("請求時間");
                // Like ProjectNo, RescureNo is NOT NULL and capped at 50 characters.
                entity.Property(e => e.RescureNo).IsRequired().HasMaxLength(50).HasComment("隊員編號");
                // Unlike UAVStream's UpdateTime, this column falls back to the fixed DateTime
                // constant when an insert omits it.
                entity.Property(e => e.UpdateTime).HasColumnType("datetime").HasDefaultValue(new DateTime(2000, 1, 1, 0, 0, 0, 0)).HasComment("更新時間");
                entity.Property(e => e.UserId).HasComment("帳號識別Id");
                // Required and at most 128 characters, with a constant string default used when an
                // insert leaves the value out.
                entity.Property(e => e.UserName).IsRequired().HasMaxLength(128).HasDefaultValue("J6").HasComment("帳號名稱");
            });

            modelBuilder.Entity<UAVStream>(entity =>
            {
                // Uses the same database-side newid() default as HelmetStreamId.
                entity.Property(e => e.UAVStreamId).HasDefaultValueSql("(newid())").HasComment("無人機串流識別Id");
                entity.Property(e => e.EquipId).HasComment("裝備Id");
                entity.Property(e => e.ProjectId).HasComment("專案Id");
                // ProjectNo and RegisterNo are required and capped at 50 characters, matching the
                // helmet's string limits.
                entity.Property(e => e.ProjectNo).IsRequired().HasMaxLength(50).HasComment("專案編號");
                entity.Property(e => e.RegisterNo).IsRequired().HasMaxLength(50).HasComment("無人機註冊碼");
                entity.Property(e => e.RequestTime).HasColumnType("datetime").HasComment("請求時間");
                entity.Property(e => e.UAVId).HasComment("無人機識別Id");
                entity.Property(e => e.UavflightPlanId).HasComment("飛行計畫");
                entity.Property(e => e.UpdateTime).HasColumnType("datetime").HasComment("更新時間");
            });
        }
    }
}
