/*
 * Declares the equipment data model as plain partial classes that hold only properties and, where
 * needed, constructors. EquipModel groups individual Equip items. Each Equip sits in a Storehouse
 * or inside another Equip, and check, scrap, takeout, project and suggestion records point at it.
 * Every child record carries both a foreign id (for example EquipId) and a navigation property to
 * the parent object for the same link. Each class with collection navigations fills them with
 * empty HashSets in its constructor so callers can add children without null checks. No class here
 * has methods or validation, so uniqueness, required links and agreement between ids and
 * navigations are not enforced by this code.
 */
using System;
using System.Collections.Generic;

namespace Database_EVVAVEX.Database_Equip
{
    public partial class Equip
    {
        /// <summary>
        /// Fills all eight collection navigations with empty HashSets so a new Equip can take
        /// children at once. Without this they would be null and the first Add would throw a
        /// NullReferenceException. Adding an element the set already considers equal leaves a
        /// single entry.
        /// </summary>
        public Equip()
        {
            ContainerCheckDetail = new HashSet<ContainerCheckDetail>();
            ContainerCheckRecord = new HashSet<ContainerCheckRecord>();
            EquipCheckDetail = new HashSet<EquipCheckDetail>();
            EquipScrap = new HashSet<EquipScrap>();
            EquipTakeout = new HashSet<EquipTakeout>();
            // InverseContainerEquip is the reverse side of ContainerEquipId: it collects the Equip
            // items whose ContainerEquipId points at this one. Because both sides are Equip,
            // equipment can nest inside equipment to any depth.
            InverseContainerEquip = new HashSet<Equip>();
            ProjectEquip = new HashSet<ProjectEquip>();
            SuggestedEquip = new HashSet<SuggestedEquip>();
        }

        /// <summary>
        /// EquipId is a Guid, while EquipModelId, EquipStatusId and EquipActionStatusId are ints,
        /// matching the key types declared on the classes they refer to.
        /// </summary>
        public Guid EquipId { get; set; }
        public Guid CorpsId { get; set; }
        /// <summary>
        /// `= null!` silences the compiler's nullable warning but still leaves the value null. A
        /// freshly constructed Equip therefore has null CorpsName, TagNo and tag descriptions until
        /// they are assigned. CorpsName is stored beside CorpsId with no navigation in this class.
        /// </summary>
        public string CorpsName { get; set; } = null!;
        public int EquipModelId { get; set; }
        /// <summary>
        /// Nullable, so an Equip may belong to no Storehouse, in which case the Storehouse
        /// navigation is null as well.
        /// </summary>
        public Guid? StorehouseId { get; set; }
        /// <summary>
        /// Null for top-level equipment. When set, it holds the EquipId of the Equip that contains
        /// this one, and the ContainerEquip navigation is that same object.
        /// </summary>
        public Guid? ContainerEquipId { get; set; }
        public int EquipNo { get; set; }
        public string TagNo { get; set; } = null!;
        public string TagDescribe { get; set; } = null!;
        public string TagDescribe_En { get; set; } = null!;
        /// <summary>
        /// Sn and ProductionDate are optional. PurchaseDate and PrepareScrapDate are non-nullable
        /// DateOnly values, so they always hold a calendar date with no time of day, defaulting to
        /// DateOnly.MinValue when unset.
        /// </summary>
        public string? Sn { get; set; }
        public DateOnly? ProductionDate { get; set; }
        public DateOnly PurchaseDate { get; set; }
        public int EquipStatusId { get; set; }
        public int EquipActionStatusId { get; set; }
        /// <summary>
        /// StockCount is a plain int with no range check here. It is separate from the model-level
        /// DefaultStockCount and SafetyStock on EquipModel, and nothing in this class copies one
        /// into the other.
        /// </summary>
        public int StockCount { get; set; }
        public DateOnly PrepareScrapDate { get; set; }
        /// <summary>
        /// ScrapDatetime and the two maintain times are nullable DateTime values, so null means no
        /// time is recorded. By contrast, CreateDatetime and UpdateDatetime default to
        /// DateTime.MinValue when not set.
        /// </summary>
        public DateTime? ScrapDatetime { get; set; }
        public DateTime? NextMaintainDatetime { get; set; }
        public DateTime? LastMaintainDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Equip? ContainerEquip { get; set; }
        /// <summary>
        /// Required reference navigations are also initialised with null!, so they stay null until
        /// assigned or loaded even though their type is non-nullable.
        /// </summary>
        public virtual EquipActionStatus EquipActionStatus { get; set; } = null!;
        public virtual EquipModel EquipModel { get; set; } = null!;
        public virtual EquipStatus EquipStatus { get; set; } = null!;
        public virtual Storehouse? Storehouse { get; set; }
        public virtual ICollection<ContainerCheckDetail> ContainerCheckDetail { get; set; }
        public virtual ICollection<ContainerCheckRecord> ContainerCheckRecord { get; set; }
        public virtual ICollection<EquipCheckDetail> EquipCheckDetail { get; set; }
        public virtual ICollection<EquipScrap> EquipScrap { get; set; }
        public virtual ICollection<EquipTakeout> EquipTakeout { get; set; }
        public virtual ICollection<Equip> InverseContainerEquip { get; set; }
        public virtual ICollection<ProjectEquip> ProjectEquip { get; set; }
        public virtual ICollection<SuggestedEquip> SuggestedEquip { get; set; }
    }

