/*
 * Builds the Entity Framework Core model for the statistics context. Each modelBuilder.Entity
 * block maps one entity to its table or view and sets its key, column types, string lengths,
 * required flags, store defaults and schema comments. Most statistic tables get a GUID key that
 * SQL Server fills with newid(), and many also carry datetime RecordTime and UpdateTime columns
 * plus Year and Month numbers for grouping. Four relationships tie rows to DisasterType, Form,
 * DataCollectionType and Registry, and each uses ClientSetNull delete behavior. EF Core runs this
 * once per context type and caches the model, so schema changes made here reach the database only
 * through a migration or a matching manual change.
 */
#nullable disable
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using System;

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Database_EVVAVEX_StatisticContext : DbContext
    {
        /// <summary>
        /// Fluent calls here take precedence over data annotations and naming conventions for the
        /// same member. The entity blocks do not depend on one another, so reordering them changes
        /// nothing. Properties that are never named here keep their conventional mapping, which is
        /// derived from their CLR type and name.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Rows hold per-project AI image recognition figures: the count of recognised photos
            // and the average and highest recognition rate, stored beside the project id, name,
            // date range and disaster type. None of these numbers is computed by the database, so
            // the code that writes a row must supply them already worked out.
            modelBuilder.Entity<AIAndGIS_AIImageRecognitionStatistics>(entity =>
            {
                // Makes the GUID column the primary key. Because no HasName follows, the
                // constraint gets EF's conventional PK_ plus table name, unlike the blocks below
                // that name it explicitly.
                entity.HasKey(e => e.AIImageRecognitionStatisticsId);

                // "(newid())" is T-SQL, so SQL Server makes a fresh GUID whenever an INSERT leaves
                // this column out. EF Core omits the column while the property still holds
                // Guid.Empty. It then reads the generated value back after SaveChanges, so a new
                // entity's id is filled in only after the save.
                entity.Property(e => e.AIImageRecognitionStatisticsId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("AI影像辨識統計");

                // HasComment affects only schema generation. Migrations store the text as the
                // column's MS_Description extended property in SQL Server. It plays no part in
                // queries, change tracking or saving.
                entity.Property(e => e.AverageResolution).HasComment("平均辨識率(%)");

                entity.Property(e => e.DisasterTypeId).HasComment("專案類型or救援類型Id(災害類型ID)");

                // The store default applies only when EF leaves EndDate out of the INSERT, which
                // happens while the property holds its CLR default. For a non-nullable DateTime
                // that default is 0001-01-01, which is below the 1753-01-01 floor of SQL Server
                // datetime. With this default, such a row is saved as 1990-01-01 00:00:00 instead
                // of failing the conversion.
                entity.Property(e => e.EndDate)
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasColumnType("datetime")
                    .HasComment("專案結束時間");

                entity.Property(e => e.HighestResolution).HasComment("最高辨識率(%)");

                entity.Property(e => e.PhotoCount).HasComment("辨識照片數量(張)");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                // IsRequired plus HasMaxLength(50) gives an nvarchar(50) NOT NULL column, since
                // string columns are Unicode by default on SQL Server. EF Core does not check
                // length before saving. A 51-character name, or a null, reaches the database and
                // SaveChanges throws DbUpdateException.
                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                // Same rule as EndDate: an unset StartDate is stored as 1990-01-01 00:00:00. Code
                // that tests whether a project has a real start must therefore compare against
                // that value, not against DateTime.MinValue.
                entity.Property(e => e.StartDate)
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasColumnType("datetime")
                    .HasComment("專案開始時間");

                entity.Property(e => e.TypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("災害類型名稱");

                // datetime keeps only about 1/300 second: a time ending in .001 is stored as .000,
                // and one ending in .002 is stored as .003. An in-memory DateTime compared with
                // the value read back can differ by a few milliseconds.
                entity.Property(e => e.UpdateTime)
                   .HasColumnType("datetime")
                   .HasComment("更新時間");
            });

            // Per-project counts of GIS layers added, with one integer column per layer kind
            // described by its comment (campsites, critical sites, damage, event boundary,
            // facilities, marks, routes, sectors). The project id, name, date range and disaster
            // type are copied into the row, like the AI recognition table above.
            modelBuilder.Entity<AIAndGIS_GISLayersOfProjectStatistics>(entity =>
            {
                entity.HasKey(e => e.GISLayersOfProjectStatisticsId);

                entity.Property(e => e.GISLayersOfProjectStatisticsId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("專案新增GIS圖層數量統計識別項");

                entity.Property(e => e.Campsite).HasComment("駐紮分區");

                entity.Property(e => e.Critical).HasComment("重要機構");

                entity.Property(e => e.Damage).HasComment("損壞設施");

                entity.Property(e => e.DisasterTypeId).HasComment("專案類型or救援類型Id(災害類型ID)");

                // The same 1990-01-01 store default covers an unset EndDate and StartDate here.
                // This keeps the rows consistent with the AI recognition statistics when both are
                // filtered by project date.
                entity.Property(e => e.EndDate)
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasColumnType("datetime")
                    .HasComment("專案結束時間");

                entity.Property(e => e.Event).HasComment("事件邊界");

                entity.Property(e => e.Facility).HasComment("週邊設施");

                entity.Property(e => e.Mark).HasComment("地圖標記");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.Route).HasComment("導航路線");

                entity.Property(e => e.SectorCount).HasComment("救災分區");

                entity.Property(e => e.StartDate)
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasColumnType("datetime")
                    .HasComment("專案開始時間");

                entity.Property(e => e.TypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("災害類型名稱");

                entity.Property(e => e.UpdateTime)
                   .HasColumnType("datetime")
                   .HasComment("更新時間");

            });

            // 3D modeling results: one row per modeling run, tied to a project and to a UAV flight
            // number. It holds the build method code, the photo count, the start and end times and
            // the minutes spent.
            modelBuilder.Entity<AIAndGIS_ThreeDmodelingResultsStatistics>(entity =>
            {
                // HasName fixes the primary key constraint name so the model matches that name
                // instead of the conventional one. Changing the string later makes a migration
                // drop and re-add the primary key constraint.
                entity.HasKey(e => e.ThreeDmodelingResultsStatisticsId)
                    .HasName("PK_ThreeDAndGIS_ThreeDmodelingResultsStatistics");

                entity.Property(e => e.ThreeDmodelingResultsStatisticsId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("3D建模成果統計表識別項");

                // The column comment lists three build method codes. Nothing in this mapping
                // limits the column to them, so any value of the property's type is accepted and
                // readers must handle unknown codes.
                entity.Property(e => e.BuildTypeId).HasComment("建模方式 1.正射圖 2.快速建模 3.精細建模");

                // StartTime and EndTime have no store default here, so an unset non-nullable
                // DateTime would be sent as 0001-01-01 and rejected by the datetime column. Set
                // both before saving.
                entity.Property(e => e.EndTime)
                    .HasColumnType("datetime")
                    .HasComment("建模結束時間");

                entity.Property(e => e.ModelProjectId).HasComment("建模專案識別Id");

                entity.Property(e => e.ModelProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("建模專案名稱");

                entity.Property(e => e.PhotoCount).HasComment("照片數量");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.StartTime)
                    .HasColumnType("datetime")
                    .HasComment("建模開始時間");

                // Times is stored, not computed: no computed-column SQL is configured. A run from
                // 09:00 to 10:30 needs Times set to 90 by the writer, and editing either time
                // later leaves Times stale until it is updated too.
                entity.Property(e => e.Times).HasComment("建模花費時間(分鐘)");

                // The flight number is text, limited to 50 characters and required, so each
                // modeling row must name the UAV flight it came from.
                entity.Property(e => e.UAVFlightPlanNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("無人機飛行編號");


                entity.Property(e => e.UpdateTime)
                   .HasColumnType("datetime")
                   .HasComment("更新時間");
            });

            // Per-team rescue counts for a project. RescueSurvivor and RescueDead hold people
            // freed alive and dead, and are grouped by Year and Month. Team type is kept both as
            // TeamTypeId and as TeamType text, so renaming a team type does not change rows
            // already written.
            modelBuilder.Entity<Action_TrappedRescueEfficiency>(entity =>
            {
                entity.HasKey(e => e.TrappedRescueEfficiencyId);

                // HasComment on the entity, not a property, writes a table-level description in
                // migrations. It has no runtime effect.
                entity.HasComment("各隊伍受困者解救效率統計表");

                entity.Property(e => e.TrappedRescueEfficiencyId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("各隊伍受困者解救效率統計");

                // Month and Year are plain numbers without a default in this table. Nothing stops
                // a month outside 1 to 12, so reports that group by month rely on the writer's
                // values.
                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.RescueDead).HasComment("解救罹難者人數");

                entity.Property(e => e.RescueSurvivor).HasComment("解救生還者人數");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊識別Id");

                entity.Property(e => e.RescueTeamName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救隊名稱");

                entity.Property(e => e.TeamType)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("隊伍類型");

                entity.Property(e => e.TeamTypeId).HasComment("對伍類型識別Id");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Hours taken to finish ASR-1 for a project, grouped by Year and Month. Unlike the
            // ASR-2 and ASR-3~5 tables below, it has no work site columns, so a row covers the
            // project rather than one site.
            modelBuilder.Entity<Action_WorksiteForASR1ToFinish>(entity =>
            {
                entity.HasKey(e => e.WorksiteForASR1ToFinishId);

                entity.HasComment("災區完成ASR-1之作業時間統計表");

                entity.Property(e => e.WorksiteForASR1ToFinishId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("災區完成ASR-1之作業時間統計識別Id");

                // FinishHour is a duration in hours as stored by the writer. It is not derived
                // here from RecordTime or any other column.
                entity.Property(e => e.FinishHour).HasComment("完成ASR-1之作業時間(時)");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Hours to finish ASR-2 per work site within a project. Rows carry WorkSiteId and
            // WorkSiteName, and no Year or Month columns, so time grouping must come from
            // RecordTime.
            modelBuilder.Entity<Action_WorksiteForASR2ToFinish>(entity =>
            {
                entity.HasKey(e => e.WorksiteForASR2ToFinishId);

                entity.HasComment("工作場地完成ASR-2之作業時間統計表");

                entity.Property(e => e.WorksiteForASR2ToFinishId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("工作場地完成ASR-2之作業時間統計識別Id");

                entity.Property(e => e.FinishHour).HasComment("完成ASR-2之作業時間(時)");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.WorkSiteId).HasComment("工作場域Id");

                entity.Property(e => e.WorkSiteName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("工作場域名稱");
            });

            // Holds ASR-3, ASR-4 and ASR-5 finish hours for one work site side by side in a single
            // row. The three stages share one RecordTime and UpdateTime, so updating one stage's
            // hours also moves the row's UpdateTime for the other two.
            modelBuilder.Entity<Action_WorksiteForASR345ToFinish>(entity =>
            {
                entity.HasKey(e => e.WorksiteForASR345ToFinishId);

                entity.HasComment("工作場地完成ASR-3~5之作業時間統計表");

                entity.Property(e => e.WorksiteForASR345ToFinishId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("工作場地完成ASR-3~5之作業時間統計識別Id");

                // Each ASR stage has its own hours column. A site that has finished ASR-3 but not
                // ASR-4 still has a value in FinishHour_asr4, whatever the property's default or
                // the writer's choice is.
                entity.Property(e => e.FinishHour_asr3).HasComment("完成ASR-3之作業時間(時)");

                entity.Property(e => e.FinishHour_asr4).HasComment("完成ASR-4之作業時間(時)");

                entity.Property(e => e.FinishHour_asr5).HasComment("完成ASR-5之作業時間(時)");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.WorkSiteId).HasComment("工作場域Id");

                entity.Property(e => e.WorkSiteName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("工作場域名稱");
            });

            // Yearly counts per disaster type. No HasKey is called; the [Key] attribute on
            // Annual_Disaster_ReliefId makes it the key.
            modelBuilder.Entity<Annual_Disaster_Relief>(entity =>
            {
                // The GUID id is filled by newid() when left as Guid.Empty, as in the tables
                // above. Count, Year and Month form the yearly and monthly tally for the
                // referenced disaster type.
                entity.Property(e => e.Annual_Disaster_ReliefId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("年度救災勤務統計識別Id");

                entity.Property(e => e.Count).HasComment("統計");

                entity.Property(e => e.DisasterTypeId).HasComment("專案類型or救援類型Id");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");

                // Each row points to one DisasterType through DisasterTypeId, and
                // DisasterType.Annual_Disaster_Relief lists them. Under ClientSetNull, deleting a
                // DisasterType sets DisasterTypeId to null only on rows the context is tracking.
                // The database constraint takes no action, so a delete that untracked rows still
                // reference fails with a foreign key error. If DisasterTypeId cannot hold null,
                // SaveChanges throws instead.
                entity.HasOne(d => d.DisasterType)
                    .WithMany(p => p.Annual_Disaster_Relief)
                    .HasForeignKey(d => d.DisasterTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Annual_Disaster_Relief_DisasterType");
            });

            // No HasKey is called. Annual_Disaster_Relief_StaticId matches the type name plus Id,
            // so the naming convention makes it the key. Each row is a wide year and month record
            // with one count column per relief or duty kind, plus attendance and rescue totals.
            modelBuilder.Entity<Annual_Disaster_Relief_Static>(entity =>
            {
                entity.Property(e => e.Annual_Disaster_Relief_StaticId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("年度救災勤務統計靜態識別Id");

                // The count columns are independent. Attendance and RescueNumber are not summed
                // from the per-kind columns by the database, so a writer that changes one kind
                // must update the totals it relies on.
                entity.Property(e => e.ActualDisasterRelief).HasComment("實際救災");

                entity.Property(e => e.Aid).HasComment("救援物資");

                entity.Property(e => e.AirCrashSearchRescue).HasComment("空難搜救");

                entity.Property(e => e.AmbulanceReferral).HasComment("救護轉診");

                entity.Property(e => e.Attendance).HasComment("出勤人數");

                entity.Property(e => e.EarthquakeRescue).HasComment("震災搶救");

                entity.Property(e => e.Exercise).HasComment("演習");

                entity.Property(e => e.FireRescue).HasComment("火災搶救");

                entity.Property(e => e.FloodRescue).HasComment("水災搶救");

                entity.Property(e => e.ForestFire).HasComment("森林滅火");

                entity.Property(e => e.IsLock).HasComment("(服務)");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.MountainSearchRescue).HasComment("山難搜救");

                entity.Property(e => e.OrganTransplant).HasComment("移植器官");

                entity.Property(e => e.RescueNumber).HasComment("救援人數");

                entity.Property(e => e.ShipwreckSearchRescue).HasComment("海難搜救");

                entity.Property(e => e.StormRescue).HasComment("風災搶救");

                entity.Property(e => e.Train).HasComment("訓練");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Login statistics per account: successful logins and login errors, stamped with
            // RecordTime. AccountNumber is required text up to 50 characters, so a row cannot be
            // saved without an account.
            modelBuilder.Entity<BasicUsual_AbnormalStatusStat>(entity =>
            {
                entity.HasKey(e => e.AbnormalStatusStatId);

                entity.HasComment("登入登出狀態統計表");

                entity.Property(e => e.AbnormalStatusStatId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("登入登出狀態統計表識別Id");

                entity.Property(e => e.AccountNumber)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("帳號");

                entity.Property(e => e.LogError).HasComment("登入錯誤");

                entity.Property(e => e.LogIn).HasComment("登入次數");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Rescue dog ability counts per year and month. Each RH column holds the number for
            // one ability test named in its comment. HasName gives the primary key constraint the
            // fixed name PK_DogAbility.
            modelBuilder.Entity<BasicUsual_DogAbility>(entity =>
            {
                entity.HasKey(e => e.DogAbilityId)
                    .HasName("PK_DogAbility");

                entity.HasComment("搜救犬分隊與搜救能力統計表");

                entity.Property(e => e.DogAbilityId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("搜救犬分隊與搜救能力統計表識別Id");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.ObeyAgile).HasComment("RH-L(服從暨敏捷)");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.RubbleSearch).HasComment("RH-T(瓦礫堆搜尋)");

                entity.Property(e => e.SnowSearch).HasComment("RH-L(雪地搜尋)");

                entity.Property(e => e.TraceAbility).HasComment("RH-F(追蹤能力)");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.WaterSearch).HasComment("RH-W(水中搜尋)");

                entity.Property(e => e.WideSearch).HasComment("RH-FL(廣域搜尋)");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Rescue dog counts per age band per year and month. The bands run from under 1 to 9
            // and over, in two-year steps between. A dog aged 2 falls in Between1And2 and one aged
            // 3 in Between3And4, so the writer decides where fractional ages go.
            modelBuilder.Entity<BasicUsual_DogAge>(entity =>
            {
                entity.HasKey(e => e.DogAgeId)
                    .HasName("PK_07_DogAge");

                entity.HasComment("搜救犬分隊與年齡分布統計表");

                entity.Property(e => e.DogAgeId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("搜救犬分隊與年齡分布統計表識別Id");

                entity.Property(e => e.Between1And2).HasComment("1歲-2歲");

                entity.Property(e => e.Between3And4).HasComment("3歲-4歲");

                entity.Property(e => e.Between5And6).HasComment("5歲-6歲");

                entity.Property(e => e.Between7And8).HasComment("7歲-8歲");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.Over9YearsOld).HasComment("9歲以上");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.Under1YearOld).HasComment("1歲以下");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Equipment analysis per year and month. The stock, cycle, purchase and validity
            // fields are all required text of at most 20 characters, not numbers. SQL ordering on
            // them is alphabetical, so "120" sorts before "95", and totals need conversion in
            // code.
            modelBuilder.Entity<BasicUsual_EquipmentAnalysis>(entity =>
            {
                entity.HasKey(e => e.EquipmentAnalysisId);

                entity.Property(e => e.EquipmentAnalysisId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("識別Id");

                entity.Property(e => e.CurrentCycle)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("目前週期");

                entity.Property(e => e.CurrentPhysicalInventory)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("目前實際庫存");

                entity.Property(e => e.CurrentSafetyStock)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("目前安全庫存量");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.RecommendedCycle)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("建議週期");

                entity.Property(e => e.RecommendedPurchaseFrequency)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("建議採購頻率");

                entity.Property(e => e.RecommendedPurchaseQuantity)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("建議採購數量");

                entity.Property(e => e.RecommendedSafetyStock)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("建議安全庫存量");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                // SparePartsDemandModelAnalysisId is a plain column with only a comment here.
                // Nothing in this block ties it to BasicUsual_SparePartsDemandModelAnalysis or
                // controls what happens to it when that row is deleted.
                entity.Property(e => e.SparePartsDemandModelAnalysisId).HasComment("裝備類型識別Id");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.ValidityPeriod)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("有效期限");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Equipment movement counts per year and month. Carry-in and carry-out for projects,
            // lending, maintenance, moves in and out, and repairs each have their own column.
            modelBuilder.Entity<BasicUsual_EquipmentProjectStatistic>(entity =>
            {
                entity.HasKey(e => e.EquipmentProjectStatisticId)
                    .HasName("PK_07_EquipmentProjectStatistic");

                entity.HasComment("裝備物品攜出統計表");

                entity.Property(e => e.EquipmentProjectStatisticId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("裝備物品攜出統計表裝備物品攜出統計表識別Id");

                entity.Property(e => e.CarryInForPorject).HasComment("專案攜入");

                entity.Property(e => e.CarryOutForPorject).HasComment("專案攜出");

                entity.Property(e => e.Lend).HasComment("借出");

                entity.Property(e => e.Maintainance).HasComment("保養");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.MoveIn).HasComment("移入");

                entity.Property(e => e.MoveOut).HasComment("移出");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.Repair).HasComment("維修");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Equipment counts per squad, year and month, with one column per item category: AR
            // helmets, consumables, containers, drones, drone batteries, general gear and
            // rechargeable batteries.
            modelBuilder.Entity<BasicUsual_EquipmentStatistic>(entity =>
            {
                entity.HasKey(e => e.EquipmentStatisticId)
                    .HasName("PK_EquipmentStatistic");

                entity.HasComment("裝備物品設備數量統計表");

                entity.Property(e => e.EquipmentStatisticId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("裝備物品設備數量統計表識別Id");

                entity.Property(e => e.ARHelmet).HasComment("AR頭盔");

                entity.Property(e => e.Consumables).HasComment("耗材");

                entity.Property(e => e.Container).HasComment("容器");

                entity.Property(e => e.Drone).HasComment("無人機");

                entity.Property(e => e.DroneBattery).HasComment("無人機電池");

                entity.Property(e => e.GeneralEquipment).HasComment("一般裝備");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.RechargeableBattery).HasComment("充電電池");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                // IsFixedLength makes Squad nchar(20), so SQL Server pads stored values with
                // spaces. "North" reads back as "North" plus 15 spaces. SQL Server's = ignores
                // trailing spaces, but C# string equality does not, so trim before comparing in
                // memory. A value over 20 characters fails on save.
                entity.Property(e => e.Squad)
                    .IsRequired()
                    .HasMaxLength(20)
                    .IsFixedLength(true)
                    .HasComment("分隊");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Equipment readiness per corps and equipment model: counts of proper, faulty, lost,
            // stopped, awaiting repair and awaiting scrapping items, plus ProperPercent. The
            // percentage is stored as written and is not computed from the counts by the database.
            modelBuilder.Entity<BasicUsual_EquipmentStatus>(entity =>
            {
                entity.HasKey(e => e.EquipmentStatusId)
                    .HasName("PK_07_EquipmentStatus");

                entity.HasComment("裝備物品妥善率統計表");

                entity.Property(e => e.EquipmentStatusId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("裝備物品妥善率統計表識別Id");

                // CorpsId and EquipModelId sit beside their names, CorpsName and EquipmentModel,
                // both of which are required text up to 20. The names are stored in the row, so a
                // later rename elsewhere is not reflected here.
                entity.Property(e => e.CorpsId).HasComment("分隊識別Id");

                entity.Property(e => e.CorpsName)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("分隊名稱");

                entity.Property(e => e.EquipModelId).HasComment("裝備型號識別Id");

                entity.Property(e => e.EquipmentModel)
                    .IsRequired()
                    .HasMaxLength(20)
                    .HasComment("裝備型號");

                entity.Property(e => e.Fault).HasComment("故障");

                entity.Property(e => e.Lost).HasComment("遺失");

                entity.Property(e => e.Proper).HasComment("妥善");

                entity.Property(e => e.ProperPercent).HasComment("妥善率");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.Stop).HasComment("停用");

                entity.Property(e => e.ToBeRepaired).HasComment("待修");

                entity.Property(e => e.ToBeScrapped).HasComment("待報廢");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Usage counts of the system's modules per year and month. Each column counts one
            // module, and its comment gives the module's short code in parentheses.
            modelBuilder.Entity<BasicUsual_LogManagementStat>(entity =>
            {
                entity.HasKey(e => e.LogManagementStatId)
                    .HasName("PK_LogManagementStat");

                entity.HasComment("日誌管理使用次數統計表");

                entity.Property(e => e.LogManagementStatId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("日誌管理使用次數統計表");

                entity.Property(e => e.AIRecognition).HasComment("AI辨識(PA)");

                entity.Property(e => e.Dashboard).HasComment("資訊整合看板(PB)");

                entity.Property(e => e.Equip).HasComment("裝備物品管理(PE)");

                entity.Property(e => e.GIS).HasComment("GIS圖台(PG)");

                entity.Property(e => e.INSARAG).HasComment("INSARAG(PI)");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.Project).HasComment("專案封包(PJ)");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.Staff).HasComment("人員管理(PP)");

                entity.Property(e => e.Statistic).HasComment("統計報表(PS)");

                entity.Property(e => e.ThreeDModeling).HasComment("3D建模(PM)");

                entity.Property(e => e.UAV).HasComment("無人機管理系統(PU)");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Relief project counts per region per year and month. There is one column each for
            // the northern, central, southern and eastern areas, the outlying islands and
            // overseas.
            modelBuilder.Entity<BasicUsual_ProjectArea>(entity =>
            {
                entity.HasKey(e => e.ProjectAreaId)
                    .HasName("PK_07_ProjectArea");

                entity.HasComment("救災地區統計表");

                entity.Property(e => e.ProjectAreaId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("救災地區統計表");

                entity.Property(e => e.CentralTaiwan).HasComment("中部");

                entity.Property(e => e.EasternTaiwan).HasComment("東部");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.NorthernTaiwan).HasComment("北部");

                entity.Property(e => e.OutlyingIsland).HasComment("離島");

                entity.Property(e => e.Oversea).HasComment("國外");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.SouthernTaiwan).HasComment("南部");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Relief project counts per disaster kind per year and month, with one column per
            // rescue type. The layout parallels the per-kind columns of
            // Annual_Disaster_Relief_Static, but the two tables are not linked here.
            modelBuilder.Entity<BasicUsual_ProjectType>(entity =>
            {
                entity.HasKey(e => e.ProjectTypeId)
                    .HasName("PK_07_ProjectType");

                entity.HasComment("救災類型統計表");

                entity.Property(e => e.ProjectTypeId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("救災類型統計表");

                entity.Property(e => e.AirCrashRescue).HasComment("空難搶救");

                entity.Property(e => e.BeachRescue).HasComment("海灘搶救");

                entity.Property(e => e.EarthquakeRescue).HasComment("震災搶救");

                entity.Property(e => e.FireRescue).HasComment("火災搶救");

                entity.Property(e => e.FloodRescue).HasComment("水災搶救");

                entity.Property(e => e.ForestFire).HasComment("森林滅火");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.MountainRescue).HasComment("山難搶救");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.WindRescue).HasComment("風災搶救");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // A small table with a GUID key filled by newid(), a required equipment type name and
            // a model count. It has no Year, Month or time columns, so its rows are not split by
            // period like the statistic tables around it.
            modelBuilder.Entity<BasicUsual_SparePartsDemandModelAnalysis>(entity =>
            {
                entity.HasKey(e => e.SparePartsDemandModelAnalysisId);

                entity.Property(e => e.SparePartsDemandModelAnalysisId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("識別Id");

                entity.Property(e => e.EquipmentModelNumber).HasComment("裝備型號數量");

                entity.Property(e => e.EquipmentTypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("裝備類型名稱");
            });

            // Rescue team headcount per age band per year and month. The bands are ten years wide,
            // from under 20 to 60 and over. A member aged 29 counts in Between20And29 and one aged
            // 30 in Between30And39.
            modelBuilder.Entity<BasicUsual_StaffAge>(entity =>
            {
                entity.HasKey(e => e.StaffAgeId)
                    .HasName("PK_07_StaffAge");

                entity.HasComment("搜救隊年齡分布統計表");

                entity.Property(e => e.StaffAgeId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("搜救隊年齡分布統計表識別Id");

                entity.Property(e => e.Between20And29).HasComment("20歲-29歲");

                entity.Property(e => e.Between30And39).HasComment("30歲-39歲");

                entity.Property(e => e.Between40And49).HasComment("40歲-49歲");

                entity.Property(e => e.Between50And59).HasComment("50歲-59歲");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.Over60YearsOld).HasComment("60歲以上");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.Under20YearsOld).HasComment("20歲以下");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Rescue team headcount per unit per year and month. Headquarters, the regional teams
            // and the Hualien station each have one column. Totals across units are not stored and
            // must be summed by readers.
            modelBuilder.Entity<BasicUsual_StaffStatistic>(entity =>
            {
                entity.HasKey(e => e.StaffStatisticId)
                    .HasName("PK_07_StaffStatistic");

                entity.HasComment("搜救隊人員數量統計表");

                entity.Property(e => e.StaffStatisticId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("搜救隊人員數量統計表識別Id");

                entity.Property(e => e.CentralTeam).HasComment("中部分隊");

                entity.Property(e => e.EasternTeam).HasComment("東部分隊");

                entity.Property(e => e.Headquarter).HasComment("隊部");

                entity.Property(e => e.HualienTeam).HasComment("花蓮駐地");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.NorthernTeam).HasComment("北部分隊");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.SouthernTeam).HasComment("南部分隊");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Average UCC review time per form and project, with counts of reviewed and not yet
            // reviewed items. AverageReviewMinute is stored as written, not computed from the
            // counts.
            modelBuilder.Entity<Coordination_AverageOfUCCEfficiency>(entity =>
            {
                entity.HasKey(e => e.AverageOfUCCEfficiencyId)
                    .HasName("PK_AverageOfUCCEfficiency");

                entity.HasComment("各專案UCC平均審核效率統計");

                entity.Property(e => e.AverageOfUCCEfficiencyId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("各專案UCC平均審核效率統計識別Id");

                entity.Property(e => e.AverageReviewMinute).HasComment("表單的平均審核時間(分)");

                entity.Property(e => e.FormId).HasComment("表識別項");

                entity.Property(e => e.NotReviewCount).HasComment("未審數量");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.ReviewCount).HasComment("已審數量");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // Each row references a Form through FormId, and
                // Form.Coordination_AverageOfUCCEfficiency lists them. ClientSetNull nulls FormId
                // only on tracked rows when a Form is deleted. The database constraint does
                // nothing, so deleting a Form still referenced by untracked rows fails.
                entity.HasOne(d => d.Form)
                    .WithMany(p => p.Coordination_AverageOfUCCEfficiency)
                    .HasForeignKey(d => d.FormId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Coordination_AverageOfUCCEfficiency_Form");
            });

            // Hours each rescue team spent on operation coordination in a project. The team and
            // project are held as ids with copied names, and RecordTime stamps when the figure was
            // taken.
            modelBuilder.Entity<Coordination_CoordinationOperationsOfTeam>(entity =>
            {
                entity.HasKey(e => e.CoordinationOperationsOfTeamId);

                entity.HasComment("隊伍行動協調效率統計");

                entity.Property(e => e.CoordinationOperationsOfTeamId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("隊伍行動協調效率統計識別Id");

                entity.Property(e => e.CoordinationOperationHour).HasComment("行動協調時間(時)");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊識別Id");

                entity.Property(e => e.RescueTeamName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救隊名稱");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Triage coordination hours per team and project. It has the same shape as the
            // operation coordination table above, but with its own explicitly named primary key
            // constraint.
            modelBuilder.Entity<Coordination_CoordinationTriageOfTeam>(entity =>
            {
                entity.HasKey(e => e.CoordinationTriageOfTeamId)
                    .HasName("PK_CoordinationTriageOfTeam");

                entity.HasComment("隊伍評估協調效率統計");

                entity.Property(e => e.CoordinationTriageOfTeamId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("隊伍評估協調效率統計識別Id");

                entity.Property(e => e.CoordinationTriageHour).HasComment("評估協調時間(時)");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊識別Id");

                entity.Property(e => e.RescueTeamName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救隊姓名");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Dataset records. The key comes from the convention, because DataCollectionId matches
            // the type name plus Id, and newid() fills it when left as Guid.Empty. Sort orders
            // entries for display, and Year and Month place each count in time.
            modelBuilder.Entity<DataCollection>(entity =>
            {
                entity.Property(e => e.DataCollectionId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("資料集識別項");

                entity.Property(e => e.DataCollectionName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("資料集名稱");

                entity.Property(e => e.DataCollectionTypeId).HasComment("資料集分類");

                entity.Property(e => e.DataCount).HasComment("資料筆數");

                entity.Property(e => e.Month).HasComment("月");

                // ProjectName is required text up to 50 with no column comment, unlike the other
                // columns of this table. A null or longer name fails at the database on save.
                entity.Property(e => e.ProjectName).HasMaxLength(50)
                    .IsRequired();

                entity.Property(e => e.Sort).HasComment("排序");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年");

                // Each dataset belongs to one DataCollectionType through DataCollectionTypeId, and
                // DataCollectionType.DataCollection lists them. ClientSetNull nulls the key only
                // on tracked datasets when a type is deleted. Untracked datasets still pointing at
                // it make the delete fail on the foreign key.
                entity.HasOne(d => d.DataCollectionType)
                    .WithMany(p => p.DataCollection)
                    .HasForeignKey(d => d.DataCollectionTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_DataCollection_DataCollectionType");
            });

            modelBuilder.Entity<DataCollectionType>(entity =>
            {
                // The key comes from the convention. No store default or ValueGeneratedNever is
                // set, so whether the id is generated depends on its CLR type under EF's defaults.
                entity.Property(e => e.DataCollectionTypeId).HasComment("資料集分類識別項Id");

                entity.Property(e => e.TypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("資料集分類名稱");
            });

            modelBuilder.Entity<DisasterType>(entity =>
            {
                // ValueGeneratedNever switches off any key generation, so EF inserts exactly the
                // DisasterTypeId the code sets. Two new DisasterType objects with the same id
                // cannot both be tracked, and reusing an existing id fails the primary key on
                // save.
                entity.Property(e => e.DisasterTypeId)
                    .ValueGeneratedNever()
                    .HasComment("專案類型or救援類型Id");

                // The type name is required text up to 50. Other tables keep their own TypeName
                // copies next to DisasterTypeId, so renaming here does not update them.
                entity.Property(e => e.TypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("類型名稱");
            });

            // Analysis results per equipment model. The key comes from the naming convention.
            // Unlike BasicUsual_EquipmentAnalysis, the stock and cycle fields here are numbers, not
            // text.
            modelBuilder.Entity<EquipmentModelAnalyze>(entity =>
            {
                // The key comes from the convention, and newid() fills it while it is Guid.Empty.
                // No HasColumnType is set on any property in this block, so every column type
                // follows EF's defaults for its CLR type.
                entity.Property(e => e.EquipmentModelAnalyzeId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("裝備型號分析識別Id");

                entity.Property(e => e.AttritionRate).HasComment("損耗率");

                entity.Property(e => e.AverageServiceIife).HasComment("平均使用年限");

                entity.Property(e => e.CurrentCycle).HasComment("目前週期");

                entity.Property(e => e.CurrentPhysicalInventory).HasComment("目前實際庫存");

                entity.Property(e => e.CurrentSafetyStock).HasComment("目前安全庫存量");

                // EffectiveDate has no HasColumnType. If it is a DateTime, the convention maps it
                // to datetime2, which, unlike the datetime columns elsewhere, accepts 0001-01-01
                // and keeps finer time precision.
                entity.Property(e => e.EffectiveDate).HasComment("有效日期");

                entity.Property(e => e.EquipModelId).HasComment("裝備型號Id");

                entity.Property(e => e.EquipModelName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("裝備型號名稱");

                entity.Property(e => e.EquipModelTypeId).HasComment("裝備型號類型Id");

                entity.Property(e => e.RecommendedCycle).HasComment("建議週期");

                entity.Property(e => e.RecommendedPurchaseQuantity).HasComment("建議採購數量");

                entity.Property(e => e.RecommendedSafetyStock).HasComment("建議安全庫存量");

                entity.Property(e => e.SuggestEffectiveDate).HasComment("建議可延長使用年限");
            });

            // AR glasses usage per project: duty hours and the numbers of photos and videos sent
            // back. StartDate and EndDate fall back to 1990-01-01 when unset, like the other
            // project date ranges. RecordDate has no default.
            modelBuilder.Entity<Equipment_ARGlassesUsageEfficiency>(entity =>
            {
                entity.HasKey(e => e.ARGlassesUsageEfficiencyId)
                    .HasName("PK_ARGlassesUsageEfficiency");

                entity.HasComment("AR眼鏡使用效率統計");

                entity.Property(e => e.ARGlassesUsageEfficiencyId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("AR眼鏡使用效率統計識別Id");

                entity.Property(e => e.DutyHours).HasComment("執勤時長(時)");

                entity.Property(e => e.EndDate)
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasColumnType("datetime")
                    .HasComment("專案結束時間");

                entity.Property(e => e.PhotoCount).HasComment("回傳照片總數(張)");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");


                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordDate)
                    .HasColumnType("datetime")
                    .HasComment("紀錄日期");

                entity.Property(e => e.StartDate)
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasColumnType("datetime")
                    .HasComment("專案開始時間");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.VideoCount).HasComment("回傳影片總數(支)");
            });
            // Drone usage per project: duty hours and returned photo and video counts. Unlike the
            // AR glasses table, StartDate and EndDate have no store default here. An unset
            // non-nullable DateTime would be sent as 0001-01-01 and fail the datetime range, so
            // the writer must set both.
            modelBuilder.Entity<Equipment_DroneUsageEfficiency>(entity =>
            {
                entity.HasKey(e => e.DroneUsageEfficiencyId)
                    .HasName("PK_DroneUsageEfficiency");

                entity.HasComment("各種無人機使用效率統計");

                entity.Property(e => e.DroneUsageEfficiencyId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("各種無人機使用效率統計識別Id");

                entity.Property(e => e.DutyHours).HasComment("執勤時長(時)");

                entity.Property(e => e.EndDate)
                    .HasColumnType("datetime")
                    .HasComment("專案結束時間");

                entity.Property(e => e.PhotoCount).HasComment("回傳照片總數(張)");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");


                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.StartDate)
                    .HasColumnType("datetime")
                    .HasComment("專案開始時間");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.VideoCount).HasComment("回傳影片總數(支)");
            });
            // Search and rescue dog duty per project and dog: duty hours, the dog's id and its
            // required number text, and the project dates. The primary key constraint keeps the
            // fixed name given by HasName.
            modelBuilder.Entity<Equipment_SearchAndRescueDogDutyEfficiency>(entity =>
            {
                entity.HasKey(e => e.SearchAndRescueDogDutyEfficiencyId)
                    .HasName("PK_CanineSearchEfficiency");

                entity.HasComment("搜救犬搜索效率統計");

                entity.Property(e => e.SearchAndRescueDogDutyEfficiencyId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("搜救犬搜索效率統計");

                entity.Property(e => e.DutyHours).HasComment("執勤時長(時)");

                entity.Property(e => e.EndDate)
                    .HasColumnType("datetime")
                    .HasComment("專案結束時間");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordDate)
                    .HasColumnType("datetime")
                    .HasComment("紀錄日期");

                entity.Property(e => e.RescueDogId).HasComment("搜救犬識別Id");

                entity.Property(e => e.RescueDogNoId)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救犬編號遞進值");

                // The store default ((0)) converts to 1900-01-01 00:00:00 in a datetime column.
                // That value is used when EF omits an unset StartDate. EndDate has no default, so
                // it must always be set.
                entity.Property(e => e.StartDate)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("((0))")
                    .HasComment("專案開始時間");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });
            // Equipment lending per project: total hours lent for ambulance, search and rescue
            // use, plus duty days. The disaster type id and name are copied into the row, and the
            // date range defaults to 1990-01-01 when unset.
            modelBuilder.Entity<Equipment_UsageEfficiency>(entity =>
            {
                entity.HasKey(e => e.UsageEfficiencyId);

                entity.Property(e => e.UsageEfficiencyId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("器材使用效率統計識別項");

                // Each category's hours are stored separately. No column sums them, so an overall
                // lending total must be added up by the reader.
                entity.Property(e => e.AmbulanceOutHour).HasComment("救護類出借總時長(hr)");

                entity.Property(e => e.DisasterTypeId).HasComment("專案類型or救援類型Id(災害類型ID)");

                entity.Property(e => e.DutyDays).HasComment("值勤天數");

                entity.Property(e => e.EndDate)
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasColumnType("datetime")
                    .HasComment("專案結束時間");

                entity.Property(e => e.LookForHours).HasComment("搜索類出借總時長(hr)");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordDate)
                    .HasColumnType("datetime")
                    .HasComment("紀錄日期");

                entity.Property(e => e.RescueOutHours).HasComment("救援類出借總時長(hr)");

                entity.Property(e => e.StartDate)
                    .HasDefaultValueSql("('1990-01-01 00:00:00')")
                    .HasColumnType("datetime")
                    .HasComment("專案開始時間");

                entity.Property(e => e.TypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("災害類型名稱");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            modelBuilder.Entity<Form>(entity =>
            {
                // FormId is the key by convention and has no store default. It is the target of
                // Coordination_AverageOfUCCEfficiency.FormId, so changing or deleting a form
                // affects those rows through the relationship configured above.
                entity.Property(e => e.FormId).HasComment("表單識別Id");

                entity.Property(e => e.FormName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("表單名稱");
            });

            // Time taken to set up each team's base of operations in a project: the review pass
            // time and SpendTime in hours, with the team's id, name and type.
            modelBuilder.Entity<Mobilization_EstablishmentTime>(entity =>
            {
                entity.HasKey(e => e.EstablishmentTimeId);

                entity.HasComment("行動基地成立時間表");

                entity.Property(e => e.EstablishmentTimeId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("行動基地成立時間識別Id");

                // Month and Year carry a store default of 1. EF omits an int that is still 0 from
                // the INSERT and then reads the stored value back. A row saved without setting
                // them therefore comes back with Month 1 and Year 1, not 0.
                entity.Property(e => e.Month)
                    .HasDefaultValueSql("((1))")
                    .HasComment("月份");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.ReviewPassTime)
                    .HasColumnType("datetime")
                    .HasComment("行動基地審核通過時間");

                // SpendTime is stored as given. It is not derived here from ReviewPassTime or
                // RecordTime, so editing either leaves SpendTime unchanged.
                entity.Property(e => e.SpendTime).HasComment("成立花費時間(時)");

                entity.Property(e => e.TeamId).HasComment("隊伍識別Id");

                entity.Property(e => e.TeamName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("隊伍名稱");

                entity.Property(e => e.TeamType)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("隊伍類型");

                entity.Property(e => e.TeamTypeId).HasComment("對伍類型識別Id");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year)
                    .HasDefaultValueSql("((1))")
                    .HasComment("年份");
            });

            // Logistics needs per team and project: base area, cylinders of cutting and medical
            // gas, daily fuel, food and water, headcount and days of stay. Month and Year default
            // to 1 when left at 0, as in the table above.
            modelBuilder.Entity<Mobilization_LogisticsRequest>(entity =>
            {
                entity.HasKey(e => e.LogisticsRequestId);

                entity.HasComment("隊伍後勤需求統計表");

                entity.Property(e => e.LogisticsRequestId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("隊伍後勤需求識別Id");

                // Each need is its own column, with the unit given in the column comment, for
                // example square metres for BoOArea and litres per day for the fuels. Mixing units
                // when writing would not be caught by the database.
                entity.Property(e => e.BoOArea).HasComment("BoO面積需求(平方公尺)");

                entity.Property(e => e.CutOxygen).HasComment("切割用氧氣(瓶)");

                entity.Property(e => e.CutPropane).HasComment("切割用丙烷(瓶)");

                entity.Property(e => e.Diesel).HasComment("柴油(公升/日)");

                entity.Property(e => e.Food).HasComment("食物-支援需求/日");

                entity.Property(e => e.Gasoline).HasComment("汽油(公升/日)");

                entity.Property(e => e.MedicalOxygen).HasComment("醫療用氧氣(瓶)");

                entity.Property(e => e.Month)
                    .HasDefaultValueSql("((1))")
                    .HasComment("月份");

                entity.Property(e => e.PeopleNumber).HasComment("人數");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.TeamId).HasComment("隊伍識別Id");

                entity.Property(e => e.TeamName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("隊伍名稱");

                entity.Property(e => e.TeamStayDay).HasComment("隊伍停留時間(日)");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Water).HasComment("水-支援需求/日");

                entity.Property(e => e.Year)
                    .HasDefaultValueSql("((1))")
                    .HasComment("年份");
            });

            // Relief attendance per project per year and month: people, teams, humanitarian and
            // medical numbers, rescue dogs and work sites. Every one is a separately stored count.
            modelBuilder.Entity<Mobilization_ReliefAttendance>(entity =>
            {
                entity.HasKey(e => e.ReliefAttendanceId)
                    .HasName("PK_ReliefAttendance");

                entity.HasComment("救災出勤統計表");

                entity.Property(e => e.ReliefAttendanceId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("救災出勤統計識別Id");

                entity.Property(e => e.AttendanceNumber).HasComment("出勤人數");

                entity.Property(e => e.AttendanceTeamsNumber).HasComment("出勤隊伍數");

                entity.Property(e => e.HumanitarianTeamsNumber).HasComment("人道救援隊伍數");

                entity.Property(e => e.MedicalTeamsNumber).HasComment("醫療人員數量");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.RescueDogNumber).HasComment("搜救犬數量");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.WorkSiteNumber).HasComment("工作場地數量");

                entity.Property(e => e.Year).HasComment("年份");
            });

            // Registration time of each rescuer in a team for a project, together with the hours
            // mobilization took. RescuerName is required text up to 50, so a row cannot be saved
            // without the rescuer's name.
            modelBuilder.Entity<Mobilization_RescueTeamRegistration>(entity =>
            {
                entity.HasKey(e => e.RescueTeamRegistrationId)
                    .HasName("PK_RescueTeamRegistration");

                entity.HasComment("特搜隊員報到時間統計");

                entity.Property(e => e.RescueTeamRegistrationId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("特搜隊員報到時間統計");

                entity.Property(e => e.MobilizationTakesTime).HasComment("動員花費時間(時)");

                entity.Property(e => e.Month)
                    .HasDefaultValueSql("((1))")
                    .HasComment("月份");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                // ((0)) as a datetime default becomes 1900-01-01 00:00:00, so a RegistrationTime
                // left unset is stored with that value. Month and Year below fall back to 1 in the
                // same way.
                entity.Property(e => e.RegistrationTime)
                    .HasColumnType("datetime")
                    .HasDefaultValueSql("((0))")
                    .HasComment("報到時間");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊識別Id");

                entity.Property(e => e.RescueTeamName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救隊名稱");

                entity.Property(e => e.RescuerId).HasComment("特搜隊隊員識別Id");

                entity.Property(e => e.RescuerName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("特搜隊隊員姓名");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year)
                    .HasDefaultValueSql("((1))")
                    .HasComment("年份");
            });

            // Mobilization time per team and project, with a UCC ability flag. RegistrationYear,
            // RegistrationMonth and RegistrationDay sit beside RegistrationTime as separate stored
            // columns.
            modelBuilder.Entity<Mobilization_StaffMobilization>(entity =>
            {
                entity.HasKey(e => e.StaffMobilizationId);

                entity.HasComment("動員時間統計");

                entity.Property(e => e.StaffMobilizationId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("動員時間統計識別Id");

                entity.Property(e => e.IsUCCAbility).HasComment("成立UCC能力");

                entity.Property(e => e.MobilizationTakesTime).HasComment("動員花費時間(時)");

                entity.Property(e => e.Month)
                    .HasDefaultValueSql("((1))")
                    .HasComment("月份");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                // The year, month and day parts are not derived from RegistrationTime by the
                // database. A registration on day 5 of month 3 needs RegistrationMonth 3 and
                // RegistrationDay 5 written explicitly, and changing RegistrationTime means
                // updating all three.
                entity.Property(e => e.RegistrationDay).HasComment("報到(日)");

                entity.Property(e => e.RegistrationMonth).HasComment("報到(月份)");

                entity.Property(e => e.RegistrationTime)
                    .HasColumnType("datetime")
                    .HasComment("報到時間");

                entity.Property(e => e.RegistrationYear).HasComment("報到(年份)");

                entity.Property(e => e.TeamId).HasComment("隊伍識別Id");

                entity.Property(e => e.TeamName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("隊伍名稱");

                entity.Property(e => e.TeamType)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("隊伍類型");

                entity.Property(e => e.TeamTypeId).HasComment("對伍類型識別Id");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year)
                    .HasDefaultValueSql("((1))")
                    .HasComment("年份");
            });

            // Drill and training participation counts per year and month. There is one column per
            // county or city named in its comment, so adding an area means a new property, a new
            // column and a migration.
            modelBuilder.Entity<Prepare_ParticipateCountyDrillTraining>(entity =>
            {
                entity.HasKey(e => e.ParticipateCountyDrillTrainingId)
                    .HasName("PK_ParticipateCountyDrillTraining");

                entity.HasComment("各縣市演習訓練參與次數統計");

                entity.Property(e => e.ParticipateCountyDrillTrainingId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("各縣市演習訓練參與次數統計識別Id");

                entity.Property(e => e.ChanghuaCounty).HasComment("彰化縣");

                entity.Property(e => e.ChiayiCity).HasComment("嘉義市");

                entity.Property(e => e.ChiayiCounty).HasComment("嘉義縣");

                entity.Property(e => e.HsinchuCity).HasComment("新竹市");

                entity.Property(e => e.HsinchuCounty).HasComment("新竹縣");

                entity.Property(e => e.HualienCounty).HasComment("花蓮縣");

                entity.Property(e => e.KaohsiungCity).HasComment("高雄市");

                entity.Property(e => e.KeelungCity).HasComment("基隆市");

                entity.Property(e => e.KinmenCounty).HasComment("金門縣");

                entity.Property(e => e.LienchiangCounty).HasComment("連江縣");

                entity.Property(e => e.MiaoliCounty).HasComment("苗栗縣");

                entity.Property(e => e.Month).HasComment("月份");

                entity.Property(e => e.NantouCounty).HasComment("南投縣");

                entity.Property(e => e.NewTaipeiCity).HasComment("新北市");

                entity.Property(e => e.PenghuCounty).HasComment("澎湖縣");

                entity.Property(e => e.PingtungCounty).HasComment("屏東縣");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.TaichungCity).HasComment("臺中市");

                entity.Property(e => e.TainanCity).HasComment("臺南市");

                entity.Property(e => e.TaipeiCity).HasComment("臺北市");

                entity.Property(e => e.TaitungCounty).HasComment("臺東縣");

                entity.Property(e => e.TaoyuanCity).HasComment("桃園市");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.Property(e => e.Year).HasComment("年份");

                entity.Property(e => e.YilanCounty).HasComment("宜蘭縣");

                entity.Property(e => e.YunlinCounty).HasComment("雲林縣");
            });

            modelBuilder.Entity<Registry>(entity =>
            {
                // The repository id is filled by newid() when left as Guid.Empty. RegistryName
                // allows up to 128 characters, more than the 50 used for names elsewhere in this
                // model, and is required.
                entity.Property(e => e.RegistryId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("儲存庫ID");

                entity.Property(e => e.RegistryName)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasComment("儲存庫名稱");
            });

            modelBuilder.Entity<RegistryTag>(entity =>
            {
                // Tags belong to a Registry through RegistryId. TagName is required text up to 50,
                // and the tag's GUID key is filled by newid().
                entity.Property(e => e.RegistryTagId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("Tag識別Id");

                entity.Property(e => e.RegistryId).HasComment("儲存庫ID");

                entity.Property(e => e.TagName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("Tag名稱");

                // RegistryTag.RegistryId references Registry, and Registry.RegistryTag lists the
                // tags. ClientSetNull nulls RegistryId only on tracked tags when a registry is
                // deleted. With untracked tags still referencing it, the database rejects the
                // delete on the foreign key.
                entity.HasOne(d => d.Registry)
                    .WithMany(p => p.RegistryTag)
                    .HasForeignKey(d => d.RegistryId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RegistryTag_Registry");
            });

            // Logistics support per item, team and project: the number of items needed and the
            // average hours taken to supply them. LogisticItem is required text up to 50.
            modelBuilder.Entity<Support_SupportItemLogisticalNeed>(entity =>
            {
                entity.HasKey(e => e.SupportItemLogisticalNeedId)
                    .HasName("PK_SupportItemLogisticalNeed");

                entity.HasComment("物品後勤需求支援效率統計");

                entity.Property(e => e.SupportItemLogisticalNeedId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("物品後勤需求支援效率統計識別Id");

                entity.Property(e => e.AverageHour).HasComment("平均時間(時)");

                entity.Property(e => e.LogisticItem)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("後勤物品");

                entity.Property(e => e.NeedCount).HasComment("需求數量");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊識別Id");

                entity.Property(e => e.RescueTeamName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救隊名稱");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Team logistics support per supply name, team and project, holding the hours taken to
            // meet the need. The primary key constraint keeps its explicit name
            // PK_SupportTeamLogisticalNeeds.
            modelBuilder.Entity<Support_SupportTeamLogisticalNeed>(entity =>
            {
                entity.HasKey(e => e.SupportTeamLogisticalNeedId)
                    .HasName("PK_SupportTeamLogisticalNeeds");

                entity.HasComment("隊伍後勤需求支援效率統計");

                entity.Property(e => e.SupportTeamLogisticalNeedId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("隊伍後勤需求支援效率統計識別Id");

                entity.Property(e => e.LogisticalSupportHour).HasComment("後勤需求支援時間(時)");

                entity.Property(e => e.ProjectId).HasComment("專案識別Id");

                entity.Property(e => e.ProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.RecordTime)
                    .HasColumnType("datetime")
                    .HasComment("紀錄時間");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊識別Id");

                entity.Property(e => e.RescueTeamName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救隊名稱");

                entity.Property(e => e.SuppliesName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("物資名稱");

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            modelBuilder.Entity<View_Annual_Disaster_Relief>(entity =>
            {
                // HasNoKey makes this a keyless entity type. Its rows are read by queries but
                // never tracked, and SaveChanges cannot insert, update or delete them.
                entity.HasNoKey();

                // ToView maps the entity to the database view View_Annual_Disaster_Relief.
                // Migrations do not create or change the view, so its SQL must exist in the
                // database and return columns matching these properties.
                entity.ToView("View_Annual_Disaster_Relief");

                // The view's TypeName is declared required text up to 50. This setting only shapes
                // how EF reads the column, since no schema is generated for a view.
                entity.Property(e => e.TypeName)
                    .IsRequired()
                    .HasMaxLength(50);

                entity.Property(e => e.UpdateTime)
                    .HasColumnType("datetime");
            });
        }
    }
}
