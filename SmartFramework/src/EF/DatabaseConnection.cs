using System.Data.Entity;

namespace SmartFramework.Sage50c.EF
{
    /// <summary>
    /// The company's database, through Entity Framework; the connection string named
    /// DatabaseConnection in the exe's config says where it is.
    /// </summary>
    public class DatabaseConnection : DbContext
    {
        static DatabaseConnection()
        {
            // The tables belong to the accounting engine; the context never creates or migrates them.
            Database.SetInitializer<DatabaseConnection>(null);
        }

        public DatabaseConnection() : base("name=DatabaseConnection")
        {
        }

        public DbSet<ConfGeneric> ConfGenerics { get; set; }
    }
}
