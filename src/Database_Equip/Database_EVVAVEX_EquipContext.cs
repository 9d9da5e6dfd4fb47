/*
 * Maps an equipment-inventory database into an Entity Framework Core model, with one DbSet per
 * table plus one read-only view. OnModelCreating builds the relationships: Equip and EquipModel
 * sit at the centre, each with lookup tables for status, type and storehouse. Header/line pairs
 * hang off them for stock checks, container checks, scrapping and take-outs. A separate
 * project-side group copies equipment into projects and books it through project orders. The
 * configuration pins column types, lengths, nullability, keys, constraint names and delete
 * behaviour so the model lines up with the existing schema. Column descriptions are also kept as
 * database comments.
 */
using Microsoft.EntityFrameworkCore;

namespace Database_EVVAVEX.Database_Equip;

/// <summary>
/// Holds no state beyond what DbContext provides, and all mapping lives in OnModelCreating. EF
/// builds the model once per context type and reuses it, so edits to the configuration apply to
/// every instance and not per request.
/// </summary>
public class Database_EVVAVEX_EquipContext : DbContext
{
    /// <summary>
    /// Passes no options to the base class, and this class does not override OnConfiguring.
    /// Whatever uses this constructor must get a database provider some other way, such as a
    /// derived class that configures it, or the first query fails because no provider is
    /// configured.
    /// </summary>
    public Database_EVVAVEX_EquipContext()
    {
    }

    /// <summary>
    /// Takes options already bound to a provider and connection, which is the usual route when the
    /// context is registered with dependency injection. The generic options type ties them to this
    /// context class.
    /// </summary>
    public Database_EVVAVEX_EquipContext(DbContextOptions<Database_EVVAVEX_EquipContext> options)
        : base(options)
    {
    }

    /// <summary>
    /// Every DbSet is virtual so that derived contexts or test doubles can replace it. Each set is
    /// a queryable entry point, and adding, removing or editing through it is only written to the
    /// database on SaveChanges.
    /// </summary>
    public virtual DbSet<ContainerCheckDetail> ContainerCheckDetail { get; set; }

    public virtual DbSet<ContainerCheckRecord> ContainerCheckRecord { get; set; }

    public virtual DbSet<Equip> Equip { get; set; }

    public virtual DbSet<EquipActionStatus> EquipActionStatus { get; set; }

    public virtual DbSet<EquipCheckDetail> EquipCheckDetail { get; set; }

    public virtual DbSet<EquipCheckRecord> EquipCheckRecord { get; set; }

    public virtual DbSet<EquipCheckType> EquipCheckType { get; set; }

    public virtual DbSet<EquipEntityType> EquipEntityType { get; set; }

    public virtual DbSet<EquipImage> EquipImage { get; set; }

    public virtual DbSet<EquipManual> EquipManual { get; set; }

    public virtual DbSet<EquipModel> EquipModel { get; set; }

    public virtual DbSet<EquipModelType> EquipModelType { get; set; }

    public virtual DbSet<EquipScrap> EquipScrap { get; set; }

    public virtual DbSet<EquipScrapOrder> EquipScrapOrder { get; set; }

    public virtual DbSet<EquipStatus> EquipStatus { get; set; }

    public virtual DbSet<EquipTakeout> EquipTakeout { get; set; }

    public virtual DbSet<EquipTakeoutOrder> EquipTakeoutOrder { get; set; }

    public virtual DbSet<EquipTakeoutType> EquipTakeoutType { get; set; }

    public virtual DbSet<EquipWarningEnable> EquipWarningEnable { get; set; }

    /// <summary>
    /// LastSync is the one set whose table gets no table-level comment in OnModelCreating; its
    /// configuration covers only an id, a table name and a timestamp.
    /// </summary>
    public virtual DbSet<LastSync> LastSync { get; set; }

    public virtual DbSet<ProjectEquip> ProjectEquip { get; set; }

    public virtual DbSet<ProjectOrder> ProjectOrder { get; set; }

    public virtual DbSet<ProjectOrderEquip> ProjectOrderEquip { get; set; }

    public virtual DbSet<ProjectStorehouse> ProjectStorehouse { get; set; }

    public virtual DbSet<RescueTypeSupported> RescueTypeSupported { get; set; }

    public virtual DbSet<Storehouse> Storehouse { get; set; }

    public virtual DbSet<StorehouseType> StorehouseType { get; set; }

    public virtual DbSet<SuggestedEquip> SuggestedEquip { get; set; }

    public virtual DbSet<Tag> Tag { get; set; }

    /// <summary>
    /// View_1 is configured keyless and mapped to a view, so rows from this set are read-only query
    /// results that EF never tracks or saves.
    /// </summary>
    public virtual DbSet<View_1> View_1 { get; set; }

