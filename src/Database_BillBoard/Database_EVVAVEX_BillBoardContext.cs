/*
 * Maps the bulletin-board database for Entity Framework Core. Each DbSet exposes one table or
 * view, and OnModelCreating adds column lengths, SQL defaults, stored column descriptions and the
 * few foreign keys. Most project tables are tied to a project only through their ProjectId, SccId
 * and OrganizeId columns, with no relationship configured here. Only two relationship chains
 * exist. One runs City to Town to ProjectWeather to WeatherForecast, and each WeatherForecast also
 * points at a PreWeatherDesc. The other links AirportFacilities to its items and photos. Three
 * keyless views return untracked rows, and callers build the context and query its sets directly.
 */
using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_BillBoard
{
    /// <summary>
    /// EF builds the model from OnModelCreating once per context type and caches it, so a change to
    /// the configuration takes effect only when the application starts again. A context instance is
    /// not thread-safe, so each unit of work or request needs its own instance.
    /// </summary>
    public class Database_EVVAVEX_BillBoardContext : DbContext
    {
        /// <summary>
        /// This class has no OnConfiguring override and takes no options through this constructor,
        /// so an instance built this way has no database provider. EF throws on first use unless a
        /// subclass configures a provider.
        /// </summary>
        public Database_EVVAVEX_BillBoardContext()
        {
        }

        /// <summary>
        /// This is the usual path: dependency injection or a factory passes options that already
        /// name the provider and connection string. The base constructor stores them, and this
        /// constructor adds nothing.
        /// </summary>
        public Database_EVVAVEX_BillBoardContext(DbContextOptions<Database_EVVAVEX_BillBoardContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// The sets are virtual so that tests can replace them. The DbContext base constructor
        /// assigns every set, so none is null on a live context even without an initializer. No
        /// ToTable call appears, so each table name comes from its set name by convention.
        /// </summary>
        public virtual DbSet<AirportFacilities> AirportFacilities { get; set; }
        /// <summary>
        /// Items and photos are the dependent side of AirportFacilities. Include on that set loads
        /// them through the AirportFacilitiesItem and AirportFacilitiesPhoto navigations configured
        /// below.
        /// </summary>
        public virtual DbSet<AirportFacilitiesItem> AirportFacilitiesItem { get; set; }
        public virtual DbSet<AirportFacilitiesPhoto> AirportFacilitiesPhoto { get; set; }
        public virtual DbSet<AirportInformation> AirportInformation { get; set; }
        public virtual DbSet<BillBoardPermission> BillBoardPermission { get; set; }
        public virtual DbSet<BriefingSchedule> BriefingSchedule { get; set; }
        public virtual DbSet<City> City { get; set; }
        public virtual DbSet<CoordinationStaffInformation> CoordinationStaffInformation { get; set; }
        public virtual DbSet<CurrentSituation> CurrentSituation { get; set; }
        public virtual DbSet<HostGovernmentInformation> HostGovernmentInformation { get; set; }
        public virtual DbSet<HumanitarianImpact> HumanitarianImpact { get; set; }
        public virtual DbSet<IncidentOverview> IncidentOverview { get; set; }
        public virtual DbSet<IncomingMedicalTeam> IncomingMedicalTeam { get; set; }
        public virtual DbSet<IncomingReliefTeam> IncomingReliefTeam { get; set; }
        public virtual DbSet<IncomingUSARTeam> IncomingUSARTeam { get; set; }
        public virtual DbSet<InformationSources> InformationSources { get; set; }
        /// <summary>
        /// LastSync rows get no generated key. See its block below for what the caller must supply.
        /// </summary>
        public virtual DbSet<LastSync> LastSync { get; set; }
        public virtual DbSet<LogisticsAvailable> LogisticsAvailable { get; set; }
        public virtual DbSet<MeetingSchedule> MeetingSchedule { get; set; }
        public virtual DbSet<OrganisationalChart> OrganisationalChart { get; set; }
        public virtual DbSet<OutstandingIssues> OutstandingIssues { get; set; }
        public virtual DbSet<PreWeatherDesc> PreWeatherDesc { get; set; }
        /// <summary>
        /// This maps a keyless view. Rows can be queried but are not tracked, so adding or
        /// attaching them through this set throws.
        /// </summary>
        public virtual DbSet<ProjectTownView> ProjectTownView { get; set; }
        public virtual DbSet<ProjectWeather> ProjectWeather { get; set; }
        public virtual DbSet<ReportingSchedule> ReportingSchedule { get; set; }
        public virtual DbSet<ResourceTracking> ResourceTracking { get; set; }
        public virtual DbSet<SafetySecurity> SafetySecurity { get; set; }
        public virtual DbSet<Town> Town { get; set; }
        public virtual DbSet<VictimHandingGuidelines> VictimHandingGuidelines { get; set; }
        public virtual DbSet<WeatherForecast> WeatherForecast { get; set; }
        /// <summary>
        /// WeatherForecastView and WeatherTownView are keyless like ProjectTownView. Each returned
        /// row becomes its own object without identity resolution, so two identical rows come back
        /// as two separate, equal objects.
        /// </summary>
        public virtual DbSet<WeatherForecastView> WeatherForecastView { get; set; }
        public virtual DbSet<WeatherTownView> WeatherTownView { get; set; }

        /// <summary>
        /// EF calls this method while it builds the model, and the method never touches the
        /// database. On SQL Server, HasMaxLength becomes nvarchar(n) and HasDefaultValueSql becomes
        /// a column default. HasComment becomes a description that migrations store as an extended
        /// property, which has no effect on queries. The order of the Entity blocks does not
        /// matter, because each one only adds facets to its own type.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            
            // The key's SQL default is newid(). Because a database default is configured, EF gives
            // a new entity a temporary key, leaves the key out of the INSERT and reads the
            // generated value back. The id is final only after SaveChanges succeeds. A key that
            // the caller sets explicitly is sent as given.
            modelBuilder.Entity<AirportFacilities>(entity =>
            {
                entity.Property(e => e.AirportFacilitiesId).HasComment("機場設施識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                // UpdateTime has no SQL default, so whatever the entity holds is written. The
                // datetime column type cannot hold the .NET default DateTime, so a non-nullable
                // UpdateTime left unset makes the save fail. The type also rounds to steps of
                // about 3 ms, so a value read back can differ slightly from the value written.
                entity.Property(e => e.UpdateTime).HasComment("更新時間")
                    .HasColumnType("datetime");
            });

            modelBuilder.Entity<AirportFacilitiesItem>(entity =>
            {
                entity.Property(e => e.AirportFacilitiesItemId).HasComment("機場設施項目識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.AirportFacilitiesId).HasComment("機場設施識別Id");

                // Under #nullable disable, string properties are optional by convention, so
                // IsRequired is what makes this column NOT NULL. EF does not check length or
                // nullness before sending. A null title, or a title of 51 characters against the
                // limit of 50, is rejected by the database, and SaveChanges throws
                // DbUpdateException.
                entity.Property(e => e.AirportFacilitiesTitle)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("機場設施");

                // This required column also has a SQL default holding placeholder text. EF leaves
                // a property out of the INSERT while it holds its CLR default, which is null for a
                // string. A new item with LocationStatus left null is therefore saved with the
                // placeholder instead of failing, while any non-null value is sent unchanged.
                entity.Property(e => e.LocationStatus)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasDefaultValueSql("(N'無位置和狀態資訊')")
                    .HasComment("位置和狀態");

                // The SQL default is a fixed timestamp. A row whose UpdateDatetime is left at the
                // .NET default is stored with that constant rather than the time of saving. Code
                // that needs the real update time must set the value before SaveChanges.
                entity.Property(e => e.UpdateDatetime)
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasColumnType("datetime");

                // Each item belongs to one AirportFacilities through AirportFacilitiesId, and the
                // parent exposes its items as a collection. ClientSetNull gives the database no
                // cascade: EF clears the key only on dependents it is tracking. Deleting a parent
                // that still has item rows is refused by the foreign key, so delete the items and
                // photos first.
                entity.HasOne(d => d.AirportFacilities)
                    .WithMany(p => p.AirportFacilitiesItem)
                    .HasForeignKey(d => d.AirportFacilitiesId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_AirportFacilitiesItem_AirportFacilities1");
            });

            modelBuilder.Entity<AirportFacilitiesPhoto>(entity =>
            {
                entity.Property(e => e.AirportFacilitiesPhotoId).HasComment("機場設施平面圖識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.AirportFacilitiesId).HasComment("機場設施識別Id");

                // The file name is limited to 128 characters and the URL to 1024. Neither column
                // has a default, so both must be non-null and within their limits before saving.
                entity.Property(e => e.AirportFacilitiesPhotoFileName)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasComment("機場設施平面圖檔名");

                entity.Property(e => e.AirportFacilitiesPhotoUrl)
                    .IsRequired()
                    .HasMaxLength(1024)
                    .HasComment("機場設施平面圖");

                entity.Property(e => e.UpdateDatetime)
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasColumnType("datetime");

                // Photos use the same no-cascade link to AirportFacilities as items, through the
                // AirportFacilitiesPhoto collection on the parent.
                entity.HasOne(d => d.AirportFacilities)
                    .WithMany(p => p.AirportFacilitiesPhoto)
                    .HasForeignKey(d => d.AirportFacilitiesId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_AirportFacilitiesPhoto_AirportFacilities1");
            });

            // AirportInformation has no relationship and is found by ProjectId alone. Almost every
            // text column pairs IsRequired with a placeholder SQL default. An entity created with
            // only ProjectId set still inserts, and its unset text reads back as placeholders.
            modelBuilder.Entity<AirportInformation>(entity =>
            {
                entity.Property(e => e.AirportInformationId).HasComment("機場資訊識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.Address).IsRequired().HasMaxLength(256).HasDefaultValueSql("(N'無')").HasComment("地址");

                entity.Property(e => e.AirportCode).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("機場代碼");

                entity.Property(e => e.AirportInformationInfo).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("機場資訊");

                entity.Property(e => e.AirportManager).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("機場管理人");

                entity.Property(e => e.AirportMapFileName).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("機場地圖檔名");

                entity.Property(e => e.AirportMapUrl).IsRequired().HasMaxLength(1024).HasDefaultValueSql("(N'無')").HasComment("機場地圖照片");

                entity.Property(e => e.AirportScheduleFileName).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("航班時刻表檔名");

                entity.Property(e => e.AirportScheduleUrl).IsRequired().HasMaxLength(1024).HasDefaultValueSql("(N'無')").HasComment("航班時刻表照片");

                entity.Property(e => e.BackupEntryPoint).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("備用入境點");

                entity.Property(e => e.CloseTime).HasComment("結束營業時間");

                entity.Property(e => e.CustomsContact).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("海關聯絡人");

                // Elevation and RunwayLength are length-limited columns whose SQL default is the
                // number 0. The server converts that default to the column's type when an unset
                // value is omitted from the INSERT.
                entity.Property(e => e.Elevation).IsRequired().HasMaxLength(50).HasDefaultValueSql("((0))").HasComment("標高");

                entity.Property(e => e.Email).IsRequired().HasMaxLength(128).HasDefaultValueSql("(N'無')").HasComment("Email");

                entity.Property(e => e.FireClass).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("消防班");

                entity.Property(e => e.FreightBoardingGate).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("貨物登機門");

                // FreightEquipment is required like its neighbours but has no SQL default. Leaving
                // it null makes the insert fail instead of falling back to a placeholder.
                entity.Property(e => e.FreightEquipment).IsRequired().HasMaxLength(50).HasComment("貨物設備");

                entity.Property(e => e.FreightProcess).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("貨物處理");

                // Latitude, Longitude, OpenTime and CloseTime receive only a description here.
                // Their types, ranges and nullability come entirely from the entity class.
                entity.Property(e => e.Latitude).HasComment("緯度");

                // LogisticsContact allows only 20 characters, fewer than the 50 of most
                // neighbouring columns. A contact entry of 21 characters fails on save.
                entity.Property(e => e.LogisticsContact).IsRequired().HasMaxLength(20).HasDefaultValueSql("(N'無')").HasComment("後勤聯絡人");

                entity.Property(e => e.Longitude).HasComment("經度");

                entity.Property(e => e.NearAirports).IsRequired().HasMaxLength(128).HasDefaultValueSql("(N'無')").HasComment("最近的兩個機場");

                entity.Property(e => e.OpenTime).HasComment("開始營業時間");

                entity.Property(e => e.PassengerBoardingGate).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("乘客登機門");

                entity.Property(e => e.Preservation).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("保全");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RunwayLength).IsRequired().HasMaxLength(50).HasDefaultValueSql("((0))").HasComment("跑道資訊");

                entity.Property(e => e.StoppingPoint).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("停機點");

                entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("('2000-01-01 00:00:00')").HasColumnType("datetime");

                entity.Property(e => e.WareHouseSize).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("倉庫尺寸");

                entity.Property(e => e.WebSite).IsRequired().HasMaxLength(512).HasDefaultValueSql("(N'無')").HasComment("機場網站");
            });

            // The column descriptions number the board sections 1 to 25, and each gives levels 1,
            // 2 and 3 for not public, internal and public. Nothing here adds a default or range
            // check to the level columns. If they are non-nullable integers left unset, 0 is
            // written, which is outside the listed levels.
            modelBuilder.Entity<BillBoardPermission>(entity =>
            {
                // HasComment on the entity describes the whole table, while HasComment on a
                // property describes one column.
                entity.HasComment("公佈欄權限表");

                entity.Property(e => e.BillBoardPermissionId).HasComment("公佈欄權限識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.AirportFacilitie).HasComment("17.機場設施(1不公開 2.內部 3.公開)");

                entity.Property(e => e.AirportInformation).HasComment("16.機場資訊(1不公開 2.內部 3.公開)");

                entity.Property(e => e.BriefingSchedule).HasComment("23.簡報時間表(1不公開 2.內部 3.公開)");

                entity.Property(e => e.CoordinationStaffInformation).HasComment("5.協調人員訊息(1不公開 2.內部 3.公開)");

                entity.Property(e => e.CurrentSituation).HasComment("11.現況(1不公開 2.內部 3.公開)");

                entity.Property(e => e.HostGovernmentInformation).HasComment("20.主要政府資訊(1不公開 2.內部 3.公開)");

                entity.Property(e => e.HumanitarianImpact).HasComment("15.影響人道救援事項(1不公開 2.內部 3.公開)");

                entity.Property(e => e.IncidentOverview).HasComment("12.事件概述(依照分區)(1不公開 2.內部 3.公開)");

                entity.Property(e => e.IncomingMedicalTeam).HasComment("3.前來支援的醫療隊伍(1不公開 2.內部 3.公開)");

                entity.Property(e => e.IncomingReliefTeam).HasComment("2.前來支援的物資隊伍(1不公開 2.內部 3.公開)");

                entity.Property(e => e.IncomingUSARTeam).HasComment("1.前來支援的USAR隊伍(1不公開 2.內部 3.公開)");

                entity.Property(e => e.InformationSources).HasComment("21.資訊來源(1不公開 2.內部 3.公開)");

                entity.Property(e => e.Infrastructure).HasComment("19.基礎設施狀況(1不公開 2.內部 3.公開)");

                entity.Property(e => e.KeyContactsLocation).HasComment("10.重要機構(設施)位置聯繫(1不公開 2.內部 3.公開)");

                entity.Property(e => e.LogisticsAvailable).HasComment("6.可用後勤資源(1不公開 2.內部 3.公開)");

                entity.Property(e => e.LogisticsRequest).HasComment("7.後勤資源需求(1不公開 2.內部 3.公開)");

                entity.Property(e => e.MeetingSchedule).HasComment("25.會議時間表(1不公開 2.內部 3.公開)");

                entity.Property(e => e.OrganisationalChart).HasComment("9.組織樹狀圖(1不公開 2.內部 3.公開)");

                // OrganizeId here and in most tables below has a description listing codes 1 to 3
                // for RDC, UCC and SCC. Only ReportingSchedule gives OrganizeId a SQL default.
                // Everywhere else the entity's value is written as is, and nothing restricts it to
                // those codes.
                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.OutstandingIssue).HasComment("4.顯著問題(1不公開 2.內部 3.公開)");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.ReportingSchedule).HasComment("24.報告時間表(1不公開 2.內部 3.公開)");

                entity.Property(e => e.ResourceTracking).HasComment("8.資源追蹤(1不公開 2.內部 3.公開)");

                entity.Property(e => e.SafetySecurity).HasComment("18.安全與保衛(1不公開 2.內部 3.公開)");

                // SccId gets a constant SQL default rather than newid(). Every row saved with
                // SccId left unset therefore shares the same value, and a filter on SccId returns
                // all such rows together.
                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.SectorOverviewWorksite).HasComment("13.分區概述及追蹤(1不公開 2.內部 3.公開)");

                // Unlike UpdateDatetime elsewhere, this UpdateTime has no default, so it must be
                // set before every save or the datetime conversion fails.
                entity.Property(e => e.UpdateTime).HasComment("更新時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.VictimHandingGuideline).HasComment("14.受困者處理指南 (1不公開 2.內部 3.公開)");

                entity.Property(e => e.WeatherForecast).HasComment("22.五日內天氣(1不公開 2.內部 3.公開)");
            });

            // BriefingSchedule keeps a date, a time and a meeting method for each of three
            // briefing links named in its column descriptions. The three method strings are
            // required and have no default, so all three must be non-null before insert.
            modelBuilder.Entity<BriefingSchedule>(entity =>
            {
                entity.Property(e => e.BriefingScheduleId).HasComment("簡報時間表識別Id").HasDefaultValueSql("(newid())");

                // The date and time columns in this block receive only descriptions. Their types
                // and whether they may be null come from the entity class.
                entity.Property(e => e.OSOCCDate).HasComment("OSOCC/LEMA → 搜救協調中心日期");

                entity.Property(e => e.OSOCCMethod).IsRequired().HasMaxLength(50).HasComment("OSOCC/LEMA → 搜救協調中心開會方式");

                entity.Property(e => e.OSOCCTime).HasComment("OSOCC/LEMA → 搜救協調中心時間");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RescueDate).HasComment("搜救協調中心 → 分區協調中心日期");

                entity.Property(e => e.RescueMethod).IsRequired().HasMaxLength(50).HasComment("搜救協調中心 → 分區協調中心開會方式");

                entity.Property(e => e.RescueTime).HasComment("搜救協調中心 → 分區協調中心時間");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.SectorDate).HasComment("分區協調中心 → 隊伍日期");

                entity.Property(e => e.SectorMethod).IsRequired().HasMaxLength(50).HasComment("分區協調中心 → 隊伍開會方式");

                entity.Property(e => e.SectorTime).HasComment("分區協調中心 → 隊伍時間");

                entity.Property(e => e.UpdateTime).HasComment("更新時間")
                    .HasColumnType("datetime");
            });

            // City configures no key property, so its key and key generation come from EF
            // conventions. City is the principal of Town through Town.CityId, which the Town block
            // configures.
            modelBuilder.Entity<City>(entity =>
            {
                entity.Property(e => e.CityName).IsRequired().HasMaxLength(50);

                // CityNameEn and PreWeekWeather fall back to placeholder text when left null.
                // CityName has no default and must always be supplied.
                entity.Property(e => e.CityNameEn).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')");

                entity.Property(e => e.PreWeekWeather).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')");

                entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("('2000-01-01 00:00:00')").HasColumnType("datetime");
            });

            // CoordinationStaffInformation holds three shift registers of up to 512 characters
            // each, working and rest hours, emergency procedure times and a location. Its text
            // columns all fall back to placeholders when left null.
            modelBuilder.Entity<CoordinationStaffInformation>(entity =>
            {
                entity.HasComment("協調人員表");

                entity.Property(e => e.CoordinationStaffInformationId).HasComment("協調人員訊息識別項").HasDefaultValueSql("(newid())");

                entity.Property(e => e.AfternoonRegister).IsRequired().HasMaxLength(512).HasDefaultValueSql("(N'無')").HasComment("名冊(下午)");

                entity.Property(e => e.AssemblyPoint).IsRequired().HasMaxLength(128).HasDefaultValueSql("(N'無')").HasComment("集合地點");

                entity.Property(e => e.ContactPhone).IsRequired().HasMaxLength(128).HasDefaultValueSql("(N'無')").HasComment("連絡電話");

                entity.Property(e => e.Email).IsRequired().HasMaxLength(512).HasDefaultValueSql("(N'無')").HasComment("常用Email");

                entity.Property(e => e.EmergencyPoint).IsRequired().HasMaxLength(128).HasDefaultValueSql("(N'無')").HasComment("緊急搬遷集合點");

                entity.Property(e => e.EndEmergencyProcedure).HasComment("緊急程序結束時間");

                entity.Property(e => e.EndRest).HasComment("結束休息時間");

                entity.Property(e => e.EndWork).HasComment("結束上班時間");

                entity.Property(e => e.EveningRegister).IsRequired().HasMaxLength(512).HasDefaultValueSql("(N'無')").HasComment("名冊(夜間)");

                entity.Property(e => e.LocationAddress).IsRequired().HasMaxLength(256).HasDefaultValueSql("(N'無')").HasComment("位置");

                // Coordinates default to -1 in the database, so a coordinate left at its CLR
                // default is stored as -1. If the properties are non-nullable numbers, a position
                // set to exactly 0 cannot be told apart from an unset one and is also stored as
                // -1.
                entity.Property(e => e.LocationLatitude).HasComment("緯度位置").HasDefaultValueSql("((-1))");

                entity.Property(e => e.LocationLongitude).HasComment("經度位置").HasDefaultValueSql("((-1))");

                // ManagerId uses the same constant default as SccId, so rows saved without a
                // manager all carry one shared value.
                entity.Property(e => e.ManagerId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))").HasComment("主管Id");

                entity.Property(e => e.MorningRegister).IsRequired().HasMaxLength(512).HasDefaultValueSql("(N'無')").HasComment("名冊(上午)");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.StartEmergencyProcedure).HasComment("緊急程序開始時間");

                entity.Property(e => e.StartRest).HasComment("開始休息時間");

                entity.Property(e => e.StartWork).HasComment("開始上班時間");

                entity.Property(e => e.UpdateTime).HasComment("更新時間")
                    .HasColumnType("datetime");
            });

            // CurrentSituation holds casualty counts, disaster type, estimated area and three
            // service status columns. No column in this block has a default except the key and
            // SccId.
            modelBuilder.Entity<CurrentSituation>(entity =>
            {
                entity.HasComment("現況表");

                entity.Property(e => e.CurrentSituationId).HasComment("現況識別項Id").HasDefaultValueSql("(newid())");

                // The ambulance, fire and police status descriptions list codes 0 to 3. With no
                // SQL default, an unset status is written as 0, the first listed code.
                entity.Property(e => e.AmbulanceStateId).HasComment("0:無 1:正常 2:異常 3:忙碌");

                entity.Property(e => e.DeadPerson).HasComment("死亡人數");

                entity.Property(e => e.DisasterType).IsRequired().HasMaxLength(50).HasComment("災害種類");

                entity.Property(e => e.EstimatedArea).IsRequired().HasMaxLength(128).HasComment("估計大小和範圍");

                // EventTime has no default and uses the datetime type, so it must hold a value
                // that type can store.
                entity.Property(e => e.EventTime).HasComment("事件時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.FireStateId).HasComment("0:無 1:正常 2:異常 3:忙碌");

                entity.Property(e => e.InjuredPerson).HasComment("受傷人數");

                entity.Property(e => e.MissingPerson).HasComment("失蹤人數");

                entity.Property(e => e.NoHousePerson).HasComment("無居所人數");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.PoliceStateId).HasComment("0:無 1:正常 2:異常 3:忙碌");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.UpdateTime).HasComment("更新時間")
                    .HasColumnType("datetime");
            });

            // HostGovernmentInformation stores one set of local conditions per project and SccId.
            // Its text columns fall back to placeholders, and its time column UpdateDatetime has
            // the fixed default.
            modelBuilder.Entity<HostGovernmentInformation>(entity =>
            {
                entity.Property(e => e.HostGovernmentInformationId).HasComment("主要政府資訊識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.CultureSensitive).IsRequired().HasMaxLength(128).HasDefaultValueSql("(N'無')").HasComment("文化敏感");

                // The description lists Drive values 1 and 2, and the SQL default is 1. Worked
                // example: Drive left at 0 is omitted from the INSERT and stored as 1, while Drive
                // set to 2 is stored as 2.
                entity.Property(e => e.Drive).HasComment("左駕/右駕   (1左駕 2右駕)").HasDefaultValueSql("((1))");

                // Frequecy, spelled as in the entity, is a text column whose SQL default is the
                // number 1, converted by the server.
                entity.Property(e => e.Frequecy).IsRequired().HasMaxLength(50).HasDefaultValueSql("((1))").HasComment("使用的無線電頻率");

                entity.Property(e => e.GPSType).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("使用的GPS基準");

                entity.Property(e => e.Language).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("語言");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                // Unlike the other tables, ProjectId here has a newid() default. A row inserted
                // with ProjectId left unset receives a new random id rather than the caller's
                // project.
                entity.Property(e => e.ProjectId).HasDefaultValueSql("(newid())").HasComment("專案Id");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.UAVSpec).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("無人機使用規範");

                entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("('2000-01-01 00:00:00')").HasColumnType("datetime");
            });

            // HumanitarianImpact has five required descriptions of up to 256 characters with no
            // defaults, so every one must be non-null. Its time column is named UpateTime and also
            // has no default.
            modelBuilder.Entity<HumanitarianImpact>(entity =>
            {
                entity.Property(e => e.HumanitarianImpactId).HasComment("影響人道救援事項識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.FoodDesc).IsRequired().HasMaxLength(256).HasComment("食物和保養品");

                entity.Property(e => e.HealthDesc).IsRequired().HasMaxLength(256).HasComment("健康");

                entity.Property(e => e.Logistics).IsRequired().HasMaxLength(256).HasComment("後勤");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.ShelterDesc).IsRequired().HasMaxLength(256).HasComment("庇護");

                entity.Property(e => e.UpateTime).HasComment("更新時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.WaterDesc).IsRequired().HasMaxLength(256).HasComment("水、衛生及保健");
            });

            // IncidentOverview rows are identified per SectorId within a project. AddTime and
            // UpdateDatetime are separate columns, and only UpdateDatetime has a default, so
            // AddTime must be set explicitly.
            modelBuilder.Entity<IncidentOverview>(entity =>
            {
                entity.Property(e => e.IncidentOverviewId).HasComment("事件概述Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.ASR).HasComment("ASR2%");

                entity.Property(e => e.AddTime).HasComment("加入時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SectorId).HasComment("分區Id");

                entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("('2000-01-01 00:00:00')").HasColumnType("datetime");
            });

            // Every required string in IncomingMedicalTeam lacks a default: ContactName,
            // ContactPhone, MedicalCategory, RequireResource, SendTo and TeamNo. A null in any of
            // them fails the insert.
            modelBuilder.Entity<IncomingMedicalTeam>(entity =>
            {
                entity.HasComment("前來支援的醫療隊伍表");

                entity.Property(e => e.IncomingMedicalTeamId).HasComment("前來支援的醫療隊伍識別項").HasDefaultValueSql("(newid())");

                entity.Property(e => e.ArrivalEstimatedTime).HasComment("預估到達時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.ContactName).IsRequired().HasMaxLength(50).HasComment("聯絡人");

                // ContactPhone allows 20 characters. A formatted number with a country prefix and
                // spaces that reaches 21 characters is rejected on save.
                entity.Property(e => e.ContactPhone).IsRequired().HasMaxLength(20).HasComment("連絡電話");

                // IsArrival and IsOntheWay are independent flags, and nothing here keeps them
                // consistent with each other.
                entity.Property(e => e.IsArrival).HasComment("是否抵達");

                entity.Property(e => e.IsOntheWay).HasComment("是否在途中");

                entity.Property(e => e.LeaveEstimatedTime).HasComment("預計離境日")
                    .HasColumnType("datetime");

                entity.Property(e => e.MedicalCategory).IsRequired().HasMaxLength(20).HasComment("醫療科別");

                entity.Property(e => e.MedicalTypeId).HasComment("外國醫療類型");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.Peoples).HasComment("人數");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RequireResource).IsRequired().HasMaxLength(128).HasComment("資源需求");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.SendTo).IsRequired().HasMaxLength(20).HasComment("送往");

                entity.Property(e => e.TeamNo).IsRequired().HasMaxLength(50).HasComment("隊伍代碼");

                entity.Property(e => e.UpdateDatetime)
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasColumnType("datetime");
            });

            // IncomingReliefTeam identifies a team by TeamName and Country rather than TeamNo. Its
            // RequireResource and TeamTypeName fall back to placeholders, while the contact and
            // name columns must be supplied.
            modelBuilder.Entity<IncomingReliefTeam>(entity =>
            {
                entity.HasComment("前來支援的物資隊伍表");

                entity.Property(e => e.IncomingReliefTeamId).HasComment("前來支援的物資隊伍識別項").HasDefaultValueSql("(newid())");

                entity.Property(e => e.ArrivalEstimatedTime).HasComment("預估到達時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.ContactName).IsRequired().HasMaxLength(50).HasComment("聯絡人");

                entity.Property(e => e.ContactPhone).IsRequired().HasMaxLength(20).HasComment("連絡電話");

                entity.Property(e => e.Country).IsRequired().HasMaxLength(50).HasComment("國家");

                entity.Property(e => e.IsArrival).HasComment("是否抵達");

                entity.Property(e => e.LeaveEstimatedTime).HasComment("預計離境日")
                    .HasColumnType("datetime");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.Peoples).HasComment("人數");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RequireResource).IsRequired().HasMaxLength(256).HasDefaultValueSql("(N'無')").HasComment("物資");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.TeamName).IsRequired().HasMaxLength(50).HasComment("組織名稱");

                entity.Property(e => e.TeamTypeName).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("隊伍類型");

                entity.Property(e => e.UpdateDatetime)
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasColumnType("datetime");
            });

            // IncomingUSARTeam has an IsDelete column, but this context configures no query
            // filter. Queries on the set return rows flagged as deleted unless the caller filters
            // them.
            modelBuilder.Entity<IncomingUSARTeam>(entity =>
            {
                entity.HasComment("前來支援的USAR隊伍表");

                entity.Property(e => e.IncomingUSARTeamId).HasComment("前來支援的USAR隊伍識別項").HasDefaultValueSql("(newid())");

                entity.Property(e => e.ArrivalEstimatedTime).HasComment("預估到達時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.BooSpace).HasComment("所需的BoO空間");

                entity.Property(e => e.ContactName).IsRequired().HasMaxLength(50).HasComment("聯絡人");

                entity.Property(e => e.ContactPhone).IsRequired().HasMaxLength(20).HasComment("連絡電話");

                // Gas, fuel, dog and oxygen quantities receive only descriptions. No default or
                // range is set here, so an unset count is written as 0 if the property is
                // non-nullable.
                entity.Property(e => e.CuttingGasOxygenNumber).HasComment("氣體(瓶)-氧氣數量");

                entity.Property(e => e.CuttingGasPropaneNumber).HasComment("氣體(瓶)-丙烷數量");

                entity.Property(e => e.Diesel).HasComment("柴油(公升/天)");

                entity.Property(e => e.Dogs).HasComment("犬數");

                entity.Property(e => e.Gasoline).HasComment("汽油(公升/天)");

                entity.Property(e => e.IsArrival).HasComment("是否抵達");

                entity.Property(e => e.IsDelete).HasComment("是否刪除");

                entity.Property(e => e.IsOntheWay).HasComment("是否在途中");

                entity.Property(e => e.LeaveEstimatedTime).HasComment("預計離境日")
                    .HasColumnType("datetime");

                // The description lists levels 1 to 3, and the SQL default is 3, the last listed
                // level. Worked example: LevelId left at 0 is omitted from the INSERT and stored
                // as 3, while LevelId set to 1 is stored as 1.
                entity.Property(e => e.LevelId).HasComment("分級 1重 2中 3無").HasDefaultValueSql("((3))");

                entity.Property(e => e.LogisticalRequirements).IsRequired().HasMaxLength(1024).HasDefaultValueSql("(N'無')").HasComment("其他後勤需求");

                entity.Property(e => e.MedicalOxygenNumber).HasComment("醫用氧氣(瓶)-數量");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                // PeopleNumber and Peoples are both described as head counts. They are separate
                // columns, and nothing here keeps them equal.
                entity.Property(e => e.PeopleNumber).HasComment("人數");

                entity.Property(e => e.Peoples).HasComment("人數");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                // RecordTime has no default, so the form date must be set explicitly.
                entity.Property(e => e.RecordTime).HasComment("填表日期")
                    .HasColumnType("datetime");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.SendTo).IsRequired().HasMaxLength(20).HasDefaultValueSql("(N'無')").HasComment("送往");

                entity.Property(e => e.TeamNo).IsRequired().HasMaxLength(50).HasComment("隊伍代碼");

                entity.Property(e => e.UpdateDatetime)
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasColumnType("datetime");
            });

            // InformationSources pairs a required 50-character title with 256 characters of
            // content. Neither has a default.
            modelBuilder.Entity<InformationSources>(entity =>
            {
                entity.Property(e => e.InformationSourcesId).HasComment("資訊來源識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.InformationContent).IsRequired().HasMaxLength(256).HasComment("資料內容");

                entity.Property(e => e.InformationTitle).IsRequired().HasMaxLength(50).HasComment("資料標題");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("('2000-01-01 00:00:00')").HasColumnType("datetime");
            });

            // LastSync gets no key generation, so the caller must supply Id. Worked example: if
            // two new rows both keep Id 0, the context refuses to track the second one, or the
            // database rejects it as a duplicate key.
            modelBuilder.Entity<LastSync>(entity =>
            {
                entity.Property(e => e.Id).ValueGeneratedNever();

                // LastSyncDatetime has no default and must hold a value the datetime type accepts.
                entity.Property(e => e.LastSyncDatetime).HasColumnType("datetime");

                entity.Property(e => e.TableName)
                    .IsRequired()
                    .HasMaxLength(50);
            });

            // Every text column in LogisticsAvailable is required, limited to 50 characters and
            // has no default. A row needs all six strings, including RescourceType as spelled,
            // before insert.
            modelBuilder.Entity<LogisticsAvailable>(entity =>
            {
                entity.HasComment("可用後勤資源表");

                entity.Property(e => e.LogisticsAvailableId).HasComment("可用後勤資源識別項Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.ContactPhone).IsRequired().HasMaxLength(50).HasComment("聯絡資訊");

                entity.Property(e => e.Location).IsRequired().HasMaxLength(50).HasComment("位置");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.Provider).IsRequired().HasMaxLength(50).HasComment("提供者");

                entity.Property(e => e.Remarks).IsRequired().HasMaxLength(50).HasComment("備註");

                entity.Property(e => e.RescourceType).IsRequired().HasMaxLength(50).HasComment("種類");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.Status).IsRequired().HasMaxLength(50).HasComment("狀態");

                entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("('2000-01-01 00:00:00')").HasColumnType("datetime");
            });

            // MeetingSchedule falls back to placeholder text for place and type, but Participant
            // has no default and must be supplied. The limit of 50 characters applies to the whole
            // list of participants.
            modelBuilder.Entity<MeetingSchedule>(entity =>
            {
                entity.Property(e => e.MeetingScheduleId).HasComment("會議時間識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.MeetingDate).HasComment("會議日期");

                entity.Property(e => e.MeetingPlace).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("地點");

                entity.Property(e => e.MeetingTime).HasComment("會議時間");

                entity.Property(e => e.MeetingType).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')").HasComment("會議類型");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.Participant).IsRequired().HasMaxLength(50).HasComment("參與者");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.UpdateDatetime).HasComment("").HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasColumnType("datetime");
            });

            // OrganisationalChart stores five role groups, each with an id column and a people
            // list of up to 512 characters. Every id uses the same constant default as SccId, so
            // unset roles share one value.
            modelBuilder.Entity<OrganisationalChart>(entity =>
            {
                entity.Property(e => e.OrganisationalChartId).HasComment("組織樹狀圖識別項").HasDefaultValueSql("(newid())");

                entity.Property(e => e.InfoManageId).HasComment("資訊管理識別項").HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.InfoManagePeopleInfo).IsRequired().HasMaxLength(512).HasDefaultValueSql("(N'無')").HasComment("資訊管理人員名單");

                entity.Property(e => e.LogisticId).HasComment("後勤識別項").HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.LogisticPeopleInfo).IsRequired().HasMaxLength(512).HasDefaultValueSql("(N'無')").HasComment("後勤人員名單");

                entity.Property(e => e.ManagerId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))").HasComment("管理者識別項");

                entity.Property(e => e.ManagerPeopleInfo).IsRequired().HasMaxLength(512).HasDefaultValueSql("(N'無')").HasComment("管理者人員名單");

                entity.Property(e => e.OperationId).HasComment("分析識別項").HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.OperationPeopleInfo).IsRequired().HasMaxLength(512).HasDefaultValueSql("(N'無')").HasComment("分析人員名單");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.PlanningId).HasComment("規劃識別項").HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.PlanningPeopleInfo).IsRequired().HasMaxLength(512).HasDefaultValueSql("(N'無')").HasComment("規劃人員名單");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.UpdateTime).HasComment("更新時間")
                    .HasColumnType("datetime");
            });

            // OutstandingIssues records problem, result, reference and remarks as required text
            // with no defaults. ActionTime and CheckTime use the datetime type, and nothing here
            // orders one against the other.
            modelBuilder.Entity<OutstandingIssues>(entity =>
            {
                entity.HasComment("顯著問題表");

                entity.Property(e => e.OutstandingIssuesId).HasComment("顯著問題識別項").HasDefaultValueSql("(newid())");

                entity.Property(e => e.ActionTime).HasComment("付諸行動時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.CheckTime).HasComment("被確認時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.IsFinished).HasComment("是否完成");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.ProblemContent).IsRequired().HasMaxLength(128).HasComment("問題描述");

                entity.Property(e => e.ProblemResult).IsRequired().HasMaxLength(128).HasComment("結果");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.ReferContent).IsRequired().HasMaxLength(256).HasComment("參考");

                entity.Property(e => e.Remarks).IsRequired().HasMaxLength(128).HasComment("備註");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("('2000-01-01 00:00:00')").HasColumnType("datetime");
            });

            // PreWeatherDesc is the principal of WeatherForecast through PreWeatherDescId. Its
            // DescNameEn falls back to placeholder text, while DescName must be supplied.
            modelBuilder.Entity<PreWeatherDesc>(entity =>
            {
                entity.Property(e => e.PreWeatherDescId).HasDefaultValueSql("(newid())");

                entity.Property(e => e.DescName).IsRequired().HasMaxLength(50);

                entity.Property(e => e.DescNameEn).IsRequired().HasMaxLength(100).HasDefaultValueSql("(N'無')");

                entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("('2000-01-01 00:00:00')").HasColumnType("datetime");
            });

            // ToView makes migrations create no table for this type, and queries read from the
            // named view, which must exist in the database. IsRequired on the view's columns only
            // describes the expected data.
            modelBuilder.Entity<ProjectTownView>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("ProjectTownView");

                entity.Property(e => e.CityName).IsRequired().HasMaxLength(50);

                entity.Property(e => e.CityNameEn).IsRequired().HasMaxLength(50);

                entity.Property(e => e.TownName).IsRequired().HasMaxLength(50);

                entity.Property(e => e.TownNameEn).IsRequired().HasMaxLength(50);
            });

            // ProjectWeather links a project to one Town and is the principal of WeatherForecast
            // through ProjectWeatherId.
            modelBuilder.Entity<ProjectWeather>(entity =>
            {
                entity.Property(e => e.ProjectWeatherId).HasComment("專案天氣Id").HasDefaultValueSql("(newid())");

                // CreateTime has a fixed-timestamp SQL default. A row saved with CreateTime unset
                // is stamped with that constant, not with the time of creation.
                entity.Property(e => e.CreateTime).HasDefaultValueSql("('2023-01-31 00:00:00')").HasComment("建立時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.TownId).HasComment("鄉鎮Id");

                entity.Property(e => e.UpdateTime).HasComment("更新時間")
                    .HasColumnType("datetime");

                // A Town can have many ProjectWeather rows. The link has no database cascade, so a
                // Town that is still referenced cannot be deleted until its ProjectWeather rows
                // are removed.
                entity.HasOne(d => d.Town)
                    .WithMany(p => p.ProjectWeather)
                    .HasForeignKey(d => d.TownId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectWeather_Town");
            });

            // ReportingSchedule keeps a date, a time and a method for each of four reporting
            // links. All four methods are required and have no default.
            modelBuilder.Entity<ReportingSchedule>(entity =>
            {
                entity.Property(e => e.ReportingScheduleId).HasComment("報告時間表識別Id").HasDefaultValueSql("(newid())");

                // Worked example: OrganizeId left at 0 is omitted from the INSERT and stored as 1.
                // Any other value, including one outside 1 to 3, is stored unchanged.
                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC").HasDefaultValueSql("((1))");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RescueDate).HasComment("搜救協調中心 → OSOCC/LEMA日期");

                entity.Property(e => e.RescueMethod).IsRequired().HasMaxLength(50).HasComment("搜救協調中心 → OSOCC/LEMA開會方式");

                entity.Property(e => e.RescueTime).HasComment("搜救協調中心 → OSOCC/LEMA時間");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.SectorDate).HasComment("分區協調中心 → 搜救協調中心日期");

                entity.Property(e => e.SectorMethod).IsRequired().HasMaxLength(50).HasComment("分區協調中心 → 搜救協調中心開會方式");

                entity.Property(e => e.SectorTime).HasComment("分區協調中心 → 搜救協調中心時間");

                entity.Property(e => e.TeamDate).HasComment("隊伍 → 分區協調中心日期");

                entity.Property(e => e.TeamMemberDate).HasComment("隊伍成員 → 隊伍負責人日期");

                entity.Property(e => e.TeamMemberMethod).IsRequired().HasMaxLength(50).HasComment("隊伍成員 → 隊伍負責人開會方式");

                entity.Property(e => e.TeamMemberTime).HasComment("隊伍成員 → 隊伍負責人時間");

                entity.Property(e => e.TeamMethod).IsRequired().HasMaxLength(50).HasComment("隊伍 → 分區協調中心開會方式");

                entity.Property(e => e.TeamTime).HasComment("隊伍 → 分區協調中心時間");

                entity.Property(e => e.UpdateTime).HasComment("更新時間")
                    .HasColumnType("datetime");
            });

            // ResourceTracking follows units sent out, with their destination, companions, contact
            // information, departure and expected return, plus a position that defaults to -1 like
            // the coordinates above.
            modelBuilder.Entity<ResourceTracking>(entity =>
            {
                entity.HasComment("資源追蹤表");

                entity.Property(e => e.ResourceTrackingId).HasComment("資源追蹤識別項Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.ContactInfo).IsRequired().HasMaxLength(128).HasComment("聯絡資訊");

                entity.Property(e => e.DepartureTime).HasComment("出發時間");

                entity.Property(e => e.Destination).IsRequired().HasMaxLength(50).HasComment("目的地");

                // EestimatedReturnTime, spelled as in the entity, has no default, and nothing here
                // checks it against DepartureTime.
                entity.Property(e => e.EestimatedReturnTime).HasComment("預計返回時間");

                entity.Property(e => e.Entourage).IsRequired().HasMaxLength(50).HasComment("隨行者");

                entity.Property(e => e.Latitude).HasComment("緯度").HasDefaultValueSql("((-1))");

                entity.Property(e => e.Longitude).HasComment("經度").HasDefaultValueSql("((-1))");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                // The description gives -1 as not yet filled in and lists 1 to 3 as instructions.
                // The SQL default is -1, so a status left at 0 is stored as -1. Setting a status
                // explicitly to 1, 2 or 3 stores that value.
                entity.Property(e => e.TrackingStatusId).HasComment("-1.尚未填寫 1.向預定的緊急搬遷點報告。不要回到基地 2.報告傳送位置。不要回到基地。 3.恢復正常操作。").HasDefaultValueSql("((-1))");

                entity.Property(e => e.UnitName).IsRequired().HasMaxLength(50).HasComment("單位名稱");

                entity.Property(e => e.UnitType).IsRequired().HasMaxLength(50).HasComment("單位種類");

                entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("('2000-01-01 00:00:00')").HasColumnType("datetime");
            });

            // SafetySecurity holds two long texts of up to 1080 characters with placeholder
            // defaults. Its time column UpateTime has no default.
            modelBuilder.Entity<SafetySecurity>(entity =>
            {
                entity.Property(e => e.SafetySecurityId).HasComment("安全與保衛識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.LemaInstruct).IsRequired().HasMaxLength(1080).HasDefaultValueSql("(N'無')").HasComment("Lema指示");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.UnitedSuggestion).IsRequired().HasMaxLength(1080).HasDefaultValueSql("(N'無')").HasComment("聯合國建議");

                entity.Property(e => e.UpateTime).HasComment("更新時間")
                    .HasColumnType("datetime");
            });

            // Town is both the dependent of City and the principal of ProjectWeather. TownId is
            // generated by newid() in the database, like the other Guid keys.
            modelBuilder.Entity<Town>(entity =>
            {
                entity.Property(e => e.TownId).HasDefaultValueSql("(newid())");

                entity.Property(e => e.TownName).IsRequired().HasMaxLength(50);

                entity.Property(e => e.TownNameEn).IsRequired().HasMaxLength(50).HasDefaultValueSql("(N'無')");

                entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("('2000-01-01 00:00:00')").HasColumnType("datetime");

                // Each Town points to one City through CityId. With no database cascade, a City
                // that still has towns cannot be deleted until they are removed.
                entity.HasOne(d => d.City)
                    .WithMany(p => p.Town)
                    .HasForeignKey(d => d.CityId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Town_City");
            });

            // VictimHandingGuidelines holds two texts of up to 256 characters, one for survivors
            // and one for the dead. Both fall back to placeholders.
            modelBuilder.Entity<VictimHandingGuidelines>(entity =>
            {
                entity.Property(e => e.VictimHandingGuidelinesId).HasComment("受困者處理指南識別Id").HasDefaultValueSql("(newid())");

                entity.Property(e => e.OrganizeId).HasComment("1 RDC 2 UCC 3 SCC");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SccId).HasDefaultValueSql("(CONVERT([uniqueidentifier],'00000000-0000-0000-0000-000000000000'))");

                entity.Property(e => e.SurvivorProcessDesc).IsRequired().HasMaxLength(256).HasDefaultValueSql("(N'無')").HasComment("倖存者處理方式");

                entity.Property(e => e.UpdateTime).HasComment("更新時間")
                    .HasColumnType("datetime");

                entity.Property(e => e.VictimsProcessDesc).IsRequired().HasMaxLength(256).HasDefaultValueSql("(N'無')").HasComment("罹難者處理方式");
            });

            // Each WeatherForecast row belongs to one ProjectWeather and one PreWeatherDesc. Both
            // foreign keys must reference existing rows when it is saved.
            modelBuilder.Entity<WeatherForecast>(entity =>
            {
                entity.HasComment("五日內天氣表");

                entity.Property(e => e.WeatherForecastId).HasComment("五日內天氣Id").HasDefaultValueSql("(newid())");

                // The SQL default for CategoryId is -1, so a CategoryId left at its CLR default is
                // stored as -1.
                entity.Property(e => e.CategoryId).HasDefaultValueSql("((-1))");

                // WeatherDate, StartTime and EndTime have no defaults, and nothing here checks
                // that StartTime comes before EndTime.
                entity.Property(e => e.EndTime).HasColumnType("datetime");

                entity.Property(e => e.StartTime).HasColumnType("datetime");

                entity.Property(e => e.UpdateDatetime)
                    .HasDefaultValueSql("('2000-01-01 00:00:00')")
                    .HasColumnType("datetime");

                entity.Property(e => e.WeatherDate).HasColumnType("datetime");

                // WeatherDesc, Wind and WindDesc are required, limited to 50 characters and have
                // no defaults.
                entity.Property(e => e.WeatherDesc)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.Wind)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.WindDesc)
                    .IsRequired()
                    .HasMaxLength(50);

                // PreWeatherDesc has a WeatherForecast collection. Deleting a description still
                // used by forecasts is refused because the link has no cascade.
                entity.HasOne(d => d.PreWeatherDesc)
                    .WithMany(p => p.WeatherForecast)
                    .HasForeignKey(d => d.PreWeatherDescId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_WeatherForecast_PreWeatherDesc");

                // ProjectWeather has a WeatherForecast collection. Delete its forecasts before the
                // ProjectWeather itself.
                entity.HasOne(d => d.ProjectWeather)
                    .WithMany(p => p.WeatherForecast)
                    .HasForeignKey(d => d.ProjectWeatherId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_WeatherForecast_ProjectWeather");
            });

            // WeatherForecastView returns forecast columns together with city, town and
            // description names in one untracked row. Its rows cannot be added or updated through
            // the set.
            modelBuilder.Entity<WeatherForecastView>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("WeatherForecastView");

                entity.Property(e => e.CityName)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.CityNameEn)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.DescName)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.EndTime).HasColumnType("datetime");

                entity.Property(e => e.StartTime).HasColumnType("datetime");

                entity.Property(e => e.TownName)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.TownNameEn)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.UpdateTime).HasColumnType("datetime");

                entity.Property(e => e.WeatherDate).HasColumnType("datetime");

                entity.Property(e => e.WeatherDesc)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.Wind)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.WindDesc)
                    .IsRequired()
                    .HasMaxLength(50);
            });

            // WeatherTownView exposes city name, town name and PreWeekWeather. Like the other
            // views, its rows are read only through queries, not saved.
            modelBuilder.Entity<WeatherTownView>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("WeatherTownView");

                entity.Property(e => e.CityName)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.PreWeekWeather)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.TownName)
                    .IsRequired()
                    .HasMaxLength(50);
            });
        }
    }
}
