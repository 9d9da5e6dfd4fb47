/*
 * Maps the staff, rescue team, rescue dog, duty roster and permission tables of a SQL Server
 * database to Entity Framework Core entities, and maps one database view. The DbSet properties
 * expose each table or view to LINQ queries and change tracking. OnModelCreating supplies what the
 * conventions cannot infer: keys the database does not generate, SQL column types and lengths,
 * required columns, schema comments, explicit constraint names, and the foreign key relationships
 * with their delete behavior. EF Core runs that method once when it first builds the model for
 * this context type and then reuses the result, so every setting there applies to all instances.
 * Relationships marked ClientSetNull never cascade deletes through the database, so dependent rows
 * must be dealt with before their principal row is removed.
 */
using Microsoft.EntityFrameworkCore;

namespace Database_EVVAVEX.Database_Staff
{
    /// <summary>
    /// Unit of work over the staff database: one instance tracks the entities it loads and writes
    /// their changes in SaveChanges. As with any DbContext, one instance is not meant for use from
    /// several threads at the same time.
    /// </summary>
    public class Database_EVVAVEX_StaffContext : DbContext
    {
        /// <summary>
        /// Builds the context without options passed in. Because the DbSet properties are virtual,
        /// a subclass or a mocking library can build an instance this way and replace the sets.
        /// </summary>
        public Database_EVVAVEX_StaffContext()
        {
        }