    public partial class EquipActionStatus
    {
        /// <summary>
        /// One status row is shared by many Equip items. Its Equip collection lists those whose
        /// EquipActionStatusId matches this row's id.
        /// </summary>
        public EquipActionStatus()
        {
            Equip = new HashSet<Equip>();
        }

        public int EquipActionStatusId { get; set; }
        public string EquipActionStatusName { get; set; } = null!;
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<Equip> Equip { get; set; }
    }

    public partial class EquipCheckDetail
    {
        /// <summary>
        /// Links one Equip to one EquipCheckRecord under one EquipCheckType. The three ids mirror
        /// the three required navigations below.
        /// </summary>
        public Guid EquipCheckDetailId { get; set; }
        public Guid EquipCheckRecordId { get; set; }
        public int EquipCheckTypeId { get; set; }
        public Guid EquipId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Equip Equip { get; set; } = null!;
        public virtual EquipCheckRecord EquipCheckRecord { get; set; } = null!;
        public virtual EquipCheckType EquipCheckType { get; set; } = null!;
    }

    public partial class EquipCheckRecord
    {
        /// <summary>
        /// Starts with an empty detail set, so a record can be created before any equipment is
        /// checked against it.
        /// </summary>
        public EquipCheckRecord()
        {
            EquipCheckDetail = new HashSet<EquipCheckDetail>();
        }

        public Guid EquipCheckRecordId { get; set; }
        public string EquipCheckRecordNo { get; set; } = null!;
        /// <summary>
        /// EquipCheckStaffId is nullable while EquipCheckStaffName is not, so a record can carry a
        /// staff name without a staff id.
        /// </summary>
        public Guid? EquipCheckStaffId { get; set; }
        public string EquipCheckStaffName { get; set; } = null!;
        /// <summary>
        /// Non-nullable, unlike Equip.StorehouseId, so every check record points at exactly one
        /// Storehouse.
        /// </summary>
        public Guid StorehouseId { get; set; }
        public DateTime EquipCheckDatetime { get; set; }
        public string? EquipCheckDescribe { get; set; }
        /// <summary>
        /// IsComplete is a plain bool, so a new record starts as false until something sets it.
        /// </summary>
        public bool IsComplete { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Storehouse Storehouse { get; set; } = null!;
        public virtual ICollection<EquipCheckDetail> EquipCheckDetail { get; set; }
    }

    public partial class EquipCheckType
    {
        /// <summary>
        /// The type is referenced by both equipment check details and container check details,
        /// which is why it keeps two collections.
        /// </summary>
        public EquipCheckType()
        {
            ContainerCheckDetail = new HashSet<ContainerCheckDetail>();
            EquipCheckDetail = new HashSet<EquipCheckDetail>();
        }

        public int EquipCheckTypeId { get; set; }
        public string EquipCheckTypeName { get; set; } = null!;
        /// <summary>
        /// EnableStatusId is an int? with no navigation in this class, so null is a valid value.
        /// Several lookup classes below share this shape.
        /// </summary>
        public int? EnableStatusId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<ContainerCheckDetail> ContainerCheckDetail { get; set; }
        public virtual ICollection<EquipCheckDetail> EquipCheckDetail { get; set; }
    }

    public partial class EquipEntityType
    {
        public EquipEntityType()
        {
            EquipModel = new HashSet<EquipModel>();
        }