    /// <summary>
    /// Each entity block follows the same pattern: a table comment, then property facets, then
    /// relationships with fixed constraint names. When a table in the database changes, the
    /// matching block here must change with it, or queries and saves will use stale column shapes.
    /// </summary>
    protected override void OnModelCreating(ModelBuilder modelBuilder)
    {
        modelBuilder.Entity<ContainerCheckDetail>(entity =>
        {
            // HasComment only writes a description into the schema when EF creates or migrates the
            // database; it has no effect on queries or saves.
            entity.HasComment("容器盤點明細");
            // ValueGeneratedNever means EF expects the caller to fill the key before Add and never
            // waits for the database to produce it. A new row whose key is still the CLR default
            // is inserted with that value as-is, so a second such row collides on the primary key.
            entity.Property(e => e.ContainerCheckDetailId)
                .ValueGeneratedNever()
                .HasComment("容器盤點明細Id");
            entity.Property(e => e.ContainerCheckRecordId).HasComment("容器盤點紀錄Id");
            // Pinning the column type to datetime makes EF read and write this property with that
            // database type instead of the provider's default for the CLR type, so precision and
            // range follow the datetime column.
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipCheckTypeId).HasComment("裝備盤點類型Id");
            entity.Property(e => e.EquipId).HasComment("裝備Id");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            // ClientSetNull: when the referenced record is deleted, EF nulls this foreign key only
            // on details it is tracking. The database constraint does not cascade, so untracked
            // details keep blocking the delete at the database. Nulling a tracked detail works
            // only where the key property is nullable.
            entity.HasOne(d => d.ContainerCheckRecord).WithMany(p => p.ContainerCheckDetail)
                .HasForeignKey(d => d.ContainerCheckRecordId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_ContainerCheckDetail_ContainerCheckRecord");

            // Container-check details share the EquipCheckType lookup with the ordinary
            // equipment-check details configured further down; both collections hang off the same
            // type row.
            entity.HasOne(d => d.EquipCheckType).WithMany(p => p.ContainerCheckDetail)
                .HasForeignKey(d => d.EquipCheckTypeId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_ContainerCheckDetail_EquipCheckType");

            // Each detail row points at one piece of equipment through EquipId, separately from
            // the Equip that the parent ContainerCheckRecord points at.
            entity.HasOne(d => d.Equip).WithMany(p => p.ContainerCheckDetail)
                .HasForeignKey(d => d.EquipId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_ContainerCheckDetail_Equip");
        });

        // A container check is a header row tied to one container Equip, with its lines in
        // ContainerCheckDetail. The header and its details both use caller-assigned keys, so the
        // caller must assign both ids before saving.
        modelBuilder.Entity<ContainerCheckRecord>(entity =>
        {
            entity.HasComment("容器盤點紀錄");
            entity.Property(e => e.ContainerCheckRecordId)
                .ValueGeneratedNever()
                .HasComment("容器盤點紀錄Id");
            entity.Property(e => e.ContainerCheckDatetime)
                .HasColumnType("datetime")
                .HasComment("容器盤點日期");
            // Required together with a 128-character limit means that null and longer text fail
            // at the database on save. Nothing here truncates values silently.
            entity.Property(e => e.ContainerCheckDescribe)
                .IsRequired()
                .HasMaxLength(128)
                .HasComment("容器盤點描述");
            // The record number, staff name and describe text are all required here. A header
            // cannot be saved with any of them left null, even when IsComplete is still false.
            entity.Property(e => e.ContainerCheckRecordNo)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("容器盤點紀錄編號");
            entity.Property(e => e.ContainerCheckStaffId).HasComment("容器盤點人員Id");
            entity.Property(e => e.ContainerCheckStaffName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("容器盤點人員名稱");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipId).HasComment("容器Id");
            entity.Property(e => e.IsComplete).HasComment("是否完成");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            // This is the container being checked. Equip exposes it as its own
            // ContainerCheckRecord collection, separate from the ContainerCheckDetail collection
            // used for the items inside.
            entity.HasOne(d => d.Equip).WithMany(p => p.ContainerCheckRecord)
                .HasForeignKey(d => d.EquipId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_ContainerCheckRecord_Equip");
        });

        // Equip is the hub entity. Check details, container checks, scraps, take-outs, project
        // copies and suggestions all reference it, and most of those references use ClientSetNull.
        // Deleting an Equip that still has such rows in the database fails at the constraint
        // unless they are removed first.
        modelBuilder.Entity<Equip>(entity =>
        {
            entity.HasComment("裝備資料");
            entity.Property(e => e.EquipId)
                .ValueGeneratedNever()
                .HasComment("裝備Id");
            // ContainerEquipId points back into Equip itself, so equipment forms a tree: a row
            // with a container id sits inside that container, and the container lists it in
            // InverseContainerEquip.
            entity.Property(e => e.ContainerEquipId).HasComment("上層容器");
            entity.Property(e => e.CorpsId).HasComment("分隊Id");
            // CorpsName is stored on the row next to CorpsId, and this method configures no
            // relationship for CorpsId. Keeping the name in step with the id is up to the code
            // that writes the row.
            entity.Property(e => e.CorpsName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("分隊名稱");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立日期");
            entity.Property(e => e.EquipActionStatusId).HasComment("裝備動作狀態Id");
            entity.Property(e => e.EquipModelId).HasComment("裝備型號Id");
            // EquipNo is configured only with a comment, so its type and length come from the CLR
            // property and conventions, unlike the length-limited string columns around it.
            entity.Property(e => e.EquipNo).HasComment("裝備編號");
            entity.Property(e => e.EquipStatusId).HasComment("裝備狀態Id");
            entity.Property(e => e.LastMaintainDatetime)
                .HasColumnType("datetime")
                .HasComment("最後維修保養時間");
            entity.Property(e => e.NextMaintainDatetime)
                .HasColumnType("datetime")
                .HasComment("下次維修保養日期");
            // These three dates carry no column type, so they get the provider's default mapping
            // for their CLR type. That differs from the explicit datetime columns next to them.
            entity.Property(e => e.PrepareScrapDate).HasComment("待報廢日期");
            entity.Property(e => e.ProductionDate).HasComment("生產日期");
            entity.Property(e => e.PurchaseDate).HasComment("購買日期");
            entity.Property(e => e.ScrapDatetime)
                .HasColumnType("datetime")
                .HasComment("報廢時間");
            // Sn and the tag fields below are length-limited but not marked required, so null is
            // accepted while text over 50 characters fails at the database.
            entity.Property(e => e.Sn)
                .HasMaxLength(50)
                .HasComment("產品序號");
            // With a SQL default, EF leaves the column out of the INSERT when the property still
            // holds its CLR default, and the database supplies 1. For a non-nullable numeric
            // StockCount set to 0 on a new Equip, the stored value is therefore 1.
            entity.Property(e => e.StockCount)
                .HasDefaultValueSql("((1))")
                .HasComment("庫存數量");
            entity.Property(e => e.StorehouseId).HasComment("倉庫Id");
            entity.Property(e => e.TagDescribe)
                .HasMaxLength(50)
                .HasComment("標籤描述");
            entity.Property(e => e.TagDescribe_En)
                .HasMaxLength(50)
                .HasComment("標籤描述英文");
            entity.Property(e => e.TagNo)
                .HasMaxLength(50)
                .HasComment("標籤編號");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("修改日期");

            // No OnDelete is given, so EF's convention applies. If ContainerEquipId is nullable
            // the behaviour is ClientSetNull; if it is required it is Cascade, and deleting a
            // container would then also delete its contents.
            entity.HasOne(d => d.ContainerEquip).WithMany(p => p.InverseContainerEquip)
                .HasForeignKey(d => d.ContainerEquipId)
                .HasConstraintName("FK_Equip_ContainerEquip");

            // Action status, model and status are lookups under ClientSetNull. A lookup row still
            // used by any Equip cannot be deleted at the database.
            entity.HasOne(d => d.EquipActionStatus).WithMany(p => p.Equip)
                .HasForeignKey(d => d.EquipActionStatusId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Equip_EquipActionStatus");

            entity.HasOne(d => d.EquipModel).WithMany(p => p.Equip)
                .HasForeignKey(d => d.EquipModelId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Equip_EquipModel");

            entity.HasOne(d => d.EquipStatus).WithMany(p => p.Equip)
                .HasForeignKey(d => d.EquipStatusId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Equip_EquipStatus");

            // Like the container link, the storehouse link has no explicit delete behaviour. It
            // follows the same convention, decided by whether StorehouseId is nullable.
            entity.HasOne(d => d.Storehouse).WithMany(p => p.Equip)
                .HasForeignKey(d => d.StorehouseId)
                .HasConstraintName("FK_Equip_Storehouse");
        });

        // The key here has no ValueGeneratedNever. EF's key conventions therefore apply, and for a
        // numeric key the database is expected to generate the value on insert. The same holds for
        // the other lookups configured this way.
        modelBuilder.Entity<EquipActionStatus>(entity =>
        {
            entity.HasComment("裝備動作狀態");
            entity.Property(e => e.EquipActionStatusId).HasComment("裝備動作狀態Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            // Status names are required and limited to 50 characters; the same rule is repeated on
            // every other lookup name in this method.
            entity.Property(e => e.EquipActionStatusName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備動作狀態名稱");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        // Equipment-check details have the same shape as container-check details. They hang off an
        // EquipCheckRecord, which is scoped to a storehouse rather than a container.
        modelBuilder.Entity<EquipCheckDetail>(entity =>
        {
            entity.HasComment("裝備盤點明細");
            entity.Property(e => e.EquipCheckDetailId)
                .ValueGeneratedNever()
                .HasComment("裝備盤點明細Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipCheckRecordId).HasComment("裝備盤點紀錄Id");
            entity.Property(e => e.EquipCheckTypeId).HasComment("裝備盤點類型Id");
            entity.Property(e => e.EquipId).HasComment("裝備Id");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            // The three detail relationships are all ClientSetNull. Removing a check record, a
            // check type or an Equip with saved detail rows requires deleting those rows first.
            entity.HasOne(d => d.EquipCheckRecord).WithMany(p => p.EquipCheckDetail)
                .HasForeignKey(d => d.EquipCheckRecordId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipCheckDetail_EquipCheckRecord");

            entity.HasOne(d => d.EquipCheckType).WithMany(p => p.EquipCheckDetail)
                .HasForeignKey(d => d.EquipCheckTypeId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipCheckDetail_EquipCheckType");

            entity.HasOne(d => d.Equip).WithMany(p => p.EquipCheckDetail)
                .HasForeignKey(d => d.EquipId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipCheckDetail_Equip");
        });

        // An equipment-check header is tied to a Storehouse. Its id is caller-assigned, like the
        // detail ids, so both must be set before Add.
        modelBuilder.Entity<EquipCheckRecord>(entity =>
        {
            entity.HasComment("裝備盤點紀錄");
            entity.Property(e => e.EquipCheckRecordId)
                .ValueGeneratedNever()
                .HasComment("裝備盤點紀錄Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipCheckDatetime)
                .HasColumnType("datetime")
                .HasComment("裝備盤點日期");
            // Unlike ContainerCheckDescribe, this description is optional, so an equipment check
            // may be saved without one while the length limit still applies.
            entity.Property(e => e.EquipCheckDescribe)
                .HasMaxLength(128)
                .HasComment("裝備盤點描述");
            entity.Property(e => e.EquipCheckRecordNo)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備盤點紀錄編號");
            entity.Property(e => e.EquipCheckStaffId).HasComment("裝備盤點人員Id");
            entity.Property(e => e.EquipCheckStaffName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備盤點人員名稱");
            entity.Property(e => e.IsComplete).HasComment("是否完成");
            entity.Property(e => e.StorehouseId).HasComment("倉庫Id");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            // Unlike Equip's own storehouse link, this one is explicitly ClientSetNull. A
            // storehouse with saved check records cannot be deleted while those records reference
            // it.
            entity.HasOne(d => d.Storehouse).WithMany(p => p.EquipCheckRecord)
                .HasForeignKey(d => d.StorehouseId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipCheckRecord_Storehouse");
        });

        // EquipCheckType is the lookup shared by both kinds of check detail. EnableStatusId is a
        // plain id with no relationship configured here.
        modelBuilder.Entity<EquipCheckType>(entity =>
        {
            entity.HasComment("裝備盤點類型");
            entity.Property(e => e.EquipCheckTypeId).HasComment("裝備盤點類型Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id");
            entity.Property(e => e.EquipCheckTypeName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備盤點類型名稱");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        // EquipEntityType groups equipment models. It carries an optional English name next to the
        // required primary name, and EditorId has no relationship configured here.
        modelBuilder.Entity<EquipEntityType>(entity =>
        {
            entity.HasComment("裝備實體類型");
            entity.Property(e => e.EquipEntityTypeId).HasComment("裝備實體類型Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EditorId).HasComment("修改人Id");
            entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id");
            entity.Property(e => e.EquipEntityTypeName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備實體類型名稱");
            entity.Property(e => e.EquipEntityTypeNameEn)
                .HasMaxLength(50)
                .HasComment("裝備實體類型名稱英文");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        // EquipImage uses EquipModelId as its primary key instead of EquipImageId. That makes it a
        // one-to-one extension of EquipModel, with at most one image row per model.
        modelBuilder.Entity<EquipImage>(entity =>
        {
            // HasName fixes the primary-key constraint name to the one already in the database, so
            // schema comparisons and migrations do not try to rename it.
            entity.HasKey(e => e.EquipModelId).HasName("PK__EquipIma__1C6BD33FED796C34");

            entity.HasComment("裝備圖片");
            entity.Property(e => e.EquipModelId)
                .ValueGeneratedNever()
                .HasComment("裝備型號Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            // EquipImageId remains an ordinary column here. It is not a key and is not unique by
            // this configuration, and nothing here generates it.
            entity.Property(e => e.EquipImageId).HasComment("裝備圖片Id");
            entity.Property(e => e.FileName)
                .HasMaxLength(50)
                .HasComment("檔案路徑");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            // HasForeignKey<EquipImage> marks this side as the dependent in the one-to-one link.
            // Without it EF cannot tell which table holds the foreign key. A model with an image
            // cannot be deleted until the image row goes.
            entity.HasOne(d => d.EquipModel).WithOne(p => p.EquipImage)
                .HasForeignKey<EquipImage>(d => d.EquipModelId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipImage_EquipModel");
        });

        modelBuilder.Entity<EquipManual>(entity =>
        {
            // EquipManual copies the EquipImage layout: keyed by EquipModelId, with its own
            // constraint name, so each model has at most one manual row.
            entity.HasKey(e => e.EquipModelId).HasName("PK__EquipMan__1C6BD33F8C9D77A3");

            entity.HasComment("裝備操作手冊");
            entity.Property(e => e.EquipModelId)
                .ValueGeneratedNever()
                .HasComment("裝備型號Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipManualId).HasComment("裝備操作手冊Id");
            entity.Property(e => e.FileName)
                .HasMaxLength(50)
                .HasComment("檔案路徑");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            // The same one-to-one wiring as EquipImage. EquipModel exposes the manual as a single
            // navigation, not a collection.
            entity.HasOne(d => d.EquipModel).WithOne(p => p.EquipManual)
                .HasForeignKey<EquipManual>(d => d.EquipModelId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipManual_EquipModel");
        });

        // EquipModel is the catalogue entry that Equip rows instantiate. It owns the image, the
        // manual, the warning switches and the supported rescue types, and it points to an entity
        // type and a model type.
        modelBuilder.Entity<EquipModel>(entity =>
        {
            entity.HasComment("裝備型號");
            entity.Property(e => e.EquipModelId).HasComment("裝備型號Id");
            entity.Property(e => e.Company)
                .HasMaxLength(50)
                .HasComment("廠牌");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立日期");
            entity.Property(e => e.DefaultStockCount).HasComment("預設庫存數量");
            entity.Property(e => e.EquipEntityTypeId).HasComment("裝備實體類型Id");
            entity.Property(e => e.EquipHeight).HasComment("裝備高度");
            entity.Property(e => e.EquipLength).HasComment("裝備長度");
            entity.Property(e => e.EquipModelDescribe)
                .HasMaxLength(50)
                .HasComment("裝備型號描述");
            // Both the Chinese-language and English model names are required. A model cannot be
            // saved with either one missing, even when only one language is shown.
            entity.Property(e => e.EquipModelName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備型號名稱");
            entity.Property(e => e.EquipModelName_En)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備型號名稱英文");
            entity.Property(e => e.EquipModelTypeId).HasComment("裝備型號類型Id");
            // EquipNoPrefix is required on the model. ProjectEquip keeps its own required copy
            // named EquipPrefix.
            entity.Property(e => e.EquipNoPrefix)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備編號前綴");
            entity.Property(e => e.EquipRemark)
                .HasMaxLength(50)
                .HasComment("裝備備註");
            entity.Property(e => e.EquipSpecification)
                .HasMaxLength(50)
                .HasComment("裝備規格");
            entity.Property(e => e.EquipUnit)
                .HasMaxLength(50)
                .HasComment("裝備單位");
            entity.Property(e => e.EquipWeight).HasComment("裝備重量");
            entity.Property(e => e.EquipWidth).HasComment("裝備寬度");
            // PeriodMaintainDay, SafetyStock and ValidDay are stored as plain values with no
            // default. Nothing in this context derives Equip's maintenance dates or stock warnings
            // from them.
            entity.Property(e => e.PeriodMaintainDay).HasComment("維修保養週期天數");
            entity.Property(e => e.SafetyStock).HasComment("安全庫存量");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("修改日期");
            entity.Property(e => e.ValidDay).HasComment("有效天分");

            entity.HasOne(d => d.EquipEntityType).WithMany(p => p.EquipModel)
                .HasForeignKey(d => d.EquipEntityTypeId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipModel_EquipEntityType");

            entity.HasOne(d => d.EquipModelType).WithMany(p => p.EquipModel)
                .HasForeignKey(d => d.EquipModelTypeId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipModel_EquipModelType");
        });

        // EquipModelType is a lookup for EquipModel, with an enable-status id and no relationship
        // configured for that id.
        modelBuilder.Entity<EquipModelType>(entity =>
        {
            entity.HasComment("裝備型號類型");
            entity.Property(e => e.EquipModelTypeId).HasComment("裝備型號類型Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EnableStatusId).HasComment("啟用狀態");
            entity.Property(e => e.EquipModelTypeName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備型號類型名稱");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        // EquipScrap is the line level of a scrap order, linking one Equip to one EquipScrapOrder.
        // Both links are ClientSetNull, so lines must go before either parent.
        modelBuilder.Entity<EquipScrap>(entity =>
        {
            entity.HasComment("裝備報廢");
            entity.Property(e => e.EquipScrapId)
                .ValueGeneratedNever()
                .HasComment("裝備報廢Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipId).HasComment("裝備Id");
            entity.Property(e => e.EquipScrapOrderId).HasComment("裝備報廢單Id");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            entity.HasOne(d => d.Equip).WithMany(p => p.EquipScrap)
                .HasForeignKey(d => d.EquipId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipScrap_Equip");

            entity.HasOne(d => d.EquipScrapOrder).WithMany(p => p.EquipScrap)
                .HasForeignKey(d => d.EquipScrapOrderId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipScrap_EquipScrapOrder");
        });

        // EquipScrapOrder is the header for scrapping. Unlike the check headers, its staff name is
        // optional and the order has no relationship to a storehouse or container.
        modelBuilder.Entity<EquipScrapOrder>(entity =>
        {
            entity.HasComment("裝備報廢單");
            entity.Property(e => e.EquipScrapOrderId)
                .ValueGeneratedNever()
                .HasComment("裝備報廢單Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipScrapDescribe)
                .HasMaxLength(128)
                .HasComment("裝備報廢單描述");
            entity.Property(e => e.EquipScrapOrderNo)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備報廢單編號");
            entity.Property(e => e.EquipScrapStaffId).HasComment("報廢人員Id");
            entity.Property(e => e.EquipScrapStaffName)
                .HasMaxLength(50)
                .HasComment("報廢人員名稱");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        // EquipStatus is a lookup referenced by Equip.EquipStatusId. Its key follows the key
        // conventions because ValueGeneratedNever is not applied.
        modelBuilder.Entity<EquipStatus>(entity =>
        {
            entity.HasComment("裝備狀態");
            entity.Property(e => e.EquipStatusId).HasComment("裝備狀態Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipStatusName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備狀態名稱");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        // EquipTakeout is one line of a take-out order. It records per item when the item left and
        // came back, so a single order can have items returned at different times.
        modelBuilder.Entity<EquipTakeout>(entity =>
        {
            entity.HasComment("裝備攜出");
            entity.Property(e => e.EquipTakeoutId)
                .ValueGeneratedNever()
                .HasComment("裝備攜出Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipId).HasComment("裝備Id");
            entity.Property(e => e.EquipTakeoutOrderId).HasComment("裝備攜出單Id");
            // ReturnDatetime is configured with only a type and comment, so whether it may stay
            // empty until the item returns depends on the CLR property's nullability.
            entity.Property(e => e.ReturnDatetime)
                .HasColumnType("datetime")
                .HasComment("攜入日期");
            entity.Property(e => e.TakeoutDatetime)
                .HasColumnType("datetime")
                .HasComment("攜出日期");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            entity.HasOne(d => d.Equip).WithMany(p => p.EquipTakeout)
                .HasForeignKey(d => d.EquipId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipTakeout_Equip");

            entity.HasOne(d => d.EquipTakeoutOrder).WithMany(p => p.EquipTakeout)
                .HasForeignKey(d => d.EquipTakeoutOrderId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipTakeout_EquipTakeoutOrder");
        });

        // EquipTakeoutOrder is the take-out header. Its only configured relationship is to
        // EquipTakeoutType; its lines point to it from EquipTakeout.
        modelBuilder.Entity<EquipTakeoutOrder>(entity =>
        {
            entity.HasComment("裝備攜出單");
            entity.Property(e => e.EquipTakeoutOrderId)
                .ValueGeneratedNever()
                .HasComment("裝備攜出單Id");
            // ContainerEquipId mirrors Equip's container column, but no relationship to Equip is
            // configured for it here.
            entity.Property(e => e.ContainerEquipId).HasComment("上層容器Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立日期");
            entity.Property(e => e.EquipTakeoutOrderDescribe)
                .HasMaxLength(128)
                .HasComment("裝備攜出單描述");
            entity.Property(e => e.EquipTakeoutOrderNo)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備攜出單編號");
            entity.Property(e => e.EquipTakeoutTypeId).HasComment("裝備攜出類型Id");
            // ProjectId, and the staff ids below, are plain ids with no foreign key in this
            // context.
            entity.Property(e => e.ProjectId).HasComment("專案Id");
            entity.Property(e => e.ScanStaffId).HasComment("掃描人員Id");
            entity.Property(e => e.ScanStaffName)
                .HasMaxLength(50)
                .HasComment("掃描人員名稱");
            // StorehouseId on the order likewise has no relationship configured here, so a value
            // that matches no Storehouse row is not rejected by anything in this model.
            entity.Property(e => e.StorehouseId).HasComment("倉庫Id");
            entity.Property(e => e.TakeoutStaffId).HasComment("攜出人員Id");
            entity.Property(e => e.TakeoutStaffName)
                .HasMaxLength(50)
                .HasComment("攜出人員名稱");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("修改日期");

            entity.HasOne(d => d.EquipTakeoutType).WithMany(p => p.EquipTakeoutOrder)
                .HasForeignKey(d => d.EquipTakeoutTypeId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipTakeoutOrder_EquipTakeoutType");
        });

        // EquipTakeoutType is the lookup for take-out orders, following the same name,
        // enable-status and timestamp layout as the other type tables.
        modelBuilder.Entity<EquipTakeoutType>(entity =>
        {
            entity.HasComment("裝備攜出類型");
            entity.Property(e => e.EquipTakeoutTypeId).HasComment("裝備攜出類型Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id");
            entity.Property(e => e.EquipTakeoutTypeName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備攜出類型名稱");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        // EquipWarningEnable holds separate switches for expiry, maintenance and stock warnings
        // per EquipModel. As a one-to-many link, a model may have more than one row.
        modelBuilder.Entity<EquipWarningEnable>(entity =>
        {
            entity.HasComment("裝備警示啟用");
            entity.Property(e => e.EquipWarningEnableId).HasComment("裝備警示啟用Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipModelId).HasComment("裝備型號Id");
            entity.Property(e => e.ExpiredWarningEnable).HasComment("到期警示啟用");
            entity.Property(e => e.MaintainWarningEnable).HasComment("維修保養警示啟用");
            entity.Property(e => e.StockWarningEnable).HasComment("庫存警示啟用");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            entity.HasOne(d => d.EquipModel).WithMany(p => p.EquipWarningEnable)
                .HasForeignKey(d => d.EquipModelId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_EquipWarningEnable_EquipModel");
        });

        // LastSync has no foreign keys and a caller-assigned Id. Each row pairs a table name with
        // the time it was last synchronised.
        modelBuilder.Entity<LastSync>(entity =>
        {
            entity.Property(e => e.Id)
                .ValueGeneratedNever()
                .HasComment("Id");
            entity.Property(e => e.LastSyncDatetime)
                .HasColumnType("datetime")
                .HasComment("最後同步時間");
            // TableName is required and limited to 50 characters. No uniqueness is configured
            // here, so a lookup by name can match more than one row.
            entity.Property(e => e.TableName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("資料表名稱");
        });

        // ProjectEquip copies equipment into a project: it keeps its own model names, prefix,
        // number and tag text alongside the EquipId link. A later rename on EquipModel does not
        // change rows already copied.
        modelBuilder.Entity<ProjectEquip>(entity =>
        {
            entity.HasComment("專案裝備");
            entity.Property(e => e.ProjectEquipId)
                .ValueGeneratedNever()
                .HasComment("專案裝備Id");
            entity.Property(e => e.ContainerEquipId).HasComment("上層容器Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EditorId).HasComment("編輯人Id");
            entity.Property(e => e.EquipId).HasComment("裝備Id");
            entity.Property(e => e.EquipModelName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備類型名稱");
            entity.Property(e => e.EquipModelName_En)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備類型名稱英文");
            entity.Property(e => e.EquipNo).HasComment("裝備編號");
            entity.Property(e => e.EquipPrefix)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("裝備編號前綴");
            // The status columns hold small integer codes whose meanings are recorded only in
            // these column comments. No enum or check constraint is configured, so any integer is
            // accepted.
            entity.Property(e => e.InventoryStatusId).HasComment("盤點狀態(0未盤點,1已盤點)");
            entity.Property(e => e.IsContainer).HasComment("是否為容器");
            // IsDelete and IsSelect are plain flags. No query filter is configured, so rows marked
            // deleted still come back from ProjectEquip queries unless the caller filters them.
            entity.Property(e => e.IsDelete).HasComment("是否刪除");
            entity.Property(e => e.IsSelect).HasComment("是否選擇");
            entity.Property(e => e.OrderStatusId).HasComment("訂單狀態(0未借出,1已借出)");
            entity.Property(e => e.PortableStatusId).HasComment("攜行狀態(1未攜帶,2已攜帶(未撤離),3已撤離)");
            entity.Property(e => e.ProjectId).HasComment("專案Id");
            entity.Property(e => e.ProjectStorehouseId).HasComment("專案倉庫Id");
            entity.Property(e => e.TagDescribe)
                .HasMaxLength(50)
                .HasComment("箱體描述");
            entity.Property(e => e.TagNo)
                .HasMaxLength(50)
                .HasComment("箱體編號");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            // Project equipment forms its own container tree, separate from Equip's. Delete
            // behaviour for this link follows convention because no OnDelete is given.
            entity.HasOne(d => d.ContainerEquip).WithMany(p => p.InverseContainerEquip)
                .HasForeignKey(d => d.ContainerEquipId)
                .HasConstraintName("FK_ProjectEquip_ProjectEquip");

            entity.HasOne(d => d.Equip).WithMany(p => p.ProjectEquip)
                .HasForeignKey(d => d.EquipId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_ProjectEquip_Equip");

            // ProjectStorehouse is the project-side storehouse, separate from Storehouse. This
            // link also relies on the default delete behaviour.
            entity.HasOne(d => d.ProjectStorehouse).WithMany(p => p.ProjectEquip)
                .HasForeignKey(d => d.ProjectStorehouseId)
                .HasConstraintName("FK_ProjectEquip_ProjectStorehouse");
        });

        // ProjectOrder is a booking header for a project. ProjectId, ProjectOrderNoId, EditorId
        // and ReservationStaffId are plain ids with no relationships here.
        modelBuilder.Entity<ProjectOrder>(entity =>
        {
            entity.HasComment("專案訂單");
            entity.Property(e => e.ProjectOrderId)
                .ValueGeneratedNever()
                .HasComment("專案訂單Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EditorId).HasComment("編輯人Id");
            entity.Property(e => e.ProjectId).HasComment("專案Id");
            entity.Property(e => e.ProjectOrderNo)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("專案訂單編號");
            entity.Property(e => e.ProjectOrderNoId).HasComment("專案訂單編號Id");
            // The order status is a 0-to-3 integer code whose meanings appear only in the comment;
            // nothing here keeps it consistent with the statuses of the order's equipment lines.
            entity.Property(e => e.ProjectOrderStatusId).HasComment("專案訂單狀態(0已預定,1已借出,2部分歸還,3全數歸還)");
            entity.Property(e => e.ReservationStaffId).HasComment("預定人員Id");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        // ProjectOrderEquip is a join row with its own caller-assigned key between a ProjectOrder
        // and a ProjectEquip. It carries a per-line status and an inspector id.
        modelBuilder.Entity<ProjectOrderEquip>(entity =>
        {
            entity.HasComment("專案訂單裝備");
            entity.Property(e => e.ProjectOrderEquipId)
                .ValueGeneratedNever()
                .HasComment("專案訂單裝備Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EditorId).HasComment("編輯人Id");
            entity.Property(e => e.InspectorStaffId).HasComment("檢核人員Id");
            entity.Property(e => e.OrderEquipStatusId).HasComment("訂單裝備狀態(0未借出,1已借出,2已歸還)");
            entity.Property(e => e.ProjectEquipId).HasComment("專案裝備Id");
            entity.Property(e => e.ProjectOrderId).HasComment("專案訂單Id");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            entity.HasOne(d => d.ProjectEquip).WithMany(p => p.ProjectOrderEquip)
                .HasForeignKey(d => d.ProjectEquipId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_ProjectOrderEquip_ProjectEquip");

            // Both sides are ClientSetNull, so an order or a project item cannot be deleted at the
            // database while join rows still reference it.
            entity.HasOne(d => d.ProjectOrder).WithMany(p => p.ProjectOrderEquip)
                .HasForeignKey(d => d.ProjectOrderId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_ProjectEquipOrder_ProjectOrder");
        });

        // ProjectStorehouse is kept apart from Storehouse. Here every name, number and address
        // column is required, whereas Storehouse leaves its address and English name optional.
        modelBuilder.Entity<ProjectStorehouse>(entity =>
        {
            entity.HasComment("專案倉庫");
            entity.Property(e => e.ProjectStorehouseId)
                .ValueGeneratedNever()
                .HasComment("專案倉庫Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EditorId).HasComment("編輯人員Id");
            entity.Property(e => e.ProjectId).HasComment("專案Id");
            entity.Property(e => e.StorehouseAddress)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("倉庫位置");
            entity.Property(e => e.StorehouseName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("倉庫名稱");
            entity.Property(e => e.StorehouseNameEn)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("倉庫英文名稱");
            entity.Property(e => e.StorehouseNo)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("倉庫編號");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        // RescueTypeSupported links an EquipModel to a RescueTypeId. Only the model side has a
        // configured relationship; the rescue type id is a plain value.
        modelBuilder.Entity<RescueTypeSupported>(entity =>
        {
            entity.HasComment("支援救災類型");
            entity.Property(e => e.RescueTypeSupportedId)
                .ValueGeneratedNever()
                .HasComment("支援救災類型Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EquipModelId).HasComment("裝備型號Id");
            entity.Property(e => e.RescueTypeId).HasComment("救災類型Id");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            entity.HasOne(d => d.EquipModel).WithMany(p => p.RescueTypeSupported)
                .HasForeignKey(d => d.EquipModelId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_RescueTypeSupported_EquipModel");
        });

        // Storehouse stores CorpsName next to CorpsId, as Equip does, and requires a
        // StorehouseType through a ClientSetNull link.
        modelBuilder.Entity<Storehouse>(entity =>
        {
            entity.HasComment("倉庫");
            entity.Property(e => e.StorehouseId)
                .ValueGeneratedNever()
                .HasComment("倉庫Id");
            entity.Property(e => e.CorpsId).HasComment("分隊Id");
            entity.Property(e => e.CorpsName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("分隊名稱");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立日期");
            entity.Property(e => e.StorehouseAddress)
                .HasMaxLength(50)
                .HasComment("倉庫地址");
            entity.Property(e => e.StorehouseName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("倉庫名稱");
            entity.Property(e => e.StorehouseName_En)
                .HasMaxLength(50)
                .HasComment("倉庫名稱英文");
            entity.Property(e => e.StorehouseNo)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("倉庫編號");
            entity.Property(e => e.StorehouseTypeId).HasComment("倉庫類型Id");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("修改日期");

            entity.HasOne(d => d.StorehouseType).WithMany(p => p.Storehouse)
                .HasForeignKey(d => d.StorehouseTypeId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_Storehouse_StorehouseType");
        });

        modelBuilder.Entity<StorehouseType>(entity =>
        {
            entity.HasComment("倉庫類型");
            // Unlike the other lookup tables, StorehouseType has a caller-assigned key, so new
            // types must have an id set before Add.
            entity.Property(e => e.StorehouseTypeId)
                .ValueGeneratedNever()
                .HasComment("倉庫類型Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EnableStatusId).HasComment("啟用狀態Id");
            entity.Property(e => e.StorehouseTypeName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("倉庫類型名稱");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        // SuggestedEquip pairs an Equip with a RescueTypeId and carries the same IsDelete and
        // IsSelect flags as ProjectEquip. No query filter hides deleted rows.
        modelBuilder.Entity<SuggestedEquip>(entity =>
        {
            entity.HasComment("建議裝備");
            entity.Property(e => e.SuggestedEquipId)
                .ValueGeneratedNever()
                .HasComment("建議裝備Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.EditorId).HasComment("修改人Id");
            entity.Property(e => e.EquipId).HasComment("裝備Id");
            entity.Property(e => e.IsDelete).HasComment("是否刪除");
            entity.Property(e => e.IsSelect).HasComment("是否選擇");
            entity.Property(e => e.RescueTypeId).HasComment("救災類型Id");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");

            entity.HasOne(d => d.Equip).WithMany(p => p.SuggestedEquip)
                .HasForeignKey(d => d.EquipId)
                .OnDelete(DeleteBehavior.ClientSetNull)
                .HasConstraintName("FK_SuggestedEquip_Equip");
        });

        // Tag holds label dimensions and a required name. It has no relationships here, and its
        // key follows the key conventions.
        modelBuilder.Entity<Tag>(entity =>
        {
            entity.HasComment("標籤");
            entity.Property(e => e.TagId).HasComment("標籤Id");
            entity.Property(e => e.CreateDatetime)
                .HasColumnType("datetime")
                .HasComment("建立時間");
            entity.Property(e => e.TagHeigh).HasComment("標籤高度");
            entity.Property(e => e.TagName)
                .IsRequired()
                .HasMaxLength(50)
                .HasComment("標籤名稱");
            entity.Property(e => e.TagWidth).HasComment("標籤寬度");
            entity.Property(e => e.UpdateDatetime)
                .HasColumnType("datetime")
                .HasComment("更新時間");
        });

        modelBuilder.Entity<View_1>(entity =>
        {
            // A keyless entity cannot be tracked, so adding, updating or removing View_1 rows and
            // calling SaveChanges raises an error; the set is for queries only.
            entity.HasNoKey();

            // ToView maps the entity to a database view, and migrations do not create or alter
            // that view; it must already exist for queries to run.
            entity.ToView("View_1");

            entity.Property(e => e.CreateDatetime).HasColumnType("datetime");
            entity.Property(e => e.EquipModelTypeName)
                .IsRequired()
                .HasMaxLength(50);
            entity.Property(e => e.UpdateDatetime).HasColumnType("datetime");
        });
    }
}