        /// <summary>
        /// Receives the provider, connection and other settings from the caller, usually through a
        /// dependency injection registration such as AddDbContext. The generic options type ties
        /// those settings to this context class, so options meant for another context cannot be
        /// passed in.
        /// </summary>
        public Database_EVVAVEX_StaffContext(DbContextOptions<Database_EVVAVEX_StaffContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// The DbContext base constructor finds public settable DbSet properties and assigns each
        /// one, so the null! initializers only silence nullable warnings and these properties are
        /// not null once construction has finished.
        /// </summary>
        public virtual DbSet<BooInOut> BooInOut { get; set; } = null!;
        public virtual DbSet<Corps> Corps { get; set; } = null!;
        public virtual DbSet<County> County { get; set; } = null!;
        public virtual DbSet<CustomizeRole> CustomizeRole { get; set; } = null!;
        public virtual DbSet<CustomizeRolePermission> CustomizeRolePermission { get; set; } = null!;
        public virtual DbSet<HashRecord> HashRecord { get; set; } = null!;
        public virtual DbSet<LastSync> LastSync { get; set; } = null!;
        public virtual DbSet<OnDuty> OnDuty { get; set; } = null!;
        public virtual DbSet<OnDutyAssignForm> OnDutyAssignForm { get; set; } = null!;
        public virtual DbSet<OnDutyAssignFormStaff> OnDutyAssignFormStaff { get; set; } = null!;
        public virtual DbSet<OnDutyExecutionOverview> OnDutyExecutionOverview { get; set; } = null!;
        public virtual DbSet<OnDutyOverviewSheet> OnDutyOverviewSheet { get; set; } = null!;
        public virtual DbSet<OnDutyStandbyStaff> OnDutyStandbyStaff { get; set; } = null!;
        public virtual DbSet<PermissionType> PermissionType { get; set; } = null!;
        public virtual DbSet<Position> Position { get; set; } = null!;
        public virtual DbSet<ProjectRescueDog> ProjectRescueDog { get; set; } = null!;
        public virtual DbSet<ProjectRescueTeam> ProjectRescueTeam { get; set; } = null!;
        public virtual DbSet<ProjectRescuer> ProjectRescuer { get; set; } = null!;
        public virtual DbSet<ProjectUsarGroup> ProjectUsarGroup { get; set; } = null!;
        public virtual DbSet<RdcStaff> RdcStaff { get; set; } = null!;
        public virtual DbSet<RescueDog> RescueDog { get; set; } = null!;
        public virtual DbSet<RescueDogAntibodyValence> RescueDogAntibodyValence { get; set; } = null!;
        public virtual DbSet<RescueDogCert> RescueDogCert { get; set; } = null!;
        public virtual DbSet<RescueDogCertType> RescueDogCertType { get; set; } = null!;
        public virtual DbSet<RescueDogDisasterRelief> RescueDogDisasterRelief { get; set; } = null!;
        public virtual DbSet<RescueDogImage> RescueDogImage { get; set; } = null!;
        public virtual DbSet<RescueDogTrained> RescueDogTrained { get; set; } = null!;
        public virtual DbSet<RescueDogVaccination> RescueDogVaccination { get; set; } = null!;
        public virtual DbSet<RescueTeam> RescueTeam { get; set; } = null!;
        public virtual DbSet<RescueTeamType> RescueTeamType { get; set; } = null!;
        public virtual DbSet<Rescuer> Rescuer { get; set; } = null!;
        public virtual DbSet<RescuerCert> RescuerCert { get; set; } = null!;
        public virtual DbSet<RescuerCertFile> RescuerCertFile { get; set; } = null!;
        public virtual DbSet<RescuerDisasterRelief> RescuerDisasterRelief { get; set; } = null!;
        public virtual DbSet<RescuerImage> RescuerImage { get; set; } = null!;
        public virtual DbSet<RescuerPassport> RescuerPassport { get; set; } = null!;
        public virtual DbSet<RescuerPermission> RescuerPermission { get; set; } = null!;
        public virtual DbSet<RescuerSystemPermission> RescuerSystemPermission { get; set; } = null!;
        public virtual DbSet<RescuerTrained> RescuerTrained { get; set; } = null!;
        public virtual DbSet<Scc> Scc { get; set; } = null!;
        public virtual DbSet<SccManager> SccManager { get; set; } = null!;
        public virtual DbSet<SccRescueTeam> SccRescueTeam { get; set; } = null!;
        public virtual DbSet<SccSector> SccSector { get; set; } = null!;
        public virtual DbSet<UccStaff> UccStaff { get; set; } = null!;
        public virtual DbSet<UsarGroup> UsarGroup { get; set; } = null!;
        /// <summary>
        /// Backed by a database view rather than a table. Its configuration at the end of
        /// OnModelCreating makes it keyless, so it can be queried but not tracked or saved.
        /// </summary>
        public virtual DbSet<View_ParticipateCounty> View_ParticipateCounty { get; set; } = null!;
        public virtual DbSet<VosoccGuest> VosoccGuest { get; set; } = null!;


        /// <summary>
        /// Each entity gets its own Entity&lt;T&gt; block. HasComment only writes descriptions into
        /// the schema when migrations or EnsureCreated build it and has no effect on queries. Every
        /// key marked ValueGeneratedNever must be set by the application before Add, because EF
        /// neither creates a value nor expects the database to return one, and two new entities
        /// with the same key in one context clash in the change tracker.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Logs entries and exits of people and dogs under Boo control for a project. This
            // block configures no relationship, which fits BooMemberId holding an id from one of
            // two tables depending on BooMemberTypeId.
            modelBuilder.Entity<BooInOut>(entity =>
            {
                entity.Property(e => e.BooInOutId)
                    .ValueGeneratedNever()
                    .HasComment("Boo管制Id");

                // The column comment gives 1 for in and 2 for out. Nothing in the model limits the
                // column to those two values, so any integer is stored as given.
                entity.Property(e => e.BooInOutTypeId).HasComment("1.In 2.Out");

                entity.Property(e => e.BooMemberId).HasComment("Boo管制進入人員Id");

                // Decides which table BooMemberId refers to: 1 means a rescuer id and 2 a rescue
                // dog id. For example, a row with type 2 and a dog's RescueDogId records that
                // dog's movement, and looking the same id up in Rescuer would not match it.
                entity.Property(e => e.BooMemberTypeId).HasComment("Boo管制進入人員類型Id(1搜救人員 2搜救犬)");

                // SQL Server datetime keeps time to about three milliseconds and starts in the
                // year 1753, so a saved DateTime comes back rounded and DateTime.MinValue is
                // rejected when saved.
                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("編輯人員Id");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // A squad inside a county and a rescue team, with a rescuer linked through RescuerId.
            // Corps and Rescuer reference each other in two separate relationships: this block
            // maps Corps.RescuerId, and the Rescuer block maps Rescuer.CorpsId, so the two tables
            // form a foreign key loop.
            modelBuilder.Entity<Corps>(entity =>
            {
                entity.HasComment("分隊");

                entity.Property(e => e.CorpsId)
                    .ValueGeneratedNever()
                    .HasComment("分隊Id");

                entity.Property(e => e.CorpsAddress)
                    .HasMaxLength(50)
                    .HasComment("分隊地址");

                entity.Property(e => e.CorpsName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("分隊名稱");

                // IsRequired maps the column as NOT NULL. EF does not check this before sending
                // the INSERT, so a null value fails inside SaveChanges, and SQL Server rejects
                // values over 50 characters with a truncation error instead of cutting them short.
                entity.Property(e => e.CorpsNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("分隊編號");

                // Numeric companion to CorpsNo, described by its column comment as its
                // incrementing value. No value generation and no unique index are configured for
                // it here, so whatever number the code assigns is stored as it is.
                entity.Property(e => e.CorpsNoId).HasComment("分隊編號遞進值");

                entity.Property(e => e.CorpsPhone)
                    .HasMaxLength(50)
                    .HasComment("分隊電話");

                entity.Property(e => e.CountyId).HasComment("縣市Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊Id");

                entity.Property(e => e.RescuerId).HasComment("使用者Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // ClientSetNull: CountyId is not nullable, so deleting a county throws for squads
                // loaded in the same context, and squads not loaded make the delete fail on
                // FK_Corps_County.
                entity.HasOne(d => d.County)
                    .WithMany(p => p.Corps)
                    .HasForeignKey(d => d.CountyId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Corps_County");

                // With ClientSetNull, deleting a tracked RescueTeam makes EF set RescueTeamId to
                // null on the tracked squads. SaveChanges can only store that if the column
                // accepts null, and in a schema built from this model the constraint itself takes
                // no action on delete.
                entity.HasOne(d => d.RescueTeam)
                    .WithMany(p => p.Corps)
                    .HasForeignKey(d => d.RescueTeamId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Corps_RescueTeam");

                // No OnDelete is set here, so EF applies its default: Cascade when RescuerId is
                // required and ClientSetNull when it is optional. That choice decides whether
                // deleting a rescuer also deletes the tracked squads that point at that rescuer.
                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.Corps)
                    .HasForeignKey(d => d.RescuerId)
                    .HasConstraintName("FK_Corps_Rescuer");
            });

            // Lookup of counties. Corps and RescueTeam both point here through CountyId, while
            // EnableStatusId and EditorId are plain columns with no relationship in this block.
            modelBuilder.Entity<County>(entity =>
            {
                entity.HasComment("縣市");

                entity.Property(e => e.CountyId)
                    .ValueGeneratedNever()
                    .HasComment("縣市Id");

                entity.Property(e => e.CountyName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("縣市名稱");

                entity.Property(e => e.CountyNameEn)
                    .HasMaxLength(50)
                    .HasComment("縣市名稱英文");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.EnableStatusId).HasComment("啟用Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // A user-defined role. CustomizeRolePermission rows attach permission types to it, and
            // Rescuer.CustomizeRoleId assigns it to staff.
            modelBuilder.Entity<CustomizeRole>(entity =>
            {
                entity.HasComment("自訂角色");

                entity.Property(e => e.CustomizeRoleId)
                    .ValueGeneratedNever()
                    .HasComment("自訂角色Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                entity.Property(e => e.CustomizeRoleName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("自訂角色名稱");

                entity.Property(e => e.CustomizeRoleNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("自訂角色編號");

                // Counter paired with CustomizeRoleNo in the same way CorpsNoId is paired with
                // CorpsNo. Nothing here generates it or sets a range for it.
                entity.Property(e => e.CustomizeRoleNoId).HasComment("遞進值");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新日期");
            });

            // Join table between CustomizeRole and PermissionType with its own key and an IsEnable
            // flag, so a role can hold a row for a permission type that is switched off. No unique
            // index on the pair is configured, so this model does not block duplicate role and
            // type rows.
            modelBuilder.Entity<CustomizeRolePermission>(entity =>
            {
                entity.HasComment("自訂角色權限");

                entity.Property(e => e.CustomizeRolePermissionId)
                    .ValueGeneratedNever()
                    .HasComment("自訂角色權限Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.CustomizeRoleId).HasComment("自訂角色Id");

                entity.Property(e => e.IsEnable).HasComment("是否開啟");

                entity.Property(e => e.PermissionTypeId).HasComment("權限類型Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // In a schema built from this model, the constraint has no delete action, so
                // deleting a role that still has permission rows is refused by the database until
                // those rows are removed or, if the column is nullable, set to null by EF for
                // tracked rows.
                entity.HasOne(d => d.CustomizeRole)
                    .WithMany(p => p.CustomizeRolePermission)
                    .HasForeignKey(d => d.CustomizeRoleId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_CustomizeRolePermission_CustomizeRole");

                entity.HasOne(d => d.PermissionType)
                    .WithMany(p => p.CustomizeRolePermission)
                    .HasForeignKey(d => d.PermissionTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_CustomizeRolePermission_PermissionType");
            });

            // Stores password hashes under a UserId string of up to 128 characters, the same size
            // as Rescuer.UserId and VosoccGuest.UserId. No relationship links these columns in
            // this model, so rows are matched by value only.
            modelBuilder.Entity<HashRecord>(entity =>
            {
                entity.HasComment("雜湊紀錄");

                entity.Property(e => e.HashRecordId)
                    .ValueGeneratedNever()
                    .HasComment("雜湊紀錄Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                // Required, with no maximum length given, so the column is created at the
                // provider's unbounded size for the property's type.
                entity.Property(e => e.PasswordHash)
                    .IsRequired()
                    .HasComment("密碼Hash");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新日間");

                // No unique index is configured on UserId, so one user can have several hash rows,
                // and a reader has to decide which of them applies.
                entity.Property(e => e.UserId)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasComment("使用者Id");
            });

            // Keeps a last synchronization time for each table name. The key is a plain Id set by
            // the caller.
            modelBuilder.Entity<LastSync>(entity =>
            {
                entity.Property(e => e.Id)
                    .ValueGeneratedNever()
                    .HasComment("Id");

                entity.Property(e => e.LastSyncDatetime)
                    .HasColumnType("datetime")
                    .HasComment("最後同步時間");

                // TableName has no unique index here, so two rows for the same table can exist
                // side by side with different timestamps.
                entity.Property(e => e.TableName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("資料表名稱");
            });

            // A duty day for one squad. OnDutyAssignForm and OnDutyOverviewSheet each extend it
            // one to one, while OnDutyAssignFormStaff and OnDutyStandbyStaff hold many rows per
            // duty.
            modelBuilder.Entity<OnDuty>(entity =>
            {
                entity.HasComment("勤務");

                entity.Property(e => e.OnDutyId)
                    .ValueGeneratedNever()
                    .HasComment("勤務Id");

                entity.Property(e => e.CorpsId).HasComment("分隊Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                // The date type drops the time of day: a DateTime of 18:30 on some day is stored
                // and read back as midnight of that same day, so comparisons against this column
                // should use dates only.
                entity.Property(e => e.OnDutyDate)
                    .HasColumnType("date")
                    .HasComment("勤務日期");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // Every duty needs an existing squad. Because of ClientSetNull, deleting a squad
                // that still has duties is refused by the constraint unless EF can null the key on
                // the tracked duties.
                entity.HasOne(d => d.Corps)
                    .WithMany(p => p.OnDuty)
                    .HasForeignKey(d => d.CorpsId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_OnDuty_Corps");
            });

            // Shares its primary key with OnDuty: OnDutyId is both the key and the foreign key, so
            // each duty has at most one assign form, and a form cannot be saved for an OnDutyId
            // that no OnDuty row has.
            modelBuilder.Entity<OnDutyAssignForm>(entity =>
            {
                // Needed because OnDutyId matches neither key naming convention (Id or
                // OnDutyAssignFormId), so EF would find no key for this entity without it.
                entity.HasKey(e => e.OnDutyId);

                entity.HasComment("勤務分配表");

                entity.Property(e => e.OnDutyId)
                    .ValueGeneratedNever()
                    .HasComment("勤務Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                entity.Property(e => e.Remark)
                    .HasMaxLength(50)
                    .HasComment("備註");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("修改日期");

                // HasForeignKey with the type argument names OnDutyAssignForm as the dependent
                // side. In a one-to-one relationship, EF cannot always tell which side holds the
                // key from the navigations alone.
                entity.HasOne(d => d.OnDuty)
                    .WithOne(p => p.OnDutyAssignForm)
                    .HasForeignKey<OnDutyAssignForm>(d => d.OnDutyId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_OnDutyAssignForm_OnDuty");
            });

            // Assigns a rescuer to a duty with an assignment type and a time slot. The model gives
            // no meaning or range for either integer, and nothing here stops the same rescuer
            // being entered twice for one duty and slot.
            modelBuilder.Entity<OnDutyAssignFormStaff>(entity =>
            {
                entity.HasComment("勤務分配表人員");

                entity.Property(e => e.OnDutyAssignFormStaffId)
                    .ValueGeneratedNever()
                    .HasComment("勤務分配表人員Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.OnDutyAssignTypeId).HasComment("類型");

                entity.Property(e => e.OnDutyId).HasComment("勤務Id");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                // Plain integer with no relationship and no check constraint, so the time slot
                // codes are defined only by the code that writes them.
                entity.Property(e => e.TimeTypeId).HasComment("時段");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // Links the staff row to OnDuty through OnDutyId, the same value that keys that
                // duty's OnDutyAssignForm, so the form and its staff rows for one duty carry equal
                // OnDutyId values.
                entity.HasOne(d => d.OnDuty)
                    .WithMany(p => p.OnDutyAssignFormStaff)
                    .HasForeignKey(d => d.OnDutyId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_OnDutyAssignFormStaff_OnDutyAssignForm");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.OnDutyAssignFormStaff)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_OnDutyAssignFormStaff_Rescuer");
            });

            // Free-text summary of task execution. No relationship is configured, and its only
            // link to a duty day is the value of OnDutyDate.
            modelBuilder.Entity<OnDutyExecutionOverview>(entity =>
            {
                entity.HasComment("任務執行概況");

                entity.Property(e => e.OnDutyExecutionOverviewId)
                    .ValueGeneratedNever()
                    .HasComment("任務執行概況Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                // Stored as date only. Several rows can share one OnDutyDate because no unique
                // index is set on it.
                entity.Property(e => e.OnDutyDate)
                    .HasColumnType("date")
                    .HasComment("勤務日期");

                // Required and capped at 200 characters. A longer summary makes SaveChanges fail
                // instead of being shortened, so callers that accept free text should check its
                // length first.
                entity.Property(e => e.TaskExecutionOverview)
                    .IsRequired()
                    .HasMaxLength(200)
                    .HasComment("任務執行概況說明");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // A second one-to-one extension of OnDuty, keyed by OnDutyId, that holds the manager
            // symbol type, an acting manager and the standby machine number.
            modelBuilder.Entity<OnDutyOverviewSheet>(entity =>
            {
                // HasName gives the primary key constraint the name the database already uses, so
                // a migration built from this model neither renames nor recreates it.
                entity.HasKey(e => e.OnDutyId)
                    .HasName("PK__OnDutyOv__B8C311180C2BF89B");

                entity.HasComment("勤務概況表");

                entity.Property(e => e.OnDutyId)
                    .ValueGeneratedNever()
                    .HasComment("勤務Id");

                entity.Property(e => e.AgentManagerId).HasComment("代理主管Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                // The column comment lists 1 circle, 2 cross, 3 triangle. The model stores any
                // integer, so other values pass through unchecked.
                entity.Property(e => e.ManagerTypeId).HasComment("主管類型Id(1圓,2叉,3三角)");

                entity.Property(e => e.OnDutyOverviewDescription)
                    .HasMaxLength(50)
                    .HasComment("勤務概況描述");

                // Required text even though it is a number; its length limit is 50 characters, and
                // leading zeros are kept because the column is a string.
                entity.Property(e => e.StandByNumber)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("待命機號");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // The acting manager is a Rescuer, reached through AgentManagerId, and its inverse
                // collection on Rescuer is named OnDutyOverviewSheet. If a tracked rescuer is
                // deleted, EF nulls this key, which succeeds only when the column accepts null.
                entity.HasOne(d => d.AgentManager)
                    .WithMany(p => p.OnDutyOverviewSheet)
                    .HasForeignKey(d => d.AgentManagerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_OnDutyOverviewSheet_Rescuer");

                // Same shared-key pattern as OnDutyAssignForm: the sheet's key is the duty's key,
                // so at most one sheet exists per duty.
                entity.HasOne(d => d.OnDuty)
                    .WithOne(p => p.OnDutyOverviewSheet)
                    .HasForeignKey<OnDutyOverviewSheet>(d => d.OnDutyId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_OnDutyOverviewSheet_OnDuty");
            });

            // Rescuers on standby for a duty. It has its own key, so nothing here prevents one
            // rescuer from appearing twice for the same duty.
            modelBuilder.Entity<OnDutyStandbyStaff>(entity =>
            {
                entity.HasComment("勤務待命人員");

                entity.Property(e => e.OnDutyStandbyStaffId)
                    .ValueGeneratedNever()
                    .HasComment("勤務待命人員Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.OnDutyId).HasComment("勤務Id");

                entity.Property(e => e.RescuerId).HasComment("人員Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.OnDuty)
                    .WithMany(p => p.OnDutyStandbyStaff)
                    .HasForeignKey(d => d.OnDutyId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_OnDutyStandbyStaff_OnDuty");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.OnDutyStandbyStaff)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_OnDutyStandbyStaff_Rescuer");
            });

            // Catalog of permission types, referenced both by role permissions and by permissions
            // given to single rescuers.
            modelBuilder.Entity<PermissionType>(entity =>
            {
                entity.HasComment("權限類型");

                entity.Property(e => e.PermissionTypeId)
                    .ValueGeneratedNever()
                    .HasComment("權限類型Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.PermissionTypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("權限類型名稱");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Lookup of job positions that Rescuer.PositionId points to. EnableStatusId and
            // EditorId carry no relationship in this block.
            modelBuilder.Entity<Position>(entity =>
            {
                entity.HasComment("職位");

                entity.Property(e => e.PositionId)
                    .ValueGeneratedNever()
                    .HasComment("職位Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.EnableStatusId).HasComment("啟用Id");

                entity.Property(e => e.PositionName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("職位名稱");

                entity.Property(e => e.PositionNameEn)
                    .HasMaxLength(50)
                    .HasComment("職位名稱");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Enrolls a rescue dog in a project together with a squad, a team and a check-in flag
            // (IsCheck). The dog, squad and team are foreign keys, while ProjectId has no
            // relationship in this model.
            modelBuilder.Entity<ProjectRescueDog>(entity =>
            {
                entity.HasComment("專案搜救犬");

                entity.Property(e => e.ProjectRescueDogId)
                    .ValueGeneratedNever()
                    .HasComment("專案搜救犬Id");

                entity.Property(e => e.CorpsId).HasComment("分隊Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                // Check-in flag. Nothing here records when the check-in happened, unlike
                // ProjectRescueTeam with its CheckInDatetime.
                entity.Property(e => e.IsCheck).HasComment("是否報到");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RescueDogId).HasComment("搜救犬Id");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.Corps)
                    .WithMany(p => p.ProjectRescueDog)
                    .HasForeignKey(d => d.CorpsId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectRescueDog_Corps");

                entity.HasOne(d => d.RescueDog)
                    .WithMany(p => p.ProjectRescueDog)
                    .HasForeignKey(d => d.RescueDogId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectRescueDog_RescueDog");

                entity.HasOne(d => d.RescueTeam)
                    .WithMany(p => p.ProjectRescueDog)
                    .HasForeignKey(d => d.RescueTeamId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectRescueDog_RescueTeam");
            });

            // Tracks one team's participation in a project through RescueTeamStatusId, with the
            // check-in and leave times stored next to it.
            modelBuilder.Entity<ProjectRescueTeam>(entity =>
            {
                entity.HasComment("專案搜救隊");

                entity.Property(e => e.ProjectRescueTeamId)
                    .ValueGeneratedNever()
                    .HasComment("專案搜救隊Id");

                // Stored as datetime, so the time of day is kept, but rounded to about three
                // milliseconds.
                entity.Property(e => e.CheckInDatetime)
                    .HasColumnType("datetime")
                    .HasComment("報到時間");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.LeaveDatetime)
                    .HasColumnType("datetime")
                    .HasComment("撤離時間");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊Id");

                // The column comment lists 0 not checked in, 1 checked in, 2 withdrawn. The model
                // does not tie this status to CheckInDatetime or LeaveDatetime, so keeping status
                // and timestamps consistent is left to the code that writes them.
                entity.Property(e => e.RescueTeamStatusId).HasComment("0未報到1已報到2已撤離");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.RescueTeam)
                    .WithMany(p => p.ProjectRescueTeam)
                    .HasForeignKey(d => d.RescueTeamId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectRescueTeam_RescueTeam");
            });

            // Enrolls a rescuer in a project with a squad, a team and a check-in flag, in the same
            // shape as ProjectRescueDog. The three foreign keys each use ClientSetNull.
            modelBuilder.Entity<ProjectRescuer>(entity =>
            {
                entity.HasComment("專案搜救人員");

                entity.Property(e => e.ProjectRescuerId)
                    .ValueGeneratedNever()
                    .HasComment("專案搜救人員Id");

                entity.Property(e => e.CorpsId).HasComment("分隊Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.IsCheck).HasComment("是否報到");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊Id");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.Corps)
                    .WithMany(p => p.ProjectRescuer)
                    .HasForeignKey(d => d.CorpsId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectRescuer_Corps");

                entity.HasOne(d => d.RescueTeam)
                    .WithMany(p => p.ProjectRescuer)
                    .HasForeignKey(d => d.RescueTeamId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectRescuer_RescueTeam");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.ProjectRescuer)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectRescuer_Rescuer");
            });

            // Project-scoped counterpart of UsarGroup with the same columns plus ProjectId, which
            // places a team's rescuer in a component group for one project.
            modelBuilder.Entity<ProjectUsarGroup>(entity =>
            {
                entity.HasComment("專案隊伍小組");

                entity.Property(e => e.ProjectUsarGroupId)
                    .ValueGeneratedNever()
                    .HasComment("專案隊伍小組Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人員Id");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊Id");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                // The column comment lists 1 management, 2 search, 3 rescue, 4 logistics and 5
                // medical, the same coding UsarGroup uses. The model does not restrict the value
                // to that range.
                entity.Property(e => e.USARComponentTypeId).HasComment("組別分類Id(1管理組2搜索組3救援組4後勤組5醫療組)");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.RescueTeam)
                    .WithMany(p => p.ProjectUsarGroup)
                    .HasForeignKey(d => d.RescueTeamId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectUsarGroup_RescueTeam");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.ProjectUsarGroup)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_ProjectUsarGroup_Rescuer");
            });

            // Lists rescuers serving as Rdc staff for a project. UccStaff further down has the
            // same shape.
            modelBuilder.Entity<RdcStaff>(entity =>
            {
                entity.HasComment("Rdc人員");

                entity.Property(e => e.RdcStaffId)
                    .ValueGeneratedNever()
                    .HasComment("Rdc人員Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.RdcStaff)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RdcStaff_Rescuer");
            });

            // A rescue dog, with its squad and handling rescuer as foreign keys, and a string
            // number next to a numeric counter, as for Corps.
            modelBuilder.Entity<RescueDog>(entity =>
            {
                entity.HasComment("搜救犬");

                entity.Property(e => e.RescueDogId)
                    .ValueGeneratedNever()
                    .HasComment("搜救犬Id");

                entity.Property(e => e.CorpsId).HasComment("分隊Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                // Date only, so the stored birthday has no time part whatever time the DateTime
                // held.
                entity.Property(e => e.RescueDogBirthday)
                    .HasColumnType("date")
                    .HasComment("搜救犬生日");

                entity.Property(e => e.RescueDogBreed)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救犬種類");

                // Required, up to 50 characters. No unique index is configured, so this model does
                // not stop two dogs from sharing a chip number.
                entity.Property(e => e.RescueDogChipNumber)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救犬晶片號碼");

                entity.Property(e => e.RescueDogGender).HasComment("搜救犬性別");

                entity.Property(e => e.RescueDogName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救犬名稱");

                entity.Property(e => e.RescueDogNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救犬編號");

                // Counter paired with RescueDogNo, with no generation or uniqueness configured
                // here.
                entity.Property(e => e.RescueDogNoId).HasComment("搜救犬編號遞進值");

                entity.Property(e => e.RescueDogOnboardingDate)
                    .HasColumnType("date")
                    .HasComment("搜救犬入職日期");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("修改日期");

                entity.HasOne(d => d.Corps)
                    .WithMany(p => p.RescueDog)
                    .HasForeignKey(d => d.CorpsId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescueDog_Corps");

                // This is the dog's handler. RescuerId is not nullable, so deleting the rescuer
                // fails while the rescuer has dogs, loaded or not.
                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.RescueDog)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescueDog_Rescuer");
            });

            // Antibody test records for a dog, one row per test with date, place, result and
            // remark.
            modelBuilder.Entity<RescueDogAntibodyValence>(entity =>
            {
                entity.HasComment("搜救犬抗體力價紀錄");

                entity.Property(e => e.RescueDogAntibodyValenceId)
                    .ValueGeneratedNever()
                    .HasComment("搜救犬抗體力價紀錄Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                entity.Property(e => e.Remark)
                    .HasMaxLength(200)
                    .HasComment("備註");

                entity.Property(e => e.RescueDogId).HasComment("搜救犬Id");

                entity.Property(e => e.TestDate)
                    .HasColumnType("date")
                    .HasComment("檢測日期");

                entity.Property(e => e.TestLocation)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("檢測地點");

                // The column comment lists 1 for pass and 2 for fail, and any other integer is
                // stored unchecked.
                entity.Property(e => e.TestResults).HasComment("檢測結果(1通過2不通過)");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("修改日期");

                entity.HasOne(d => d.RescueDog)
                    .WithMany(p => p.RescueDogAntibodyValence)
                    .HasForeignKey(d => d.RescueDogId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescueDogAntibodyValence_RescueDog");
            });

            // Certification results for a dog, linked to a certification type and holding a total
            // score plus three part scores.
            modelBuilder.Entity<RescueDogCert>(entity =>
            {
                entity.HasComment("搜救犬認證");

                entity.Property(e => e.RescueDogCertId)
                    .ValueGeneratedNever()
                    .HasComment("搜救犬認證Id");

                // Nothing in this model computes CertLevelScore from ExploreScore, ObeyScore and
                // ObstacleScore, so the total is whatever the caller stores, even if it differs
                // from the sum of the parts.
                entity.Property(e => e.CertLevelScore).HasComment("認證等級總分");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                entity.Property(e => e.ExploreScore).HasComment("探索能力總分");

                entity.Property(e => e.ObeyScore).HasComment("服從總分");

                entity.Property(e => e.ObstacleScore).HasComment("結構性障礙超越總分");

                entity.Property(e => e.RescueDogCertDate)
                    .HasColumnType("date")
                    .HasComment("認證日期");

                entity.Property(e => e.RescueDogCertLevel).HasComment("搜救犬認證等級");

                entity.Property(e => e.RescueDogCertTypeId).HasComment("搜救犬認證類型Id");

                entity.Property(e => e.RescueDogId).HasComment("搜救犬Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新日期");

                // Deleting a certification type that dogs still hold is refused by the constraint,
                // because ClientSetNull sets no database delete action.
                entity.HasOne(d => d.RescueDogCertType)
                    .WithMany(p => p.RescueDogCert)
                    .HasForeignKey(d => d.RescueDogCertTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescueDogCert_RescueDogCertType");

                entity.HasOne(d => d.RescueDog)
                    .WithMany(p => p.RescueDogCert)
                    .HasForeignKey(d => d.RescueDogId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescueDogCert_RescueDog");
            });

            // Lookup of dog certification types with an enable status and an optional English
            // name.
            modelBuilder.Entity<RescueDogCertType>(entity =>
            {
                entity.HasComment("搜救犬認證類型");

                entity.Property(e => e.RescueDogCertTypeId)
                    .ValueGeneratedNever()
                    .HasComment("搜救犬認證類型Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人Id");

                entity.Property(e => e.EnableStatusId).HasComment("啟用Id");

                entity.Property(e => e.RescueDogCertTypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救犬認證類型名稱");

                entity.Property(e => e.RescueDogCertTypeNameEn)
                    .HasMaxLength(50)
                    .HasComment("搜救犬認證類型名稱英文");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Disaster relief records for a dog, with a project name, location, date and optional
            // description and remark.
            modelBuilder.Entity<RescueDogDisasterRelief>(entity =>
            {
                entity.HasComment("搜救犬救災紀錄");

                entity.Property(e => e.RescueDogDisasterReliefId)
                    .ValueGeneratedNever()
                    .HasComment("搜救犬救災紀錄Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                // Allows 200 characters here, while the matching rescuer column allows only 50, so
                // a location copied from a dog record to a rescuer record can exceed the rescuer
                // limit.
                entity.Property(e => e.DisasterReliefAddress)
                    .IsRequired()
                    .HasMaxLength(200)
                    .HasComment("救災地點");

                entity.Property(e => e.DisasterReliefDate)
                    .HasColumnType("date")
                    .HasComment("救災日期");

                entity.Property(e => e.DisasterReliefDescribe)
                    .HasMaxLength(200)
                    .HasComment("救災描述");

                entity.Property(e => e.DisasterReliefProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.Remark)
                    .HasMaxLength(200)
                    .HasComment("備註");

                entity.Property(e => e.RescueDogId).HasComment("搜救犬Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新日期");

                entity.HasOne(d => d.RescueDog)
                    .WithMany(p => p.RescueDogDisasterRelief)
                    .HasForeignKey(d => d.RescueDogId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescueDogDisasterRelief_RescueDog");
            });

            // Keyed by RescueDogId, so a dog has at most one image row, and replacing the image
            // means updating that row instead of adding another.
            modelBuilder.Entity<RescueDogImage>(entity =>
            {
                // Fixes the primary key constraint name to the one already in the database, so
                // migrations keep it as it is.
                entity.HasKey(e => e.RescueDogId)
                    .HasName("PK__RescueDo__ED914C62590DC0E0");

                entity.HasComment("搜救犬圖片");

                entity.Property(e => e.RescueDogId)
                    .ValueGeneratedNever()
                    .HasComment("搜救犬Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                entity.Property(e => e.EditorId).HasComment("編輯人員Id");

                // Required and capped at 50 characters, so the stored file path or name must fit
                // in 50 characters or SaveChanges fails.
                entity.Property(e => e.FileName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("檔案路徑");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新日期");

                // The constraint name refers to a file rather than an image; it is given here so
                // that the model matches the constraint already in the schema.
                entity.HasOne(d => d.RescueDog)
                    .WithOne(p => p.RescueDogImage)
                    .HasForeignKey<RescueDogImage>(d => d.RescueDogId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescueDogFile_RescueDog");
            });

            // Training records for a dog. Only the course name is required; location and skills
            // are optional and capped at 50 characters.
            modelBuilder.Entity<RescueDogTrained>(entity =>
            {
                entity.HasComment("搜救犬受訓紀錄");

                entity.Property(e => e.RescueDogTrainedId)
                    .ValueGeneratedNever()
                    .HasComment("搜救犬受訓紀錄Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                entity.Property(e => e.RescueDogId).HasComment("搜救犬Id");

                entity.Property(e => e.TrainedDate)
                    .HasColumnType("date")
                    .HasComment("受訓日期");

                entity.Property(e => e.TrainedLocation)
                    .HasMaxLength(50)
                    .HasComment("受訓地點");

                entity.Property(e => e.TrainedName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("受訓課程名稱");

                entity.Property(e => e.TrainedSkills)
                    .HasMaxLength(50)
                    .HasComment("受訓課程技能");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新日期");

                entity.HasOne(d => d.RescueDog)
                    .WithMany(p => p.RescueDogTrained)
                    .HasForeignKey(d => d.RescueDogId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescueDogTrained_RescueDog");
            });

            // Vaccination records for a dog, with date, place, vaccine name and remark.
            modelBuilder.Entity<RescueDogVaccination>(entity =>
            {
                entity.HasComment("搜救犬疫苗施打紀錄");

                entity.Property(e => e.RescueDogVaccinationId)
                    .ValueGeneratedNever()
                    .HasComment("搜救犬疫苗施打紀錄Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                entity.Property(e => e.HitDate)
                    .HasColumnType("date")
                    .HasComment("施打日期");

                entity.Property(e => e.HitLocation)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("施打地點");

                // Unlike the optional Remark columns elsewhere, this one is required, so every
                // vaccination row must supply a non-null remark.
                entity.Property(e => e.Remark)
                    .IsRequired()
                    .HasMaxLength(200)
                    .HasComment("備註");

                entity.Property(e => e.RescueDogId).HasComment("搜救犬Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("修改日期");

                entity.Property(e => e.VaccinesTypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("疫苗種類名稱");

                entity.HasOne(d => d.RescueDog)
                    .WithMany(p => p.RescueDogVaccination)
                    .HasForeignKey(d => d.RescueDogId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescueDogVaccination_RescueDog");
            });

            // A rescue team, with county, team type and a rescuer. None of these three relations
            // sets OnDelete, so EF Core's default applies: all three foreign keys are nullable,
            // so that default is ClientSetNull.
            modelBuilder.Entity<RescueTeam>(entity =>
            {
                entity.HasComment("搜救隊");

                entity.Property(e => e.RescueTeamId)
                    .ValueGeneratedNever()
                    .HasComment("搜救隊Id");

                entity.Property(e => e.CountyId).HasComment("縣市Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                // Flag with no default configured in this model, so the CLR value on the entity is
                // written as it is.
                entity.Property(e => e.IsInsaragApproval).HasComment("是否經INSARAG評核");

                entity.Property(e => e.IsNFA).HasComment("是否為消防署帳號");

                entity.Property(e => e.RescueTeamName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救隊名稱");

                entity.Property(e => e.RescueTeamNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救隊代碼");

                entity.Property(e => e.RescueTeamTypeId).HasComment("搜救隊伍類型Id");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("修改日期");

                // The relationships on this entity have no OnDelete. Their keys are nullable, so
                // deleting a county, team type or rescuer does not cascade to teams.
                entity.HasOne(d => d.County)
                    .WithMany(p => p.RescueTeam)
                    .HasForeignKey(d => d.CountyId)
                    .HasConstraintName("FK_RescueTeam_County");

                entity.HasOne(d => d.RescueTeamType)
                    .WithMany(p => p.RescueTeam)
                    .HasForeignKey(d => d.RescueTeamTypeId)
                    .HasConstraintName("FK_RescueTeam_RescueTeamType");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.RescueTeam)
                    .HasForeignKey(d => d.RescuerId)
                    .HasConstraintName("FK_RescueTeam_Rescuer");
            });

            // Lookup of team types. RescueTeam.RescueTeamTypeId points here through a relationship
            // with no explicit delete behavior.
            modelBuilder.Entity<RescueTeamType>(entity =>
            {
                entity.HasComment("搜救隊類型");

                entity.Property(e => e.RescueTeamTypeId)
                    .ValueGeneratedNever()
                    .HasComment("搜救隊類型Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.RescueTeamTypeName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救隊類型名稱");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Central staff entity: most other tables in this context point at it through
            // RescuerId or AgentManagerId, and it points to a squad, a role and a position in
            // turn.
            modelBuilder.Entity<Rescuer>(entity =>
            {
                entity.HasComment("搜救人員");

                entity.Property(e => e.RescuerId)
                    .ValueGeneratedNever()
                    .HasComment("搜救人員Id");

                entity.Property(e => e.Allergy)
                    .HasMaxLength(50)
                    .HasComment("搜救人員過敏");

                entity.Property(e => e.BloodType)
                    .HasMaxLength(50)
                    .HasComment("搜救人員血型");

                entity.Property(e => e.ContactAddress)
                    .HasMaxLength(50)
                    .HasComment("緊急聯絡人地址");

                entity.Property(e => e.ContactGender).HasComment("緊急聯絡人性別");

                entity.Property(e => e.ContactName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("緊急聯絡人名稱");

                entity.Property(e => e.ContactPhone)
                    .HasMaxLength(50)
                    .HasComment("緊急聯絡人聯絡電話");

                entity.Property(e => e.ContactRelation)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("緊急聯絡人關係");

                entity.Property(e => e.CorpsId).HasComment("分隊Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                entity.Property(e => e.CustomizeRoleId).HasComment("自訂角色Id");

                // The column comment lists 0 not enabled, 1 enabled, 2 disabled. VosoccGuest uses
                // the same coding for its own status.
                entity.Property(e => e.EnableStatusId).HasComment("啟用狀態(0未啟用 1啟用 2停用)");

                // Flag described by its column comment as the first password change; no default is
                // configured, so new rows carry whatever the entity holds.
                entity.Property(e => e.FirstTimeResetSecret).HasComment("第一次變更密碼");

                entity.Property(e => e.LastLoginDatetime)
                    .HasColumnType("datetime")
                    .HasComment("最後登入時間");

                // Passport dates are date-only columns, so any time part is dropped when they are
                // stored.
                entity.Property(e => e.PassportExpiryDate)
                    .HasColumnType("date")
                    .HasComment("護照到期日");

                entity.Property(e => e.PassportIssueDate)
                    .HasColumnType("date")
                    .HasComment("護照發照日");

                entity.Property(e => e.PassportNumber)
                    .HasMaxLength(50)
                    .HasComment("護照號碼");

                entity.Property(e => e.PositionId).HasComment("職位Id");

                entity.Property(e => e.QrCodeId).HasComment("二維碼Id");

                // The only Rescuer column here without a schema comment; it is optional and capped
                // at 128 characters.
                entity.Property(e => e.Remark).HasMaxLength(128);

                // HasDefaultValueSql makes EF treat the column as generated on add: when an
                // inserted Rescuer still holds the CLR default for RescueTeamId, EF leaves the
                // column out of the INSERT and SQL Server fills it with newid(), a new random
                // GUID; any other value is sent as set.
                entity.Property(e => e.RescueTeamId)
                    .HasDefaultValueSql("(newid())")
                    .HasComment("搜救隊Id");

                entity.Property(e => e.RescuerBirthday)
                    .HasColumnType("date")
                    .HasComment("搜救人員生日");

                entity.Property(e => e.RescuerGender).HasComment("搜救人員性別");

                // Required and capped at 50 characters, with no unique index in this model, so two
                // rescuers can share an ID number as far as the model is concerned.
                entity.Property(e => e.RescuerIDNumber)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救人員身分證字號");

                entity.Property(e => e.RescuerName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救人員名稱");

                entity.Property(e => e.RescuerName_En)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救人員英文名稱");

                entity.Property(e => e.RescuerNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救人員編號");

                // Counter paired with RescuerNo, following the same pattern as CorpsNoId and
                // RescueDogNoId.
                entity.Property(e => e.RescuerNoId).HasComment("搜救人員編號遞進值");

                entity.Property(e => e.RescuerPhone)
                    .HasMaxLength(50)
                    .HasComment("搜救人員聯絡電話");

                entity.Property(e => e.USVisaExpiryDate)
                    .HasColumnType("date")
                    .HasComment("美簽到期日");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("修改日期");

                // Same 128-character size as HashRecord.UserId and VosoccGuest.UserId, so one user
                // id value fits in all three columns.
                entity.Property(e => e.UserId)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasComment("使用者Id");

                // Rescuer.Corps is already the collection of squads pointing at this rescuer, so
                // the reference to the rescuer's own squad is named CorpsNavigation, and
                // Corps.RescuerNavigation is its inverse collection.
                entity.HasOne(d => d.CorpsNavigation)
                    .WithMany(p => p.RescuerNavigation)
                    .HasForeignKey(d => d.CorpsId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Rescuer_Corps");

                // Deleting a role still assigned to rescuers is refused by the constraint, unless
                // EF can null CustomizeRoleId on rescuers tracked by the same context.
                entity.HasOne(d => d.CustomizeRole)
                    .WithMany(p => p.Rescuer)
                    .HasForeignKey(d => d.CustomizeRoleId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Rescuer_CustomizeRole");

                // Same rule for positions: a position in use cannot be deleted while rescuers
                // still point to it through PositionId.
                entity.HasOne(d => d.Position)
                    .WithMany(p => p.Rescuer)
                    .HasForeignKey(d => d.PositionId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_Rescuer_Position");
            });

            // Certifications held by a rescuer. Only the name is required; number, skill and
            // participation date are optional.
            modelBuilder.Entity<RescuerCert>(entity =>
            {
                entity.HasComment("搜救人員認證");

                entity.Property(e => e.RescuerCertId)
                    .ValueGeneratedNever()
                    .HasComment("搜救人員認證Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                entity.Property(e => e.ParticipationDate)
                    .HasColumnType("date")
                    .HasComment("參加日期");

                entity.Property(e => e.RelatedSkill)
                    .HasMaxLength(50)
                    .HasComment("相關技能");

                entity.Property(e => e.RescuerCertName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("搜救人員認證名稱");

                entity.Property(e => e.RescuerCertNo)
                    .HasMaxLength(50)
                    .HasComment("搜救人員認證編號");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新日期");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.RescuerCert)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescuerCert_Rescuer");
            });

            // Optional file for a certification, sharing the certification's key, so each
            // RescuerCert has at most one file row.
            modelBuilder.Entity<RescuerCertFile>(entity =>
            {
                // The explicit key constraint name keeps migrations in line with the existing
                // schema.
                entity.HasKey(e => e.RescuerCertId)
                    .HasName("PK__RescuerC__A8FFD99F49C19F1C");

                entity.HasComment("搜救人員認證檔案");

                entity.Property(e => e.RescuerCertId)
                    .ValueGeneratedNever()
                    .HasComment("搜救人員認證Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.FileName)
                    .HasMaxLength(50)
                    .HasComment("檔案路徑");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // The dependent side is RescuerCertFile, so a file row cannot exist without its
                // certification, and deleting a certification that still has a file is refused by
                // the constraint.
                entity.HasOne(d => d.RescuerCert)
                    .WithOne(p => p.RescuerCertFile)
                    .HasForeignKey<RescuerCertFile>(d => d.RescuerCertId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescuerCertFile_RescuerCert");
            });

            // Disaster relief records for a rescuer, the counterpart of RescueDogDisasterRelief.
            modelBuilder.Entity<RescuerDisasterRelief>(entity =>
            {
                entity.HasComment("搜救人員救災紀錄");

                entity.Property(e => e.RescuerDisasterReliefId)
                    .ValueGeneratedNever()
                    .HasComment("搜救人員救災紀錄Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                // Capped at 50 characters here, compared with 200 in the dog table.
                entity.Property(e => e.DisasterReliefAddress)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("救災地點");

                entity.Property(e => e.DisasterReliefDate)
                    .HasColumnType("date")
                    .HasComment("救災日期");

                entity.Property(e => e.DisasterReliefDescribe)
                    .HasMaxLength(200)
                    .HasComment("救災描述");

                entity.Property(e => e.DisasterReliefProjectName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("專案名稱");

                entity.Property(e => e.Remark)
                    .HasMaxLength(200)
                    .HasComment("備註");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新日期");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.RescuerDisasterRelief)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescuerDisasterRelief_Rescuer");
            });

            // One photo per rescuer, keyed by RescuerId, which is also the foreign key to Rescuer.
            modelBuilder.Entity<RescuerImage>(entity =>
            {
                entity.HasKey(e => e.RescuerId)
                    .HasName("PK__RescuerI__7AAB75AC6DC80F73");

                entity.HasComment("搜救人員照片");

                entity.Property(e => e.RescuerId)
                    .ValueGeneratedNever()
                    .HasComment("搜救人員Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.FileName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("檔案路徑");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // As with the dog image, the photo row shares its key with its owner, so it must
                // be removed before the rescuer it belongs to can be deleted.
                entity.HasOne(d => d.Rescuer)
                    .WithOne(p => p.RescuerImage)
                    .HasForeignKey<RescuerImage>(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescuerImage_Rescuer");
            });

            // One passport file per rescuer, built like RescuerImage; the passport number and
            // dates live on Rescuer itself.
            modelBuilder.Entity<RescuerPassport>(entity =>
            {
                entity.HasKey(e => e.RescuerId)
                    .HasName("PK__RescuerP__7AAB75ACC782173A");

                entity.HasComment("搜救人員護照");

                entity.Property(e => e.RescuerId)
                    .ValueGeneratedNever()
                    .HasComment("搜救人員Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.FileName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("檔案路徑");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.Rescuer)
                    .WithOne(p => p.RescuerPassport)
                    .HasForeignKey<RescuerPassport>(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescuerPassport_Rescuer");
            });

            // Permissions given to a single rescuer, with an IsEnable flag per permission type,
            // alongside any role-level permissions through CustomizeRole.
            modelBuilder.Entity<RescuerPermission>(entity =>
            {
                entity.HasComment("搜救人員權限");

                entity.Property(e => e.RescuerPermissionId)
                    .ValueGeneratedNever()
                    .HasComment("搜救人員權限Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.IsEnable).HasComment("是否開啟");

                entity.Property(e => e.PermissionTypeId).HasComment("權限類型Id");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // A permission type in use by any rescuer cannot be deleted while those rows
                // exist, because ClientSetNull gives the constraint no delete action.
                entity.HasOne(d => d.PermissionType)
                    .WithMany(p => p.RescuerPermission)
                    .HasForeignKey(d => d.PermissionTypeId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescuerPermission_PermissionType");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.RescuerPermission)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescuerPermission_Rescuer");
            });

            // Per-rescuer access to systems, one row per system, with no uniqueness on the rescuer
            // and system pair.
            modelBuilder.Entity<RescuerSystemPermission>(entity =>
            {
                entity.HasComment("搜救人員系統權限");

                entity.Property(e => e.RescuerSystemPermissionId)
                    .ValueGeneratedNever()
                    .HasComment("搜救人員系統權限Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                // The column comment lists 1 main system disk, 2 3D system disk and 3 streaming
                // system disk. The value has no relationship or range check.
                entity.Property(e => e.SystemPermissionId).HasComment("系統權限Id(1主系統硬碟,2 3D系統硬碟,3串流系統硬碟)");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.RescuerSystemPermission)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescuerSystemPermission_Rescuer");
            });

            // Training records for a rescuer, the counterpart of RescueDogTrained, with the same
            // column sizes.
            modelBuilder.Entity<RescuerTrained>(entity =>
            {
                entity.HasComment("搜救人員受訓紀錄");

                entity.Property(e => e.RescuerTrainedId)
                    .ValueGeneratedNever()
                    .HasComment("搜救人員受訓紀錄Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立日期");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.TrainedDate)
                    .HasColumnType("date")
                    .HasComment("受訓日期");

                entity.Property(e => e.TrainedLocation)
                    .HasMaxLength(50)
                    .HasComment("受訓地點");

                entity.Property(e => e.TrainedName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("受訓課程名稱");

                entity.Property(e => e.TrainedSkills)
                    .HasMaxLength(50)
                    .HasComment("受訓課程技能");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新日期");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.RescuerTrained)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_RescuerTrained_Rescuer");
            });

            // An Scc record for a project, with a required name and number. Managers, teams and
            // sectors attach to it through SccId.
            modelBuilder.Entity<Scc>(entity =>
            {
                entity.HasComment("Scc");

                entity.Property(e => e.SccId)
                    .ValueGeneratedNever()
                    .HasComment("SccId");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.SccName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("Scc名稱");

                entity.Property(e => e.SccNo)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("Scc編號");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");
            });

            // Makes a rescuer a manager of an Scc. Both foreign keys use ClientSetNull, so neither
            // the Scc nor the rescuer can be deleted while such a row remains.
            modelBuilder.Entity<SccManager>(entity =>
            {
                entity.HasComment("Scc管理者");

                entity.Property(e => e.SccManagerId)
                    .ValueGeneratedNever()
                    .HasComment("Scc管理者Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("編輯人員Id");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.SccId).HasComment("SccId");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.SccManager)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_SccManager_Rescuer");

                entity.HasOne(d => d.Scc)
                    .WithMany(p => p.SccManager)
                    .HasForeignKey(d => d.SccId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_SccManager_Scc");
            });

            // Attaches a rescue team to an Scc. EditorId is a plain column with no relationship in
            // this block.
            modelBuilder.Entity<SccRescueTeam>(entity =>
            {
                entity.HasComment("Scc搜救隊");

                entity.Property(e => e.SccRescueTeamId)
                    .ValueGeneratedNever()
                    .HasComment("Scc搜救隊Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("編輯人員Id");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊Id");

                entity.Property(e => e.SccId).HasComment("SccId");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.RescueTeam)
                    .WithMany(p => p.SccRescueTeam)
                    .HasForeignKey(d => d.RescueTeamId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_SccRescueTeam_RescueTeam");

                entity.HasOne(d => d.Scc)
                    .WithMany(p => p.SccRescueTeam)
                    .HasForeignKey(d => d.SccId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_SccRescueTeam_Scc");
            });

            // Sectors assigned to an Scc.
            modelBuilder.Entity<SccSector>(entity =>
            {
                entity.HasComment("Scc分區");

                entity.Property(e => e.SccSectorId)
                    .ValueGeneratedNever()
                    .HasComment("Scc分區Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("編輯人員Id");

                entity.Property(e => e.SccId).HasComment("SccId");

                // Plain integer with no relationship configured, so sector ids are not checked
                // against any table in this model.
                entity.Property(e => e.SectorId).HasComment("分區Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.Scc)
                    .WithMany(p => p.SccSector)
                    .HasForeignKey(d => d.SccId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_SccSector_Scc");
            });

            // Rescuers serving as Ucc staff for a project, in the same shape as RdcStaff.
            modelBuilder.Entity<UccStaff>(entity =>
            {
                entity.HasComment("Ucc人員");

                entity.Property(e => e.UccStaffId)
                    .ValueGeneratedNever()
                    .HasComment("Ucc人員Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.ProjectId).HasComment("專案Id");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.UccStaff)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_UccStaff_Rescuer");
            });

            // Puts a rescuer of a team into a component group, using the 1 to 5 component coding
            // given on USARComponentTypeId.
            modelBuilder.Entity<UsarGroup>(entity =>
            {
                entity.HasComment("隊伍小組");

                entity.Property(e => e.UsarGroupId)
                    .ValueGeneratedNever()
                    .HasComment("隊伍小組Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                entity.Property(e => e.EditorId).HasComment("修改人員Id");

                entity.Property(e => e.RescueTeamId).HasComment("搜救隊Id");

                entity.Property(e => e.RescuerId).HasComment("搜救人員Id");

                entity.Property(e => e.USARComponentTypeId).HasComment("組別分類Id(1管理組2搜索組3救援組4後勤組5醫療組)");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                entity.HasOne(d => d.RescueTeam)
                    .WithMany(p => p.UsarGroup)
                    .HasForeignKey(d => d.RescueTeamId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_UsarGroup_RescueTeam");

                entity.HasOne(d => d.Rescuer)
                    .WithMany(p => p.UsarGroup)
                    .HasForeignKey(d => d.RescuerId)
                    .OnDelete(DeleteBehavior.ClientSetNull)
                    .HasConstraintName("FK_UsarGroup_Rescuer");
            });

            // Read-only mapping of the View_ParticipateCounty view.
            modelBuilder.Entity<View_ParticipateCounty>(entity =>
            {
                // HasNoKey makes this a keyless entity type: results are never tracked, can hold
                // duplicate rows, and cannot be inserted, updated or deleted through SaveChanges.
                entity.HasNoKey();

                // ToView maps the entity to the named view, and migrations do not create or change
                // a view mapped this way.
                entity.ToView("View_ParticipateCounty");

                entity.Property(e => e.CountyName)
                    .IsRequired()
                    .HasMaxLength(50);

                // Declared as datetime so that EF reads the column with the same type and
                // precision as the datetime columns of the tables.
                entity.Property(e => e.CreateDatetime).HasColumnType("datetime");

                entity.Property(e => e.RescueTeamNo)
                    .IsRequired()
                    .HasMaxLength(50);
            });

            // Guest accounts with a name, English name, gender and status, tied to a login through
            // UserId.
            modelBuilder.Entity<VosoccGuest>(entity =>
            {
                entity.Property(e => e.VosoccGuestId)
                    .ValueGeneratedNever()
                    .HasComment("Vosocc訪客Id");

                entity.Property(e => e.CreateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("建立時間");

                // The column comment lists 0 not enabled, 1 enabled, 2 disabled, the same coding
                // as Rescuer.EnableStatusId.
                entity.Property(e => e.EnableStatusId).HasComment("Vosocc訪客狀態(0未啟用 1啟用 2停用)");

                entity.Property(e => e.GuestGender).HasComment("Vosocc訪客性別");

                entity.Property(e => e.GuestName)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("Vosocc訪客名稱");

                entity.Property(e => e.GuestNameEn)
                    .IsRequired()
                    .HasMaxLength(50)
                    .HasComment("Vosocc訪客英文名稱");

                entity.Property(e => e.UpdateDatetime)
                    .HasColumnType("datetime")
                    .HasComment("更新時間");

                // Required, 128 characters like Rescuer.UserId. No unique index is configured, so
                // this model does not stop two guests from sharing one user id.
                entity.Property(e => e.UserId)
                    .IsRequired()
                    .HasMaxLength(128)
                    .HasComment("使用者Id");
            });
        }
    }
}
