using SmartFramework.Sage50c.EF;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Linq;

namespace SmartFramework.Sage50c.Utilities
{
    public static class SQLUtility
    {
        /// <summary>
        /// The application's own tables, by name, with the script that creates each.
        /// </summary>
        public static Dictionary<string, string> UXSDTables = new Dictionary<string, string>();

        /// <summary>
        /// Runs the script of each registered table that the company's database does not have yet.
        /// </summary>
        public static void CreateMissingTables()
        {
            using (var db = new DatabaseConnection())
            {
                foreach (var table in UXSDTables)
                {
                    var exists = db.Database.SqlQuery<int>("SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @name", new SqlParameter("@name", table.Key)).Single() > 0;
                    if (!exists)
                        db.Database.ExecuteSqlCommand(table.Value);
                }
            }
        }
    }
}