        public int EquipEntityTypeId { get; set; }
        public string EquipEntityTypeName { get; set; } = null!;
        /// <summary>
        /// Spelled NameEn here but Name_En on EquipModel and Equip; any code that maps properties
        /// by name must use each spelling as written.
        /// </summary>
        public string EquipEntityTypeNameEn { get; set; } = null!;
        public int? EnableStatusId { get; set; }
        /// <summary>
        /// EditorId is nullable here but a required Guid on ProjectEquip, ProjectOrder and other
        /// project classes.
        /// </summary>
        public Guid? EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<EquipModel> EquipModel { get; set; }
    }

    public partial class EquipImage
    {
        /// <summary>
        /// EquipModelId is the key (see OnModelCreating), so each model has at most one image; the
        /// same holds for the manual.
        /// </summary>
        public int EquipModelId { get; set; }
        public Guid EquipImageId { get; set; }
        /// <summary>
        /// FileName holds only a name string; nothing in this class locates, opens or checks the
        /// file.
        /// </summary>
        public string FileName { get; set; } = null!;
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual EquipModel EquipModel { get; set; } = null!;
    }

    public partial class EquipManual
    {
        /// <summary>
        /// Has the same shape as EquipImage. EquipModel reaches it through its nullable EquipManual
        /// reference, which stays null when the model has no manual.
        /// </summary>
        public int EquipModelId { get; set; }
        public Guid EquipManualId { get; set; }
        public string FileName { get; set; } = null!;
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual EquipModel EquipModel { get; set; } = null!;
    }

    public partial class EquipModel
    {
        /// <summary>
        /// Starts with empty sets of items, warning settings and supported rescue types; the image
        /// and manual are single references and are not initialised.
        /// </summary>
        public EquipModel()
        {
            Equip = new HashSet<Equip>();
            EquipWarningEnable = new HashSet<EquipWarningEnable>();
            RescueTypeSupported = new HashSet<RescueTypeSupported>();
        }

        /// <summary>
        /// An int key, so Equip, EquipWarningEnable, RescueTypeSupported, EquipImage and
        /// EquipManual all refer to a model with an int EquipModelId.
        /// </summary>
        public int EquipModelId { get; set; }
        public int EquipModelTypeId { get; set; }
        public string EquipModelName { get; set; } = null!;
        public string EquipModelName_En { get; set; } = null!;
        /// <summary>
        /// EquipNoPrefix is a string kept on the model, while each Equip has its own int EquipNo.
        /// ProjectEquip stores its own EquipPrefix and EquipNo copies.
        /// </summary>
        public string EquipNoPrefix { get; set; } = null!;
        public string Company { get; set; } = null!;
        public int EquipEntityTypeId { get; set; }
        public string EquipSpecification { get; set; } = null!;
        public string EquipRemark { get; set; } = null!;
        public string EquipModelDescribe { get; set; } = null!;
        /// <summary>
        /// Dimensions and weight are doubles with no unit fixed in code. EquipUnit is a separate
        /// free string.
        /// </summary>
        public double EquipLength { get; set; }
        public double EquipWidth { get; set; }
        public double EquipHeight { get; set; }
        public double EquipWeight { get; set; }
        public string EquipUnit { get; set; } = null!;
        /// <summary>
        /// SafetyStock and PeriodMaintainDay may be null. DefaultStockCount and ValidDay are
        /// non-nullable ints, so they read as 0 until set.
        /// </summary>
        public int? SafetyStock { get; set; }
        public int DefaultStockCount { get; set; }
        public int ValidDay { get; set; }
        public int? PeriodMaintainDay { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual EquipEntityType EquipEntityType { get; set; } = null!;
        public virtual EquipModelType EquipModelType { get; set; } = null!;
        /// <summary>
        /// Single optional references rather than collections: a model has at most one image and
        /// one manual, and each is null when absent.
        /// </summary>
        public virtual EquipImage? EquipImage { get; set; }
        public virtual EquipManual? EquipManual { get; set; }
        public virtual ICollection<Equip> Equip { get; set; }
        /// <summary>
        /// A collection, so nothing here stops a model from having several warning-setting rows at
        /// once.
        /// </summary>
        public virtual ICollection<EquipWarningEnable> EquipWarningEnable { get; set; }
        public virtual ICollection<RescueTypeSupported> RescueTypeSupported { get; set; }
    }

    public partial class EquipModelType
    {
        public EquipModelType()
        {
            EquipModel = new HashSet<EquipModel>();
        }

