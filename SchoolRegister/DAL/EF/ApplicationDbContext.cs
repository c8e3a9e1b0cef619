using Microsoft.EntityFrameworkCore;

namespace SchoolRegister.DAL.EF
{
    /// <summary>
    /// Database context; the caller chooses the provider.
    /// </summary>
    public class ApplicationDbContext : DbContext
    {
        public ApplicationDbContext(DbContextOptions<ApplicationDbContext> options) : base(options)
        {
        }

        public DbSet<Sample> Samples { get; set; }
    }
}
