using Microsoft.AspNetCore.Identity.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore;

namespace Database_EVVAVEX.Database_Auth
{
    /// <summary>
    /// A second context over the auth database: it maps the same Identity tables as
    /// ApplicationDbContext, and neither sees the other's tracked changes.
    /// </summary>
    public class Database_EVVAVEX_AuthContext : IdentityDbContext
    {
        public Database_EVVAVEX_AuthContext()
        {
        }

        public Database_EVVAVEX_AuthContext(DbContextOptions<Database_EVVAVEX_AuthContext> options)
            : base(options)
        {
        }
    }
}