        public int EquipModelTypeId { get; set; }
        public string EquipModelTypeName { get; set; } = null!;
        public int? EnableStatusId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<EquipModel> EquipModel { get; set; }
    }

    public partial class EquipScrap
    {
        /// <summary>
        /// Joins one Equip to one EquipScrapOrder. An Equip's EquipScrap collection can hold
        /// several such rows, since nothing here limits it to one.
        /// </summary>
        public Guid EquipScrapId { get; set; }
        public Guid EquipScrapOrderId { get; set; }
        public Guid EquipId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Equip Equip { get; set; } = null!;
        public virtual EquipScrapOrder EquipScrapOrder { get; set; } = null!;
    }

    public partial class EquipScrapOrder
    {
        public EquipScrapOrder()
        {
            EquipScrap = new HashSet<EquipScrap>();
        }

        public Guid EquipScrapOrderId { get; set; }
        public string EquipScrapOrderNo { get; set; } = null!;
        /// <summary>
        /// Both the scrap staff id and name are nullable, unlike EquipCheckRecord where the name is
        /// required. EquipScrapDescribe, however, must be a string.
        /// </summary>
        public Guid? EquipScrapStaffId { get; set; }
        public string? EquipScrapStaffName { get; set; }
        public string EquipScrapDescribe { get; set; } = null!;
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<EquipScrap> EquipScrap { get; set; }
    }

    public partial class EquipStatus
    {
        public EquipStatus()
        {
            Equip = new HashSet<Equip>();
        }

        public int EquipStatusId { get; set; }
        public string EquipStatusName { get; set; } = null!;
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<Equip> Equip { get; set; }
    }

    public partial class EquipTakeout
    {
        public Guid EquipTakeoutId { get; set; }
        public Guid EquipTakeoutOrderId { get; set; }
        public Guid EquipId { get; set; }
        public DateTime TakeoutDatetime { get; set; }
        /// <summary>
        /// ReturnDatetime is nullable while TakeoutDatetime is not. A takeout row therefore always
        /// has a takeout time, and its return time stays null until one is set.
        /// </summary>
        public DateTime? ReturnDatetime { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Equip Equip { get; set; } = null!;
        public virtual EquipTakeoutOrder EquipTakeoutOrder { get; set; } = null!;
    }

    public partial class EquipTakeoutOrder
    {
        public EquipTakeoutOrder()
        {
            EquipTakeout = new HashSet<EquipTakeout>();
        }

        public Guid EquipTakeoutOrderId { get; set; }
        public int EquipTakeoutTypeId { get; set; }
        public string EquipTakeoutOrderNo { get; set; } = null!;
        /// <summary>
        /// StorehouseId, ContainerEquipId and ProjectId are plain nullable Guids with no navigation
        /// in this class. Nothing here ties them to a Storehouse, Equip or project object, or
        /// checks that they exist.
        /// </summary>
        public Guid? StorehouseId { get; set; }
        public Guid? ContainerEquipId { get; set; }
        /// <summary>
        /// The scan and takeout staff ids and names are all nullable and independent, so any
        /// combination of them can be absent.
        /// </summary>
        public Guid? ScanStaffId { get; set; }
        public Guid? TakeoutStaffId { get; set; }
        public string? ScanStaffName { get; set; }
        public string? TakeoutStaffName { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public string? EquipTakeoutOrderDescribe { get; set; }
        public Guid? ProjectId { get; set; }

        /// <summary>
        /// Required: EquipTakeoutTypeId is a non-nullable int and this navigation is its object.
        /// </summary>
        public virtual EquipTakeoutType EquipTakeoutType { get; set; } = null!;
        public virtual ICollection<EquipTakeout> EquipTakeout { get; set; }
    }

    public partial class EquipTakeoutType
    {
        public EquipTakeoutType()
        {
            EquipTakeoutOrder = new HashSet<EquipTakeoutOrder>();
        }

        public int EquipTakeoutTypeId { get; set; }
        public string EquipTakeoutTypeName { get; set; } = null!;
        public int? EnableStatusId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<EquipTakeoutOrder> EquipTakeoutOrder { get; set; }
    }

