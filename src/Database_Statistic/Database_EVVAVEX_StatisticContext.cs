/*
 * Gives the statistics database to Entity Framework Core: each DbSet property below exposes one
 * entity type for LINQ queries, and the context tracks changes made through those sets until
 * SaveChanges writes them. Callers normally build it through the options constructor, which
 * supplies the provider and connection. The parameterless constructor leaves these unset. The sets
 * are grouped by name prefix into statistic areas, with a few unprefixed sets and one read-only
 * view.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;

namespace Database_EVVAVEX.Database_Statistic
{
    public partial class Database_EVVAVEX_StatisticContext: DbContext
    {
        /// <summary>
        /// Parameterless constructor so tools and callers can create the context without options.
        /// No part of this partial class overrides OnConfiguring, so a context made this way has no
        /// database provider.
        /// </summary>
        public Database_EVVAVEX_StatisticContext()
        {
        }

        /// <summary>
        /// Hands the options to DbContext, which reads the provider, connection string and other
        /// settings from them. The generic type ties the options to this context, so options built
        /// for a different context type cannot be passed in. If the options carry no provider, the
        /// first query or SaveChanges call throws.
        /// </summary>
        public Database_EVVAVEX_StatisticContext(DbContextOptions<Database_EVVAVEX_StatisticContext> options)
            : base(options)
        {
        }

        /// <summary>
        /// EF Core finds each DbSet property with a public setter and assigns it when the context
        /// is created, so none of these sets need initializing here. By convention the property
        /// name is also the table name unless the model configuration maps it elsewhere. Being
        /// virtual, a set can be overridden in a subclass, for example a test double.
        /// </summary>
        public virtual DbSet<AIAndGIS_AIImageRecognitionStatistics> AIAndGIS_AIImageRecognitionStatistics { get; set; }
        public virtual DbSet<AIAndGIS_GISLayersOfProjectStatistics> AIAndGIS_GISLayersOfProjectStatistics { get; set; }
        public virtual DbSet<AIAndGIS_ThreeDmodelingResultsStatistics> AIAndGIS_ThreeDmodelingResultsStatistics { get; set; }
        public virtual DbSet<Action_TrappedRescueEfficiency> Action_TrappedRescueEfficiency { get; set; }
        public virtual DbSet<Action_WorksiteForASR1ToFinish> Action_WorksiteForASR1ToFinish { get; set; }
        public virtual DbSet<Action_WorksiteForASR2ToFinish> Action_WorksiteForASR2ToFinish { get; set; }
        public virtual DbSet<Action_WorksiteForASR345ToFinish> Action_WorksiteForASR345ToFinish { get; set; }
        public virtual DbSet<Annual_Disaster_Relief> Annual_Disaster_Relief { get; set; }
        public virtual DbSet<Annual_Disaster_Relief_Static> Annual_Disaster_Relief_Static { get; set; }
        public virtual DbSet<BasicUsual_AbnormalStatusStat> BasicUsual_AbnormalStatusStat { get; set; }
        public virtual DbSet<BasicUsual_DogAbility> BasicUsual_DogAbility { get; set; }
        public virtual DbSet<BasicUsual_DogAge> BasicUsual_DogAge { get; set; }
        public virtual DbSet<BasicUsual_EquipmentAnalysis> BasicUsual_EquipmentAnalysis { get; set; }
        /// <summary>
        /// A query on a set like this one runs against the database only when it is enumerated.
        /// Entities it returns are tracked unless AsNoTracking is used.
        /// </summary>
        public virtual DbSet<BasicUsual_EquipmentProjectStatistic> BasicUsual_EquipmentProjectStatistic { get; set; }
        public virtual DbSet<BasicUsual_EquipmentStatistic> BasicUsual_EquipmentStatistic { get; set; }
        public virtual DbSet<BasicUsual_EquipmentStatus> BasicUsual_EquipmentStatus { get; set; }
        public virtual DbSet<BasicUsual_LogManagementStat> BasicUsual_LogManagementStat { get; set; }
        public virtual DbSet<BasicUsual_ProjectArea> BasicUsual_ProjectArea { get; set; }
        public virtual DbSet<BasicUsual_ProjectType> BasicUsual_ProjectType { get; set; }
        public virtual DbSet<BasicUsual_SparePartsDemandModelAnalysis> BasicUsual_SparePartsDemandModelAnalysis { get; set; }
        public virtual DbSet<BasicUsual_StaffAge> BasicUsual_StaffAge { get; set; }
        public virtual DbSet<BasicUsual_StaffStatistic> BasicUsual_StaffStatistic { get; set; }
        public virtual DbSet<Coordination_AverageOfUCCEfficiency> Coordination_AverageOfUCCEfficiency { get; set; }
        public virtual DbSet<Coordination_CoordinationOperationsOfTeam> Coordination_CoordinationOperationsOfTeam { get; set; }
        public virtual DbSet<Coordination_CoordinationTriageOfTeam> Coordination_CoordinationTriageOfTeam { get; set; }
        /// <summary>
        /// Adding, updating or removing through any of these sets only changes the tracker. Nothing
        /// reaches the database until SaveChanges is called on the context, which writes all
        /// pending changes from every set in one call.
        /// </summary>
        public virtual DbSet<DataCollection> DataCollection { get; set; }
        public virtual DbSet<DataCollectionType> DataCollectionType { get; set; }
        public virtual DbSet<DisasterType> DisasterType { get; set; }
        public virtual DbSet<EquipmentModelAnalyze> EquipmentModelAnalyze { get; set; }
        public virtual DbSet<Equipment_ARGlassesUsageEfficiency> Equipment_ARGlassesUsageEfficiency { get; set; }
        public virtual DbSet<Equipment_DroneUsageEfficiency> Equipment_DroneUsageEfficiency { get; set; } 
        public virtual DbSet<Equipment_SearchAndRescueDogDutyEfficiency> Equipment_SearchAndRescueDogDutyEfficiency { get; set; }
        public virtual DbSet<Equipment_UsageEfficiency> Equipment_UsageEfficiency { get; set; }
        public virtual DbSet<Form> Form { get; set; }
        public virtual DbSet<Mobilization_EstablishmentTime> Mobilization_EstablishmentTime { get; set; }
        public virtual DbSet<Mobilization_LogisticsRequest> Mobilization_LogisticsRequest { get; set; }
        public virtual DbSet<Mobilization_ReliefAttendance> Mobilization_ReliefAttendance { get; set; }
        public virtual DbSet<Mobilization_RescueTeamRegistration> Mobilization_RescueTeamRegistration { get; set; }
        public virtual DbSet<Mobilization_StaffMobilization> Mobilization_StaffMobilization { get; set; }
        public virtual DbSet<Prepare_ParticipateCountyDrillTraining> Prepare_ParticipateCountyDrillTraining { get; set; }
        /// <summary>
        /// One context instance must not run queries on its sets in parallel; concurrent operations
        /// on the same instance throw.
        /// </summary>
        public virtual DbSet<Registry> Registry { get; set; }
        public virtual DbSet<RegistryTag> RegistryTag { get; set; } 
        public virtual DbSet<Support_SupportItemLogisticalNeed> Support_SupportItemLogisticalNeed { get; set; }
        public virtual DbSet<Support_SupportTeamLogisticalNeed> Support_SupportTeamLogisticalNeed { get; set; }
        /// <summary>
        /// A view entity, mapped keyless in OnModelCreating: rows are read only, and adding one to
        /// this set throws, since EF tracks no keyless entity.
        /// </summary>
        public virtual DbSet<View_Annual_Disaster_Relief> View_Annual_Disaster_Relief { get; set; }
    }
}
