/*
 * Extension method that registers six EF Core contexts against SQL Server, each reading a named
 * connection string from configuration. Both the contexts and their options are scoped, so every
 * dependency-injection scope gets its own instances and nothing is shared across scopes. It
 * returns the same collection so calls can be chained during startup.
 */
using Database_EVVAVEX.Auths;
using Database_EVVAVEX.Database_Auth;
using Database_EVVAVEX.Database_EquipV2;
using Database_EVVAVEX.Database_Project;
using Database_EVVAVEX.Database_Staff;
using Database_EVVAVEX.Database_VOSOCC;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;


namespace Database_EVVAVEX.Extensions
{
	public static class ServiceCollections
	{
		/// <summary>
		/// The option lambdas run only when a context is first resolved, so a missing connection
		/// string surfaces then rather than during registration.
		/// </summary>
		public static IServiceCollection AddDBDI(this IServiceCollection Services, IConfiguration Configuration)
		{
            // ApplicationDbContext and Database_EVVAVEX_AuthContext read the same AuthDB
            // connection string but open separate connections, so their saves do not share a
            // transaction.
            Services.AddDbContext<ApplicationDbContext>(
               options => options.UseSqlServer(Configuration.GetConnectionString("Database_EVVAVEX_AuthDB")),
               ServiceLifetime.Scoped,
               ServiceLifetime.Scoped
           );
            Services.AddDbContext<Database_EVVAVEX_AuthContext>(
                options => options.UseSqlServer(Configuration.GetConnectionString("Database_EVVAVEX_AuthDB")),
                ServiceLifetime.Scoped,
                ServiceLifetime.Scoped
            );
            Services.AddDbContext<Database_EVVAVEX_ProjectContext>(
                options => options.UseSqlServer(Configuration.GetConnectionString("Database_EVVAVEX_ProjectDB")),
                ServiceLifetime.Scoped,
                ServiceLifetime.Scoped
            );
            Services.AddDbContext<Database_EVVAVEX_StaffContext>(
                options => options.UseSqlServer(Configuration.GetConnectionString("Database_EVVAVEX_StaffDB")),
                ServiceLifetime.Scoped,
                ServiceLifetime.Scoped
            );
            Services.AddDbContext<Database_EVVAVEX_EquipV2Context>(
                options => options.UseSqlServer(Configuration.GetConnectionString("Database_EVVAVEX_EquipV2DB")),
                ServiceLifetime.Scoped,
                ServiceLifetime.Scoped
            );
            // This registration supplies the DbContextOptions that the VOSOCC context constructor
            // requires.
            Services.AddDbContext<Database_EVVAVEX_VOSOCCContext>(
                options => options.UseSqlServer(Configuration.GetConnectionString("Database_EVVAVEX_VOSOCCDB")),
                ServiceLifetime.Scoped,
                ServiceLifetime.Scoped
            );

            return Services;
		}
	}
}