    public partial class EquipWarningEnable
    {
        /// <summary>
        /// EquipWarningEnableId is an int key. ExpiredWarningEnable is a bool?, so it can be null,
        /// true or false. The stock and maintain flags are plain bools that default to false.
        /// </summary>
        public int EquipWarningEnableId { get; set; }
        public int EquipModelId { get; set; }
        public bool StockWarningEnable { get; set; }
        public bool? ExpiredWarningEnable { get; set; }
        public bool MaintainWarningEnable { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual EquipModel EquipModel { get; set; } = null!;
    }

    public partial class LastSync
    {
        /// <summary>
        /// Has no navigations; it relates to other data only through the TableName text.
        /// LastSyncDatetime is null when no sync time has been recorded.
        /// </summary>
        public Guid Id { get; set; }
        public string TableName { get; set; } = null!;
        public DateTime? LastSyncDatetime { get; set; }
    }

    public partial class ProjectEquip
    {
        /// <summary>
        /// InverseContainerEquip repeats Equip's nesting pattern among ProjectEquip rows: it lists
        /// the entries whose ContainerEquipId points at this one.
        /// </summary>
        public ProjectEquip()
        {
            InverseContainerEquip = new HashSet<ProjectEquip>();
            ProjectOrderEquip = new HashSet<ProjectOrderEquip>();
        }

        public Guid ProjectEquipId { get; set; }
        public Guid ProjectId { get; set; }
        /// <summary>
        /// EquipId is required and links to the underlying Equip. ProjectStorehouseId and
        /// ContainerEquipId are nullable, so an entry may have no project storehouse and no
        /// container.
        /// </summary>
        public Guid EquipId { get; set; }
        public Guid? ProjectStorehouseId { get; set; }
        public Guid? ContainerEquipId { get; set; }
        /// <summary>
        /// Model name, number, prefix and tag fields are stored on this row itself. Changing the
        /// linked Equip or its model does not change them through this class, so the two can
        /// differ.
        /// </summary>
        public string EquipModelName { get; set; } = null!;
        public string EquipModelName_En { get; set; } = null!;
        public int EquipNo { get; set; }
        public string EquipPrefix { get; set; } = null!;
        public string TagNo { get; set; } = null!;
        public string TagDescribe { get; set; } = null!;
        /// <summary>
        /// Portable, inventory and order statuses are plain int ids with no navigation in this
        /// class.
        /// </summary>
        public int PortableStatusId { get; set; }
        public int InventoryStatusId { get; set; }
        /// <summary>
        /// IsContainer is a stored flag kept apart from InverseContainerEquip. Nothing here keeps
        /// it consistent with whether other rows point at this one.
        /// </summary>
        public bool IsContainer { get; set; }
        public int OrderStatusId { get; set; }
        /// <summary>
        /// IsDelete and IsSelect are bool?, so null is a third value besides true and false.
        /// SuggestedEquip uses plain bools for the same names.
        /// </summary>
        public bool? IsDelete { get; set; }
        public bool? IsSelect { get; set; }
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        /// <summary>
        /// The containing project entry; it is null when ContainerEquipId is null.
        /// </summary>
        public virtual ProjectEquip? ContainerEquip { get; set; }
        public virtual Equip Equip { get; set; } = null!;
        public virtual ProjectStorehouse? ProjectStorehouse { get; set; }
        public virtual ICollection<ProjectEquip> InverseContainerEquip { get; set; }
        public virtual ICollection<ProjectOrderEquip> ProjectOrderEquip { get; set; }
    }

    public partial class ProjectOrder
    {
        /// <summary>
        /// ProjectOrderEquip rows join orders to project equipment, giving a many-to-many link
        /// between ProjectOrder and ProjectEquip.
        /// </summary>
        public ProjectOrder()
        {
            ProjectOrderEquip = new HashSet<ProjectOrderEquip>();
        }

        public Guid ProjectOrderId { get; set; }
        /// <summary>
        /// ProjectId is a plain Guid with no navigation, the same as on ProjectEquip and
        /// ProjectStorehouse.
        /// </summary>
        public Guid ProjectId { get; set; }
        public string ProjectOrderNo { get; set; } = null!;
        /// <summary>
        /// ProjectOrderNo (string) and ProjectOrderNoId (int) are stored separately; nothing here
        /// derives one from the other.
        /// </summary>
        public int ProjectOrderNoId { get; set; }
        public Guid ReservationStaffId { get; set; }
        public int ProjectOrderStatusId { get; set; }
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<ProjectOrderEquip> ProjectOrderEquip { get; set; }
    }

