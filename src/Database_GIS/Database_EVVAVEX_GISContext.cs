using Microsoft.EntityFrameworkCore;

#nullable disable

namespace Database_EVVAVEX.Database_GIS
{
    public class Database_EVVAVEX_GISContext : DbContext
    {
        /// <summary>
        /// This constructor passes no options, so the provider and connection must come from
        /// configuration elsewhere before the context is used.
        /// </summary>
        public Database_EVVAVEX_GISContext()
        {
        }

        public Database_EVVAVEX_GISContext(DbContextOptions<Database_EVVAVEX_GISContext> options)
            : base(options)
        {
        }

        public virtual DbSet<AR> AR { get; set; }
        public virtual DbSet<ARPoint> ARPoint { get; set; }
        public virtual DbSet<Campsite> Campsite { get; set; }
        public virtual DbSet<CampsitePoint> CampsitePoint { get; set; }
        public virtual DbSet<Critical> Critical { get; set; }
        public virtual DbSet<CriticalPoint> CriticalPoint { get; set; }
        public virtual DbSet<Damage> Damage { get; set; }
        public virtual DbSet<DamagePoint> DamagePoint { get; set; }
        public virtual DbSet<Event> Event { get; set; }
        public virtual DbSet<EventPoint> EventPoint { get; set; }
        public virtual DbSet<EventTimeLine> EventTimeLine { get; set; }
        public virtual DbSet<Facility> Facility { get; set; }
        public virtual DbSet<FacilityPoint> FacilityPoint { get; set; }
        public virtual DbSet<KeyContactsLocation> KeyContactsLocation { get; set; }
        public virtual DbSet<KeyContactsLocationView> KeyContactsLocationView { get; set; }
        public virtual DbSet<LastSync> LastSync { get; set; }
        public virtual DbSet<MapInfo> MapInfo { get; set; }
        public virtual DbSet<Mark> Mark { get; set; }
        public virtual DbSet<MarkPoint> MarkPoint { get; set; }
        public virtual DbSet<Route> Route { get; set; }
        public virtual DbSet<RoutePoint> RoutePoint { get; set; }
        public virtual DbSet<Sector> Sector { get; set; }
        public virtual DbSet<SectorPoint> SectorPoint { get; set; }
        public virtual DbSet<UAV> UAV { get; set; }
        public virtual DbSet<UAVPoint> UAVPoint { get; set; }
        public virtual DbSet<UnitType> UnitType { get; set; }
        public virtual DbSet<UnitTypeItem> UnitTypeItem { get; set; }
        public virtual DbSet<UnitTypeView> UnitTypeView { get; set; }
        public virtual DbSet<Worksite> Worksite { get; set; }
        public virtual DbSet<WorksiteLogistics> WorksiteLogistics { get; set; }

        /// <summary>
        /// Only what the conventions do not find is configured here. The points' LayerId pairs
        /// with their Layer navigation by convention, and refers to their layer's key LayerId.
        /// </summary>
        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            // Layers are keyed by LayerId, not by <Class>Id.
            modelBuilder.Entity<AR>(entity => entity.HasKey(e => e.LayerId));
            modelBuilder.Entity<Campsite>(entity => entity.HasKey(e => e.LayerId));
            modelBuilder.Entity<Critical>(entity => entity.HasKey(e => e.LayerId));
            modelBuilder.Entity<Damage>(entity => entity.HasKey(e => e.LayerId));
            modelBuilder.Entity<Event>(entity => entity.HasKey(e => e.LayerId));
            modelBuilder.Entity<Facility>(entity => entity.HasKey(e => e.LayerId));

            modelBuilder.Entity<KeyContactsLocationView>(entity =>
            {
                // The view has no key, so EF never tracks or saves its rows.
                entity.HasNoKey();

                entity.ToView("KeyContactsLocationView");
            });

            modelBuilder.Entity<Mark>(entity => entity.HasKey(e => e.LayerId));
            modelBuilder.Entity<Route>(entity => entity.HasKey(e => e.LayerId));
            modelBuilder.Entity<Sector>(entity => entity.HasKey(e => e.LayerId));
            modelBuilder.Entity<UAV>(entity => entity.HasKey(e => e.LayerId));

            modelBuilder.Entity<UnitTypeItem>(entity =>
            {
                // The property name differs from its column, which is named like the table.
                entity.Property(e => e.UnitTypeItem1).HasColumnName("UnitTypeItem");
            });

            modelBuilder.Entity<UnitTypeView>(entity =>
            {
                entity.HasNoKey();

                entity.ToView("UnitTypeView");
            });

            modelBuilder.Entity<Worksite>(entity =>
            {
                // WorksiteId is a plain column; the key that WorksiteLogistics refers to is LayerId.
                entity.HasKey(e => e.LayerId);
            });

            modelBuilder.Entity<WorksiteLogistics>(entity => entity.HasKey(e => e.LogisticsId));
        }
    }
}
