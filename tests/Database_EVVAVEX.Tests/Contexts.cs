using System;
using Microsoft.EntityFrameworkCore;

namespace Database_EVVAVEX.Tests
{
    /// <summary>
    /// Builds a context from options the way a caller of the library hands them in: on EF Core's
    /// in-memory provider in place of SQL Server, or on the SqlServer provider for its create
    /// script (nothing connects).
    /// </summary>
    internal static class Contexts
    {
        public const string LocalServer = "Server=localhost;Database=Database_EVVAVEX;Trusted_Connection=True;TrustServerCertificate=True";

        public static T InMemory<T>(string database) where T : DbContext
            => Create<T>(new DbContextOptionsBuilder<T>().UseInMemoryDatabase(database));

        public static string SqlServerScript<T>() where T : DbContext
            => SqlServer<T>().Database.GenerateCreateScript();

        public static T SqlServer<T>() where T : DbContext
            => Create<T>(new DbContextOptionsBuilder<T>().UseSqlServer(LocalServer));

        private static T Create<T>(DbContextOptionsBuilder<T> builder) where T : DbContext
            => (T)Activator.CreateInstance(typeof(T), builder.Options)!;
    }
}