    public partial class ProjectOrderEquip
    {
        /// <summary>
        /// One row per order and project entry. InspectorStaffId is nullable, so an entry may have
        /// no inspector recorded.
        /// </summary>
        public Guid ProjectOrderEquipId { get; set; }
        public Guid ProjectOrderId { get; set; }
        public Guid ProjectEquipId { get; set; }
        public int OrderEquipStatusId { get; set; }
        public Guid? InspectorStaffId { get; set; }
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ProjectEquip ProjectEquip { get; set; } = null!;
        public virtual ProjectOrder ProjectOrder { get; set; } = null!;
    }

    public partial class ProjectStorehouse
    {
        public ProjectStorehouse()
        {
            ProjectEquip = new HashSet<ProjectEquip>();
        }

        public Guid ProjectStorehouseId { get; set; }
        public Guid ProjectId { get; set; }
        public string StorehouseNo { get; set; } = null!;
        public string StorehouseName { get; set; } = null!;
        public string StorehouseNameEn { get; set; } = null!;
        /// <summary>
        /// StorehouseAddress is non-nullable here but nullable on Storehouse.
        /// </summary>
        public string StorehouseAddress { get; set; } = null!;
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<ProjectEquip> ProjectEquip { get; set; }
    }

    public partial class RescueTypeSupported
    {
        /// <summary>
        /// Pairs an EquipModel with an int RescueTypeId that has no navigation in this class;
        /// nothing here prevents the same pair from appearing twice.
        /// </summary>
        public Guid RescueTypeSupportedId { get; set; }
        public int EquipModelId { get; set; }
        public int RescueTypeId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual EquipModel EquipModel { get; set; } = null!;
    }

    public partial class Storehouse
    {
        public Storehouse()
        {
            Equip = new HashSet<Equip>();
            EquipCheckRecord = new HashSet<EquipCheckRecord>();
        }

        public Guid StorehouseId { get; set; }
        /// <summary>
        /// Required; every Storehouse has exactly one StorehouseType through this id and the
        /// navigation below.
        /// </summary>
        public int StorehouseTypeId { get; set; }
        public Guid CorpsId { get; set; }
        public string CorpsName { get; set; } = null!;
        public string StorehouseNo { get; set; } = null!;
        public string StorehouseName { get; set; } = null!;
        public string StorehouseName_En { get; set; } = null!;
        public string? StorehouseAddress { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual StorehouseType StorehouseType { get; set; } = null!;
        public virtual ICollection<Equip> Equip { get; set; }
        public virtual ICollection<EquipCheckRecord> EquipCheckRecord { get; set; }
    }

    public partial class StorehouseType
    {
        public StorehouseType()
        {
            Storehouse = new HashSet<Storehouse>();
        }

        public int StorehouseTypeId { get; set; }
        public string StorehouseTypeName { get; set; } = null!;
        public int? EnableStatusId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual ICollection<Storehouse> Storehouse { get; set; }
    }

    public partial class SuggestedEquip
    {
        /// <summary>
        /// Links an int RescueTypeId to a specific Equip rather than to a model. IsSelect and
        /// IsDelete are plain bools that start as false.
        /// </summary>
        public Guid SuggestedEquipId { get; set; }
        public int RescueTypeId { get; set; }
        public Guid EquipId { get; set; }
        public bool IsSelect { get; set; }
        public bool IsDelete { get; set; }
        public Guid EditorId { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }

        public virtual Equip Equip { get; set; } = null!;
    }

    public partial class Tag
    {
        /// <summary>
        /// Stands alone with an int key and double width and TagHeigh. No navigation connects it to
        /// Equip.TagNo or any other class here.
        /// </summary>
        public int TagId { get; set; }
        public string TagName { get; set; } = null!;
        public double TagWidth { get; set; }
        public double TagHeigh { get; set; }
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
    }

    public partial class View_1
    {
        /// <summary>
        /// A flat record with no constructor, collections or navigations. It combines project entry
        /// and equipment ids with model type details and an order equipment status id.
        /// </summary>
        public Guid ProjectEquipId { get; set; }
        public Guid ProjectId { get; set; }
        public Guid EquipId { get; set; }
        public int EquipModelId { get; set; }
        public int EquipModelTypeId { get; set; }
        public string EquipModelTypeName { get; set; } = null!;
        public DateTime CreateDatetime { get; set; }
        public DateTime UpdateDatetime { get; set; }
        public int OrderEquipStatusId { get; set; }
    }
}
