/*
 * Builds a real service provider through AddDBDI from in-memory configuration. It checks that each
 * context resolves scoped, on SQL Server, against the database its own connection string names,
 * and that a context without a string fails only on its first query. It also checks that the
 * identity and auth contexts read the same store.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Database_EVVAVEX.Auths;
using Database_EVVAVEX.Database_Auth;
using Database_EVVAVEX.Database_EquipV2;
using Database_EVVAVEX.Database_Project;
using Database_EVVAVEX.Database_Staff;
using Database_EVVAVEX.Database_VOSOCC;
using Database_EVVAVEX.Extensions;
using Microsoft.AspNetCore.Identity;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Database_EVVAVEX.Tests
{
    public class ServiceCollectionsTests
    {
        /// <summary>
        /// Each name yields one connection string in Provider, and leaving a name out simulates a
        /// missing string.
        /// </summary>
        private static readonly string[] Databases = { "Auth", "Project", "Staff", "EquipV2", "VOSOCC" };

        private static ServiceProvider Provider(IEnumerable<string> databases)
        {
            // For "Auth" the key is ConnectionStrings:Database_EVVAVEX_AuthDB and the database is
            // EVVAVEX_Auth, which the theory below expects back.
            var configuration = new ConfigurationBuilder()
                .AddInMemoryCollection(databases.Select(name => new KeyValuePair<string, string?>(
                    $"ConnectionStrings:Database_EVVAVEX_{name}DB",
                    $"Server=localhost;Database=EVVAVEX_{name};Trusted_Connection=True;TrustServerCertificate=True")))
                .Build();
            return new ServiceCollection().AddDBDI(configuration).BuildServiceProvider();
        }

        /// <summary>
        /// Two contexts expect EVVAVEX_Auth, so both read the same Auth connection string.
        /// </summary>
        [Theory]
        [InlineData(typeof(ApplicationDbContext), "EVVAVEX_Auth")]
        [InlineData(typeof(Database_EVVAVEX_AuthContext), "EVVAVEX_Auth")]
        [InlineData(typeof(Database_EVVAVEX_ProjectContext), "EVVAVEX_Project")]
        [InlineData(typeof(Database_EVVAVEX_StaffContext), "EVVAVEX_Staff")]
        [InlineData(typeof(Database_EVVAVEX_EquipV2Context), "EVVAVEX_EquipV2")]
        [InlineData(typeof(Database_EVVAVEX_VOSOCCContext), "EVVAVEX_VOSOCC")]
        public void RegistersEachContextScopedOnSqlServerAndItsOwnDatabase(Type contextType, string database)
        {
            using var provider = Provider(Databases);
            using var scope = provider.CreateScope();
            // A second scope must hand out a different instance while the first returns its own
            // instance twice, which is what a scoped lifetime gives.
            using var otherScope = provider.CreateScope();

            var context = (DbContext)scope.ServiceProvider.GetRequiredService(contextType);
            Assert.Same(context, scope.ServiceProvider.GetRequiredService(contextType));
            Assert.NotSame(context, otherScope.ServiceProvider.GetRequiredService(contextType));
            Assert.Equal("Microsoft.EntityFrameworkCore.SqlServer", context.Database.ProviderName);
            // The connection is not opened; its Database comes from the connection string, so no
            // server is needed.
            Assert.Equal(database, context.Database.GetDbConnection().Database);
        }

        [Fact]
        public void AContextWhoseConnectionStringIsMissingResolvesAndFailsOnItsFirstQuery()
        {
            using var provider = Provider(Databases.Where(name => name != "Staff"));
            using var scope = provider.CreateScope();

            var context = scope.ServiceProvider.GetRequiredService<Database_EVVAVEX_StaffContext>();
            // Resolving succeeds without the string, and only running a query throws
            // InvalidOperationException.
            Assert.Throws<InvalidOperationException>(() => context.Rescuer.Any());
        }

        [Fact]
        public void AUserSavedThroughTheIdentityStoreIsReadThroughTheAuthContext()
        {
            var database = Guid.NewGuid().ToString();
            // Both contexts use the same in-memory database name, so the user saved here is
            // visible to the auth context below.
            using (var identity = new ApplicationDbContext(new DbContextOptionsBuilder<ApplicationDbContext>().UseInMemoryDatabase(database).Options))
            {
                identity.Users.Add(new IdentityUser("rescuer01"));
                identity.SaveChanges();
            }

            using var auth = Contexts.InMemory<Database_EVVAVEX_AuthContext>(database);
            Assert.Equal("rescuer01", auth.Users.Single().UserName);
        }
    }
}
