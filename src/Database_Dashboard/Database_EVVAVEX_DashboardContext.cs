/*
 * Maps the dashboard's 30 tables and 2 views onto Entity Framework Core. Each type gets one DbSet,
 * and OnModelCreating sets column types, lengths, server-side defaults, descriptions and
 * relationships. Twenty tables fill their identifier column with newid() on insert. LastSync,
 * LogisticsOrder, LogisticsOrderItem, LogisticsProjectItem, Operations, PhotoGallery and Triage
 * instead require the caller to set the key. Many columns fall back to a database default (-1, a
 * placeholder string or getdate()) when an insert leaves the property at its CLR default. Five
 * foreign keys are declared, all using ClientSetNull. The model is built the first time a context
 * of this type needs it and is then cached, so this configuration does not run per query.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata;

namespace Database_EVVAVEX.Database_Dashboard;

/// <summary>
/// Unit of work over the dashboard database. An instance tracks the entities it loads and writes
/// them back on SaveChanges, so it is meant to be short-lived, not shared across threads.
/// </summary>
public class Database_EVVAVEX_DashboardContext : DbContext
{
    /// <summary>
    /// Creates a context without options. No OnConfiguring override is present, so this constructor
    /// supplies no database provider or connection string.
    /// </summary>
    public Database_EVVAVEX_DashboardContext()
    {
    }

    /// <summary>
    /// Receives the provider and connection settings through options, such as those built by
    /// AddDbContext. The base constructor stores them, and the first use of the context applies
    /// them.
    /// </summary>
    public Database_EVVAVEX_DashboardContext(DbContextOptions<Database_EVVAVEX_DashboardContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// The null-forgiving initialiser only silences nullable warnings: the DbContext base
    /// constructor assigns every public settable DbSet property. The sets are virtual so a subclass
    /// or mocking library can replace them.
    /// </summary>
    public virtual DbSet<ArrivalTimelineChart> ArrivalTimelineChart { get; set; } = null!;

    public virtual DbSet<ConfirmedAliveChart> ConfirmedAliveChart { get; set; } = null!;

    public virtual DbSet<ConsumableED> ConsumableED { get; set; } = null!;

    public virtual DbSet<DashboardAlarm> DashboardAlarm { get; set; } = null!;

    public virtual DbSet<DemobTimelineChart> DemobTimelineChart { get; set; } = null!;

    public virtual DbSet<DogAntibody> DogAntibody { get; set; } = null!;

    public virtual DbSet<DogVaccine> DogVaccine { get; set; } = null!;

    public virtual DbSet<DroneInsurance> DroneInsurance { get; set; } = null!;

    public virtual DbSet<EquipMaintainance> EquipMaintainance { get; set; } = null!;

    public virtual DbSet<EquipModelStock> EquipModelStock { get; set; } = null!;

    public virtual DbSet<EquipOverview> EquipOverview { get; set; } = null!;

    public virtual DbSet<EquipRepair> EquipRepair { get; set; } = null!;

    public virtual DbSet<EquipScrapped> EquipScrapped { get; set; } = null!;

    /// <summary>
    /// Rows here are keyed by an Id that the database never generates (see the LastSync mapping
    /// below), so the caller chooses every Id.
    /// </summary>
    public virtual DbSet<LastSync> LastSync { get; set; } = null!;

    public virtual DbSet<LogisticsItem> LogisticsItem { get; set; } = null!;

    public virtual DbSet<LogisticsItemType> LogisticsItemType { get; set; } = null!;

    public virtual DbSet<LogisticsOrder> LogisticsOrder { get; set; } = null!;

    public virtual DbSet<LogisticsOrderItem> LogisticsOrderItem { get; set; } = null!;

    public virtual DbSet<LogisticsProjectItem> LogisticsProjectItem { get; set; } = null!;

    public virtual DbSet<Operations> Operations { get; set; } = null!;

    public virtual DbSet<PhotoGallery> PhotoGallery { get; set; } = null!;

    public virtual DbSet<PilotCertificate> PilotCertificate { get; set; } = null!;

    public virtual DbSet<RDCTeam> RDCTeam { get; set; } = null!;

    public virtual DbSet<ReportedMissingChart> ReportedMissingChart { get; set; } = null!;

    public virtual DbSet<SafetyAndSecurityChart> SafetyAndSecurityChart { get; set; } = null!;

    public virtual DbSet<Summary> Summary { get; set; } = null!;

    public virtual DbSet<TeamDashboard> TeamDashboard { get; set; } = null!;

    public virtual DbSet<Triage> Triage { get; set; } = null!;

    public virtual DbSet<TriageCategoryChart> TriageCategoryChart { get; set; } = null!;

    /// <summary>
    /// Backed by a keyless view, so this set supports queries only. Add, Update and Remove on it
    /// fail.
    /// </summary>
    public virtual DbSet<View_1> View_1 { get; set; } = null!;

    public virtual DbSet<View_LogisticsToWorksite> View_LogisticsToWorksite { get; set; } = null!;

    public virtual DbSet<WarningItem> WarningItem { get; set; } = null!;


    /// <summary>
    /// No HasKey call appears, so keys come from convention, such as a property named Id or
    /// &lt;TypeName&gt;Id. The Entity&lt;T&gt; blocks may run in any order, because EF resolves the
    /// relationships after the whole model is built.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ArrivalTimelineChart>(entity =>
        {
            // newid() runs in the database at insert. With a SQL default configured, EF treats the
            // column as generated on add and reads the new GUID back after SaveChanges. For
            // example, after adding a chart with ArrivalTimelineChartId left as Guid.Empty, the
            // property holds the server's GUID once the save returns.
            entity.Property(e => e.ArrivalTimelineChartId).HasDefaultValueSql("(newid())").HasComment("預計抵達時間軸識別項");

            // The datetime column type keeps about 1/300 second and rounds to .000, .003 or .007.
            // So 12:00:00.001 is stored as 12:00:00.000 and 12:00:00.005 as 12:00:00.007. Values
            // below 1753-01-01 cannot be stored at all.
            entity.Property(e => e.ExpectedArrivalTimestamp).HasColumnType("datetime").HasComment("預計抵達時間戳記(毫秒)");

            entity.Property(e => e.RDCTeamId).HasComment("隊伍識別項");

            // Unlike the getdate() columns in the logistics tables, this column has no default. A
            // DateTime left at 0001-01-01 falls below the datetime lower bound, and the insert
            // fails.
            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");

            entity.Property(e => e.UsarTeamId).HasComment("USAR隊伍Id");

            // IsRequired makes the column NOT NULL, and HasMaxLength(50) makes it a 50-character
            // Unicode column. EF does not check either before saving, so a null or a 51-character
            // team number fails in the database during SaveChanges.
            entity.Property(e => e.UsarTeamNo).IsRequired().
            HasMaxLength(50).HasComment("隊伍編號");
        });

        modelBuilder.Entity<ConfirmedAliveChart>(entity =>
        {
            // Same newid() pattern as the arrival chart: the database assigns the identifier on
            // insert.
            entity.Property(e => e.ConfirmedAliveChartId).HasDefaultValueSql("(newid())").HasComment("分區確認生還者識別項");

            entity.Property(e => e.ConfirmedAliveCount).HasComment("確認生還者數量");

            entity.Property(e => e.SectorId).HasComment("分區Id");

            // Required without a default, so an insert with a null SectorNo is rejected by the NOT
            // NULL constraint rather than filled in.
            entity.Property(e => e.SectorNo).IsRequired().
            HasMaxLength(50).HasComment("分區編號");

            entity.Property(e => e.TriageId).HasComment("評估識別項");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<ConsumableED>(entity =>
        {
            // Each expiry row, like the other equipment tables below, repeats the squad and model
            // names alongside their Ids. Renaming a squad or model therefore leaves older rows
            // holding the old text until they are rewritten.
            entity.Property(e => e.ConsumableEDId).HasDefaultValueSql("(newid())").HasComment("耗材有效期限識別項");

            entity.Property(e => e.CorpsId).HasComment("分隊Id");

            // Required but defaulted. A null CorpsName at insert is CLR-default, so EF leaves the
            // column out of the INSERT, and the database stores the placeholder N'無' instead of
            // raising a NOT NULL error.
            entity.Property(e => e.CorpsName).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("分隊名稱");

            // The -1 default applies only when Count still holds its CLR default at insert. For a
            // non-nullable int, an entity added with Count = 0 is stored as -1, while Count = 5 is
            // stored as 5. Updates always send the property value.
            entity.Property(e => e.Count).HasDefaultValueSql("((-1))").HasComment("耗材數量");

            entity.Property(e => e.EquipId).HasComment("裝備Id");

            entity.Property(e => e.EquipModelId).HasComment("裝備型號名稱Id");

            // No default here, so, unlike CorpsName above, a null model name makes the insert
            // fail.
            entity.Property(e => e.EquipModelName).IsRequired().
            HasMaxLength(50).HasComment("裝備型號名稱");

            entity.Property(e => e.EquipModelTypeId)
                .HasDefaultValueSql("((-1))").HasComment("裝備型號類型Id");

            entity.Property(e => e.EquipModelTypeName).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("裝備型號類型名稱");

            // Numeric equipment number defaulting to -1. The drone insurance table below stores
            // its EquipNo as text up to 128 characters instead.
            entity.Property(e => e.EquipNo)
                .HasDefaultValueSql("((-1))").HasComment("裝備編號");

            entity.Property(e => e.EquipNoPrefix).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("裝備編號前綴");

            // The expiry date is a datetime column, with the same 1753 lower bound and
            // 1/300-second rounding as the other timestamp columns.
            entity.Property(e => e.ExpiryDate).HasColumnType("datetime").HasComment("過期日");

            entity.Property(e => e.UpdateTime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<DashboardAlarm>(entity =>
        {
            // Each alarm row pairs a dashboard name with a warning item and two threshold values.
            entity.Property(e => e.DashboardAlarmId).HasDefaultValueSql("(newid())").HasComment("儀表板識別Id");

            // Limited to 20 characters, shorter than most names in this model. A longer dashboard
            // name fails at save time.
            entity.Property(e => e.DashboarName).IsRequired().
            HasMaxLength(20).HasComment("儀表板名稱");

            entity.Property(e => e.LastUploadRescuerId).HasComment("最後修改人");

            entity.Property(e => e.LastUploadTime).HasColumnType("datetime").HasComment("最後修改時間");

            entity.Property(e => e.WarningCondition1).HasComment("警示條件1");

            entity.Property(e => e.WarningCondition2).HasComment("警示條件2");

            entity.Property(e => e.WarningItem).IsRequired().
            HasMaxLength(20).HasComment("警示項目");

            // When WarningItemId is left at its CLR default on insert, the database writes 1. A
            // WarningItem row with Id 1 must then exist, or the foreign key below rejects the
            // insert.
            entity.Property(e => e.WarningItemId)
                .HasDefaultValueSql("((1))").HasComment("警示項目Id");

            // Links each alarm to one WarningItem through WarningItemId, and
            // WarningItem.DashboardAlarm lists the alarms that use it. With ClientSetNull the
            // database constraint does not cascade, so deleting a warning item still referenced by
            // alarms fails at the database. EF only tries to clear the key on alarms it is already
            // tracking.
            entity.HasOne(d => d.WarningItemNavigation).WithMany(p => p.DashboardAlarm)
                .HasForeignKey(d => d.WarningItemId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_DashboardAlarm_WarningItem");
        });

        modelBuilder.Entity<DemobTimelineChart>(entity =>
        {
            // Same shape as the arrival chart: one row per team, holding a datetime-typed
            // timestamp.
            entity.Property(e => e.DemobTimelineChartId).HasDefaultValueSql("(newid())").HasComment("撤離時間軸識別項");

            entity.Property(e => e.DemobTimelineTimestamp).HasColumnType("datetime").HasComment("預計撤離時間戳記(毫秒)");

            entity.Property(e => e.RDCTeamId).HasComment("隊伍識別項");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");

            entity.Property(e => e.UsarTeamId).HasComment("USAR隊伍Id");

            entity.Property(e => e.UsarTeamNo).IsRequired().
            HasMaxLength(50).HasComment("隊伍編號");
        });

        modelBuilder.Entity<DogAntibody>(entity =>
        {
            // Antibody-test rows keep the handler's name and phone in the row itself instead of
            // referencing them, so each phone is limited to 50 characters.
            entity.Property(e => e.DogAntibodyId).HasDefaultValueSql("(newid())").HasComment("搜救犬抗體力價檢測識別Id");

            entity.Property(e => e.ContactPhone).IsRequired().
            HasMaxLength(50).HasComment("連絡電話");

            entity.Property(e => e.CorpName).IsRequired().
            HasMaxLength(50).HasComment("分隊名稱");

            entity.Property(e => e.CorpsId).HasComment("分隊Id");

            entity.Property(e => e.DogHandler).IsRequired().
            HasMaxLength(50).HasComment("領犬員");

            entity.Property(e => e.MaturityDate).HasColumnType("datetime").HasComment("到期日");

            entity.Property(e => e.RescueDogId).HasComment("搜救犬Id");

            entity.Property(e => e.RescuerDogName).IsRequired().
            HasMaxLength(50).HasComment("狗名稱");

            // Result is a coded integer with no default or check constraint in this mapping, so
            // any integer is accepted.
            entity.Property(e => e.Result).HasComment("檢測結果(1通過2不通過)");
        });

        modelBuilder.Entity<DogVaccine>(entity =>
        {
            // Mirrors DogAntibody, except that the dog Id property is named RescuerDogId here
            // where DogAntibody uses RescueDogId. Queries joining the two must use each name as it
            // stands.
            entity.Property(e => e.DogVaccineId).HasDefaultValueSql("(newid())").HasComment("搜救犬疫苗施打識別Id");

            entity.Property(e => e.ContactPhone).IsRequired().
            HasMaxLength(50).HasComment("連絡電話");

            entity.Property(e => e.CorpName).IsRequired().
            HasMaxLength(50).HasComment("分隊名稱");

            entity.Property(e => e.CorpsId).HasComment("分隊Id");

            entity.Property(e => e.DogHandler).IsRequired().
            HasMaxLength(50).HasComment("領犬員");

            entity.Property(e => e.MaturityDate).HasColumnType("datetime").HasComment("到期日");

            entity.Property(e => e.RescuerDogId).HasComment("搜救犬Id");

            entity.Property(e => e.RescuerDogName).IsRequired().
            HasMaxLength(50).HasComment("狗名稱");
        });


        modelBuilder.Entity<DroneInsurance>(entity =>
        {
            // Insurance rows carry both UAVId and UAVInsuranceId as plain columns. No relationship
            // is configured for either here.
            entity.Property(e => e.DroneInsuranceId).HasDefaultValueSql("(newid())").HasComment("無人機保險識別Id");


            entity.Property(e => e.CorpName).IsRequired()
            .HasMaxLength(50).HasComment("分隊名稱");

            entity.Property(e => e.CorpsId).HasComment("分隊Id");

            // Required text of up to 128 characters, so an equipment number longer than 128
            // characters is rejected by the database.
            entity.Property(e => e.EquipNo).IsRequired().
            HasMaxLength(128).HasComment("裝備編號");

            entity.Property(e => e.InsuranceDueDate).HasColumnType("datetime").HasComment("保險屆期日");

            entity.Property(e => e.InsuranceNo).IsRequired().
            HasMaxLength(50).HasComment("保單號碼");

            entity.Property(e => e.UAVId).HasComment("裝備Id");

            entity.Property(e => e.UAVInsuranceId).HasComment("無人機保險Id");
        });

        modelBuilder.Entity<EquipMaintainance>(entity =>
        {
            // Maintenance rows follow the same column set and defaults as the consumable-expiry
            // table, plus the last and next maintenance dates.
            entity.Property(e => e.EquipMaintainanceId).HasDefaultValueSql("(newid())").HasComment("裝備保養識別項");

            entity.Property(e => e.CorpsId).HasComment("分隊Id");

            entity.Property(e => e.CorpsName).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("分隊名稱");

            // Defaults to -1 on insert when Count is left at its CLR default, just as in the
            // consumable table.
            entity.Property(e => e.Count).HasDefaultValueSql("((-1))").HasComment("裝備數量");

            entity.Property(e => e.EquipId).HasComment("裝備Id");

            entity.Property(e => e.EquipModelId).HasComment("裝備型號名稱Id");

            entity.Property(e => e.EquipModelName).IsRequired().
            HasMaxLength(50).HasComment("裝備型號名稱");

            entity.Property(e => e.EquipModelTypeId)
                .HasDefaultValueSql("((-1))").HasComment("裝備型號類型Id");

            entity.Property(e => e.EquipModelTypeName).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("裝備型號類型名稱");

            entity.Property(e => e.EquipNo)
                .HasDefaultValueSql("((-1))").HasComment("裝備編號");

            entity.Property(e => e.EquipNoPrefix).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("裝備編號前綴");

            // Both maintenance dates are datetime columns. Comparing NextMaintainDatetime against
            // a DateTime with finer precision may be off by a few milliseconds after rounding.
            entity.Property(e => e.LastMaintainDatetime).HasColumnType("datetime").HasComment("最後維修保養時間");

            entity.Property(e => e.NextMaintainDatetime).HasColumnType("datetime").HasComment("下次維修保養日期");

            entity.Property(e => e.UpdateTime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<EquipModelStock>(entity =>
        {
            // Stock rows hold one model's current stock next to its safety stock. Neither quantity
            // has a default, so both are stored exactly as the caller sets them.
            entity.Property(e => e.EquipModelStockId).HasDefaultValueSql("(newid())").HasComment("裝備型號庫存識別項");

            // Required with a placeholder default, so a null Company at insert becomes N'無'.
            entity.Property(e => e.Company).IsRequired()
            .HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("廠牌");

            entity.Property(e => e.EquipId).HasComment("裝備Id");

            entity.Property(e => e.EquipModelId).HasComment("裝備型號ID");

            entity.Property(e => e.EquipModelName).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("裝備型號名稱");

            entity.Property(e => e.EquipModelTypeId)
                .HasDefaultValueSql("((-1))").HasComment("裝備型號類型Id");

            entity.Property(e => e.EquipModelTypeName).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("裝備型號類型名稱");

            entity.Property(e => e.SafetyStock).HasComment("安全庫存量");

            entity.Property(e => e.Stock).HasComment("庫存數量");

            // TagDescribe behaves like Company: required, limited to 50 characters, and replaced
            // by the placeholder when null on insert.
            entity.Property(e => e.TagDescribe).IsRequired()
            .HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("標籤描述");

            entity.Property(e => e.UpdateTime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<EquipOverview>(entity =>
        {
            entity.Property(e => e.EquipOverviewId).HasDefaultValueSql("(newid())").HasComment("裝備概覽識別項");

            entity.Property(e => e.CorpsId).HasComment("分隊Id");

            // The order of HasDefaultValueSql and HasMaxLength in the chain does not matter. Each
            // call sets an independent facet on the same property.
            entity.Property(e => e.CorpsName).IsRequired()
                .
            HasDefaultValueSql("(N'無')")
                            .HasMaxLength(50).HasComment("分隊名稱");

            entity.Property(e => e.EquipId).HasComment("裝備ID");

            // An insert that leaves StateId at its CLR default stores -1, which matches none of
            // the codes in the column description. Filters on a specific state will not count such
            // rows.
            entity.Property(e => e.StateId)
                .HasDefaultValueSql("((-1))").HasComment("裝備狀態ID  (1:妥善; 2:故障; 3:待修; 4:停用; 5:待報廢; 6:遺失)");

            // Same -1 fallback as StateId. If the property is a non-nullable int, code 0 in the
            // description cannot be written on insert, because 0 is the CLR default, so EF omits
            // the column and -1 is stored. An update can set 0 afterwards.
            entity.Property(e => e.StockStateId)
                .HasDefaultValueSql("((-1))").HasComment("庫存狀態 (0:新增; 1:存放中; 2:維修中; 3:保養中; 4:借出中; 5:專案存放; 6:專案攜出; 7:專案借出; 8:移動中  )");

            entity.Property(e => e.UpdateTime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<EquipRepair>(entity =>
        {
            // Repair rows follow the equipment column pattern, adding a repair date, a
            // completed-repair count and a state flag.
            entity.Property(e => e.EquipRepairId).HasDefaultValueSql("(newid())").HasComment("裝備維修識別項");

            entity.Property(e => e.CorpsId).HasComment("分隊Id");

            entity.Property(e => e.CorpsName).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("分隊名稱");

            entity.Property(e => e.EquipId).HasComment("裝備Id");

            entity.Property(e => e.EquipModelId).HasComment("裝備型號名稱Id");

            entity.Property(e => e.EquipModelName).IsRequired().
            HasMaxLength(50).HasComment("裝備型號名稱");

            entity.Property(e => e.EquipModelTypeId)
                .HasDefaultValueSql("((-1))").HasComment("裝備型號類型Id");

            entity.Property(e => e.EquipModelTypeName).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("裝備型號類型名稱");

            entity.Property(e => e.EquipNo)
                .HasDefaultValueSql("((-1))").HasComment("裝備編號");

            entity.Property(e => e.EquipNoPrefix).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("裝備編號前綴");

            entity.Property(e => e.RepairDateTime).HasColumnType("datetime").HasComment("待維修日期");

            // Falls back to -1 on insert when left at its CLR default, so a new row with a count
            // of 0 can read as -1.
            entity.Property(e => e.RepaireFinishCount)
                .HasDefaultValueSql("((-1))").HasComment("維修完成次數");

            // State 0 is one of the listed codes, but for a non-nullable int an insert with State
            // = 0 looks unset. EF drops the column and the database stores -1. State = 1 is stored
            // as 1.
            entity.Property(e => e.State)
                .HasDefaultValueSql("((-1))").HasComment("維修狀態(0:不須維修; 1:需要維修)");

            entity.Property(e => e.UpdateTime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<EquipScrapped>(entity =>
        {
            // Scrap rows follow the equipment column pattern. Here ExpiryDate holds the
            // pending-scrap date.
            entity.Property(e => e.EquipScrappedId).HasDefaultValueSql("(newid())").HasComment("裝備報廢識別項");

            entity.Property(e => e.CorpsId).HasComment("分隊Id");

            entity.Property(e => e.CorpsName).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("分隊名稱");

            entity.Property(e => e.Count).HasDefaultValueSql("((-1))").HasComment("裝備數量");

            entity.Property(e => e.EquipId).HasComment("裝備Id");

            entity.Property(e => e.EquipModelId).HasComment("裝備型號名稱Id");

            entity.Property(e => e.EquipModelName).IsRequired().
            HasMaxLength(50).HasComment("裝備型號名稱");

            entity.Property(e => e.EquipModelTypeId)
                .HasDefaultValueSql("((-1))").HasComment("裝備型號類型Id");

            entity.Property(e => e.EquipModelTypeName).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("裝備型號類型名稱");

            entity.Property(e => e.EquipNo)
                .HasDefaultValueSql("((-1))").HasComment("裝備編號");

            entity.Property(e => e.EquipNoPrefix).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("裝備編號前綴");

            entity.Property(e => e.ExpiryDate).HasColumnType("datetime").HasComment("待報廢日期");

            entity.Property(e => e.UpdateTime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<LastSync>(entity =>
        {
            // ValueGeneratedNever turns off key generation for this Id. The caller must assign a
            // distinct value to each row, or the insert fails on a duplicate key.
            entity.Property(e => e.Id).ValueGeneratedNever().HasComment("Id");

            entity.Property(e => e.LastSyncDatetime).HasColumnType("datetime").HasComment("最後同步時間");

            // Required table name of up to 50 characters. Nothing in this mapping makes it unique.
            entity.Property(e => e.TableName).IsRequired().
            HasMaxLength(50).HasComment("資料表名稱");
        });


        modelBuilder.Entity<LogisticsItem>(entity =>
        {
            // This key has no generation setting, so EF's conventions for the property's CLR type
            // decide whether the database or the client supplies it.
            entity.Property(e => e.LogisticsItemId).HasComment("後勤物品識別項");

            entity.Property(e => e.LogisticsItemName).IsRequired().
            HasMaxLength(50).HasComment("後勤物品名稱");

            entity.Property(e => e.LogisticsItemName_En).IsRequired().
            HasMaxLength(50).HasComment("後勤物品英文名稱");

            // Foreign key to LogisticsItemType, used by the relationship configured at the end of
            // this block.
            entity.Property(e => e.LogisticsItemTypeId).HasComment("後勤物品類型識別項");

            entity.Property(e => e.Unit).IsRequired().
            HasMaxLength(50).HasComment("後勤物品單位");

            entity.Property(e => e.Unit_En).IsRequired().
            HasMaxLength(50).HasComment("後勤物品英文單位");

            // getdate() fills the column with the database server's local time, but only on insert
            // when the property is still at its CLR default. Later updates do not refresh it, so
            // the caller must set the value on each change.
            entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("(getdate())").HasColumnType("datetime").HasComment("更新時間");

            // Each item belongs to one item type, and the type's LogisticsItem collection lists
            // its items. Deleting a type that items still reference fails at the database, because
            // the constraint does not cascade.
            entity.HasOne(d => d.LogisticsItemType).WithMany(p => p.LogisticsItem)
                .HasForeignKey(d => d.LogisticsItemTypeId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_LogisticsItem_LogisticsItemType");
        });

        modelBuilder.Entity<LogisticsItemType>(entity =>
        {
            entity.Property(e => e.LogisticsItemTypeId).HasComment("後勤物品類型識別項");

            // Chinese and English names are separate required columns, each capped at 50
            // characters. An insert must supply both.
            entity.Property(e => e.LogisticsItemTypeName).IsRequired().
            HasMaxLength(50).HasComment("後勤物品類型名稱");

            entity.Property(e => e.LogisticsItemTypeName_En).IsRequired().
            HasMaxLength(50).HasComment("後勤物品類型英文名稱");

            // Same insert-only getdate() default as in LogisticsItem.
            entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("(getdate())").HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<LogisticsOrder>(entity =>
        {
            // entity.HasComment attaches a description to the table itself. It only matters when
            // the schema is generated from this model and has no effect at runtime.
            entity.HasComment("後勤看板");

            // The order Id is never generated by the database. The caller must create it before
            // adding the order, including before adding any LogisticsOrderItem that points to it.
            entity.Property(e => e.LogisticsOrderId).ValueGeneratedNever().HasComment("後勤訂單識別項");

            entity.Property(e => e.CreateDatetime).HasColumnType("datetime").HasComment("建立時間");

            // No IsRequired call, so the column allows NULL as far as the mapping goes, limited to
            // 50 characters.
            entity.Property(e => e.DemanderName).HasMaxLength(50).HasComment("需求者名稱");

            // Free-text description, capped at 200 characters. Longer text fails at save time.
            entity.Property(e => e.Description).HasMaxLength(200).HasComment("其他後勤需求描述");

            entity.Property(e => e.ExpectedDatetime).HasColumnType("datetime").HasComment("預定交付日期");

            entity.Property(e => e.FormId).HasComment("表單Id");

            entity.Property(e => e.FormType).HasComment("表單類型(1.隊伍概況表 2.工作場地分包 3.工作場地評估表)");

            entity.Property(e => e.IsPass).HasComment("表單是否審核通過");

            // The status is a bare integer without a default, so a new order stores whatever the
            // property holds, including 0, which is outside the listed codes.
            entity.Property(e => e.LogisticsStatus).HasComment("1.無 2.準備中 3.已下訂 4.已交付 5.已完成 6.已取消");

            entity.Property(e => e.ProjectId).HasComment("專案識別項");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<LogisticsOrderItem>(entity =>
        {
            // Caller-assigned key, like the order it belongs to.
            entity.Property(e => e.LogisticsOrderItemId).ValueGeneratedNever().HasComment("後勤訂單物品識別項");

            entity.Property(e => e.IsSupported).HasComment("支援狀態(0. 不支援 1.支援)");

            entity.Property(e => e.LogisticsItemId).HasComment("後勤物品識別項");

            entity.Property(e => e.LogisticsOrderId).HasComment("後勤訂單識別項");

            entity.Property(e => e.Quantity).HasComment("後勤物品支援數量");

            // Insert-only server timestamp, as in LogisticsItem.
            entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("(getdate())").HasColumnType("datetime").HasComment("更新時間");

            // Order lines reference both an item and an order. Both constraints below are
            // ClientSetNull, so the lines must be removed before their item or order, or the
            // database rejects the delete.
            entity.HasOne(d => d.LogisticsItem).WithMany(p => p.LogisticsOrderItem)
                .HasForeignKey(d => d.LogisticsItemId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_LogisticsOrderItem_LogisticsItem");

            // Ties each line to its LogisticsOrder. Adding an order and its lines in one
            // SaveChanges works because EF inserts the order first, then the lines.
            entity.HasOne(d => d.LogisticsOrder).WithMany(p => p.LogisticsOrderItem)
                .HasForeignKey(d => d.LogisticsOrderId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_LogisticsOrderItem_LogisticsOrder");
        });

        modelBuilder.Entity<LogisticsProjectItem>(entity =>
        {
            // Caller-assigned key. Project items reference LogisticsItem through the relationship
            // below, but ProjectId is a plain column with no configured relationship.
            entity.Property(e => e.LogisticsProjectItemId).ValueGeneratedNever().HasComment("專案後勤物品識別項");

            entity.Property(e => e.LogisticsItemId).HasComment("後勤物品識別項");

            entity.Property(e => e.ProjectId).HasComment("專案識別項");

            entity.Property(e => e.StockQuantity).HasComment("後勤物品庫存數量");

            entity.Property(e => e.UpdateDatetime).HasDefaultValueSql("(getdate())").HasColumnType("datetime").HasComment("更新時間");

            // Deleting a LogisticsItem that project stock rows still reference fails at the
            // database, as with the order lines.
            entity.HasOne(d => d.LogisticsItem).WithMany(p => p.LogisticsProjectItem)
                .HasForeignKey(d => d.LogisticsItemId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_LogisticsProjectItem_LogisticsItem");
        });

        modelBuilder.Entity<Operations>(entity =>
        {
            // Operations rows hold per-project counters. None has a default, so each is stored as
            // set by the caller.
            entity.HasComment("行動看板");

            // Caller-assigned key, like the other board tables configured with
            // ValueGeneratedNever.
            entity.Property(e => e.OperationsId).ValueGeneratedNever().HasComment("行動識別項");

            entity.Property(e => e.AmbulanceHandOverNumber).HasComment("移交至救護車之受困者數量");

            entity.Property(e => e.AssignedLastTwentyFourHours).HasComment("過去24小時內指派工作場地數 (若不需要可刪除此欄位)");

            entity.Property(e => e.CompletedLastTwentyFourHours).HasComment("過去24小時內完成工作場地數 (若不需要可刪除此欄位)");

            entity.Property(e => e.DeceasedNumber).HasComment("罹難者數量");

            entity.Property(e => e.FieldHospitalHandOverNumber).HasComment("移交至野戰醫院之受困者數量");

            entity.Property(e => e.HelicopterHandOverNumber).HasComment("移交至直升機之受困者數量");

            entity.Property(e => e.HospitalHandOverNumber).HasComment("移交至醫院之受困者數量");

            entity.Property(e => e.LocalsFamilyHandOverNumber).HasComment("移交至當地/家庭之受困者數量");

            entity.Property(e => e.MedicalTeamHandOverNumber).HasComment("移交至醫療團隊之受困者數量");

            entity.Property(e => e.MortuaryHandOverNumber).HasComment("移交至太平間之受困者數量");

            entity.Property(e => e.NotHandOverNumber).HasComment("未移交受困者數量");

            entity.Property(e => e.OtherNumber).HasComment("移交至其他地方之受困者數量");

            entity.Property(e => e.ProjectId).HasComment("專案識別項");

            // A victim count stored as a plain integer; no check ties it to the hand-over counters
            // around it.
            entity.Property(e => e.RescuingNumber).HasComment("受困者解救數");

            entity.Property(e => e.SurvivorNumber).HasComment("生還者數量");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");

            // Unreviewed worksite-report count, stored as set. The three-hour variant below is a
            // separate column and is not computed from this one.
            entity.Property(e => e.WaitingForReportQA).HasComment("未審核工作場地報告表數");

            entity.Property(e => e.WaitingForReportQAOverThreeHours).HasComment("逾三小時未審核工作場地報告表數 (若不需要可刪除此欄位)");

            entity.Property(e => e.WaitingForVictimQA).HasComment("未審核受困者解救表數");

            entity.Property(e => e.WaitingForVictimQAOverThreeHours).HasComment("逾三小時未審核受困者解救表數 (若不需要可刪除此欄位)");
        });

        modelBuilder.Entity<PhotoGallery>(entity =>
        {
            entity.HasComment("照片圖庫看板");

            // Photo rows use a caller-assigned key and keep the image's location and URL as text.
            entity.Property(e => e.PhotoGalleryId).ValueGeneratedNever().HasComment("照片圖庫識別項");

            entity.Property(e => e.PhotoId).HasComment("圖片識別項");

            // Latitude and longitude are stored as strings of up to 50 characters, not numbers, so
            // range checks and distance sorting need a conversion in the query.
            entity.Property(e => e.PhotoLatitude).HasMaxLength(50).HasComment("圖片緯度");

            entity.Property(e => e.PhotoLongitude).HasMaxLength(50).HasComment("圖片經度");

            // The URL column holds at most 200 characters. A longer address fails at save time.
            entity.Property(e => e.PhotoUrl).HasMaxLength(200).HasComment("圖片網址");

            entity.Property(e => e.ProjectId).HasComment("專案識別項");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<PilotCertificate>(entity =>
        {
            // Pilot certificates follow the same newid() key and required-text pattern as the dog
            // and drone tables.
            entity.Property(e => e.PilotCertificateId).HasDefaultValueSql("(newid())").HasComment("飛手操作證識別Id");

            entity.Property(e => e.CorpName).IsRequired().
            HasMaxLength(50).HasComment("分隊名稱");

            entity.Property(e => e.CorpsId).HasComment("分隊Id");

            // Due date as datetime. Expiry checks compare against this rounded value.
            entity.Property(e => e.DueTime).HasColumnType("datetime").HasComment("屆期日期");

            entity.Property(e => e.PilotName).IsRequired().
            HasMaxLength(50).HasComment("飛手姓名");

            entity.Property(e => e.PilotPhone).IsRequired().
            HasMaxLength(50).HasComment("飛手連絡電話");

            entity.Property(e => e.UAVPilotId).HasComment("無人機飛手Id");
        });

        modelBuilder.Entity<RDCTeam>(entity =>
        {
            // Team board table. The counters below have no defaults and no constraint linking
            // their sum to TotalUsarTeam.
            entity.HasComment("隊伍看板");

            // Server-generated GUID key. The arrival and demob charts also carry an RDCTeamId
            // column, though no relationship to this table is configured here.
            entity.Property(e => e.RDCTeamId).HasDefaultValueSql("(newid())").HasComment("隊伍識別項");

            entity.Property(e => e.ArrivalUsarTeam).HasComment("抵達隊伍數量");

            entity.Property(e => e.CanineSearch).HasComment("支援搜救犬搜索隊伍數量");

            entity.Property(e => e.DogsNumber).HasComment("搜救犬數量");

            entity.Property(e => e.HazmatDetection).HasComment("支援危害品偵測隊伍數量");

            entity.Property(e => e.HeavyTeamClassification).HasComment("重型隊伍數量");

            entity.Property(e => e.LightTeamClassification).HasComment("輕型隊伍數量");

            entity.Property(e => e.Medical).HasComment("支援醫療隊伍數量");

            entity.Property(e => e.MediumTeamClassification).HasComment("中型隊伍數量");

            entity.Property(e => e.OtherTeamClassification).HasComment("其他隊伍數量");

            entity.Property(e => e.Others).HasComment("支援其他能力隊伍數量");

            entity.Property(e => e.PersonsNumber).HasComment("搜救人員人數");

            entity.Property(e => e.ProjectId).HasComment("專案識別項");

            entity.Property(e => e.RdcOsoccSupport).HasComment("支援RDC/OSOCC隊伍數量");

            entity.Property(e => e.Rescue).HasComment("支援救援隊伍數量");

            entity.Property(e => e.StructuralEngineers).HasComment("擁有結構工程師隊伍數量");

            entity.Property(e => e.StructuralEngineersNumber).HasComment("結構工程師人數");

            entity.Property(e => e.TechnicalSearch).HasComment("支援技術搜索隊伍數量");

            // TotalUsarTeam is stored independently of ArrivalUsarTeam and UnarrivalUsarTeam, so
            // keeping them consistent falls to the code that writes this row.
            entity.Property(e => e.TotalUsarTeam).HasComment("隊伍總數");

            entity.Property(e => e.UcSupport).HasComment("支援聯合國(UC)隊伍數量");

            entity.Property(e => e.UnarrivalUsarTeam).HasComment("動員/途中隊伍數量");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<ReportedMissingChart>(entity =>
        {
            // Per-sector missing-person rows, keyed by a server-generated GUID.
            entity.Property(e => e.ReportedMissingChartId).HasDefaultValueSql("(newid())").HasComment("分區失蹤者識別項");

            // The missing-person count; the column description is shared with the confirmed-alive
            // chart.
            entity.Property(e => e.ReportedMissingCount).HasComment("確認生還者數量");

            entity.Property(e => e.SectorId).HasComment("分區Id");

            entity.Property(e => e.SectorNo).IsRequired().
            HasMaxLength(50).HasComment("分區編號");

            entity.Property(e => e.TriageId).HasComment("評估識別項");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<SafetyAndSecurityChart>(entity =>
        {
            // One row per sector level for a summary, keyed by a server-generated GUID.
            entity.Property(e => e.SafetyAndSecurityChartId).HasDefaultValueSql("(newid())").HasComment("安全與防護分區識別項");

            entity.Property(e => e.SectorLevel).HasComment("分區等級");

            entity.Property(e => e.SectorLevelCount).HasComment("分區等級數量");

            // The level name is optional and capped at 50 characters, unlike the required sector
            // numbers in the other charts.
            entity.Property(e => e.SectorLevelName).HasMaxLength(50).HasComment("分區等級名稱");

            entity.Property(e => e.SummaryId).HasComment("摘要識別項");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<Summary>(entity =>
        {
            entity.HasComment("摘要看板");

            // Summary key generated by newid(). SafetyAndSecurityChart.SummaryId refers to it by
            // value only, since no relationship is configured.
            entity.Property(e => e.SummaryId).HasDefaultValueSql("(newid())").HasComment("摘要識別項");

            entity.Property(e => e.PatientTotal).HasComment("生還者(完成搜救)總數");

            entity.Property(e => e.ProjectId).HasComment("專案識別項");

            entity.Property(e => e.TotalKilledVictims).HasComment("罹難者(尋獲)總數");

            entity.Property(e => e.TotalLiveVictims).HasComment("生還者(待救)總數");

            entity.Property(e => e.TotalReportedMissing).HasComment("失蹤者總數");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");

            entity.Property(e => e.WorksiteAssigned).HasComment("工作場地(已指派)");

            entity.Property(e => e.WorksiteComplete).HasComment("工作場地(已完成)");

            entity.Property(e => e.WorksiteInProgress).HasComment("工作場地(作業中)");

            // WorksiteTotal is stored directly, not derived from the assigned, unassigned,
            // in-progress and complete counts, so the writer must keep them in step.
            entity.Property(e => e.WorksiteTotal).HasComment("工作場地(總數)");

            entity.Property(e => e.WorksiteUnassigned).HasComment("工作場地(未指派)");
        });

        modelBuilder.Entity<TeamDashboard>(entity =>
        {
            // Server-generated GUID key for each row of this dashboard.
            entity.Property(e => e.TeamDashboardId).HasDefaultValueSql("(newid())").HasComment("隊伍美簽識別Id");

            // Required with a placeholder default. A null phone on insert is stored as N'無', not
            // rejected.
            entity.Property(e => e.ContactPhone).IsRequired().
            HasMaxLength(50)
                .HasDefaultValueSql("(N'無')").HasComment("連絡電話");

            entity.Property(e => e.CorpName).IsRequired().
            HasMaxLength(50).HasComment("分隊名稱");

            entity.Property(e => e.CorpsId).HasComment("分隊Id");

            entity.Property(e => e.MaturityDate).HasColumnType("datetime").HasComment("到期日");

            entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

            // Same required-with-placeholder pattern as ContactPhone. Only the order of the fluent
            // calls differs, which has no effect.
            entity.Property(e => e.RescuerName).IsRequired()
                .
            HasDefaultValueSql("(N'無')")
                            .HasMaxLength(50).HasComment("姓名");
        });

        modelBuilder.Entity<Triage>(entity =>
        {
            entity.HasComment("評估");

            // Triage rows use a caller-assigned key. The chart tables refer to TriageId only by
            // value.
            entity.Property(e => e.TriageId).ValueGeneratedNever().HasComment("評估識別項");

            entity.Property(e => e.EstimateDeceased).HasComment("估計的罹難者總數");

            entity.Property(e => e.ProjectId).HasComment("專案識別項");

            entity.Property(e => e.TotalLiveVictims).HasComment("確認的生還者總數");

            entity.Property(e => e.TotalReportedMissing).HasComment("通報的失蹤者總數");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");

            entity.Property(e => e.WaitingForTriageQA).HasComment("未審核工作場地評估表數");

            // A stored counter, not computed from WaitingForTriageQA. Both are written
            // independently.
            entity.Property(e => e.WaitingForTriageQAOverThreeHours).HasComment("逾三小時未審核工作場地評估表數 (若不需要可刪除此欄位)");
        });

        modelBuilder.Entity<TriageCategoryChart>(entity =>
        {
            // One row per sector and triage, keyed by a server-generated GUID, holding counts for
            // levels A to D.
            entity.Property(e => e.TriageCategoryChartId).HasDefaultValueSql("(newid())").HasComment("分區評估優先等級識別項");

            entity.Property(e => e.SectorId).HasComment("分區Id");

            entity.Property(e => e.SectorNo).IsRequired().
            HasMaxLength(50).HasComment("分區編號");

            entity.Property(e => e.TriageId).HasComment("評估識別項");

            // The four level counts have no defaults, so a new row stores whatever the caller
            // sets, 0 included.
            entity.Property(e => e.TriageLevelANumber).HasComment("評估等級A數量");

            entity.Property(e => e.TriageLevelBNumber).HasComment("評估等級B數量");

            entity.Property(e => e.TriageLevelCNumber).HasComment("評估等級C數量");

            entity.Property(e => e.TriageLevelDNumber).HasComment("評估等級D數量");

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime").HasComment("更新時間");
        });

        modelBuilder.Entity<View_1>(entity =>
        {
            // Keyless entities map to views. They can be queried but not tracked, so adding one
            // to the context throws.
            entity.HasNoKey();

            // A view mapped with ToView is left out of migrations. The database must already
            // contain View_1, and the facets below only shape parameters and materialisation.
            entity.ToView("View_1");

            // IsRequired on a view column means EF expects no nulls when reading. A null in
            // LogisticsItemName makes materialisation fail for that row.
            entity.Property(e => e.LogisticsItemName).IsRequired().
            HasMaxLength(50);

            entity.Property(e => e.LogisticsItemTypeName).IsRequired().
            HasMaxLength(50);

            entity.Property(e => e.Unit).IsRequired().
            HasMaxLength(50);
        });

        modelBuilder.Entity<View_LogisticsToWorksite>(entity =>
        {
            // No key is defined, so identical rows returned by the view stay as separate objects.
            // EF cannot tell them apart or merge them.
            entity.HasNoKey();

            // The view's columns must keep these names. Otherwise materialisation fails when the
            // view is queried.
            entity.ToView("View_LogisticsToWorksite");

            // Columns here mirror the LogisticsOrder, LogisticsItem and LogisticsItemType mappings
            // above, so a type or length change there should be matched here.
            entity.Property(e => e.CreateDatetime).HasColumnType("datetime");

            entity.Property(e => e.DemanderName).HasMaxLength(50);

            entity.Property(e => e.Description).HasMaxLength(200);

            entity.Property(e => e.ExpectedDatetime).HasColumnType("datetime");

            // Required as in LogisticsItem. If the view returns a null name, materialisation
            // fails.
            entity.Property(e => e.LogisticsItemName).IsRequired().
            HasMaxLength(50);

            entity.Property(e => e.LogisticsItemName_En).IsRequired().
            HasMaxLength(50);

            entity.Property(e => e.LogisticsItemTypeName).IsRequired().
            HasMaxLength(50);

            entity.Property(e => e.LogisticsItemTypeName_En).IsRequired().
            HasMaxLength(50);

            entity.Property(e => e.Unit).IsRequired().
            HasMaxLength(50);

            entity.Property(e => e.Unit_En).IsRequired().
            HasMaxLength(50);

            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime");
        });

        // Lookup table referenced by DashboardAlarm.WarningItemId. Its key has no generation
        // setting, so EF conventions decide how it is produced.
        modelBuilder.Entity<WarningItem>(entity =>
        {
            entity.Property(e => e.WarningItemId).HasComment("警示項目識別Id");

            // A C# member cannot share its enclosing class's name, so the property is WarningItem1
            // and HasColumnName maps it back to the WarningItem column. Renaming the property
            // leaves the column unchanged.
            entity.Property(e => e.WarningItem1).IsRequired().
            HasColumnName("WarningItem")
                .
            HasMaxLength(50)
            .HasComment("警示項目名稱");
        });
    }
}
