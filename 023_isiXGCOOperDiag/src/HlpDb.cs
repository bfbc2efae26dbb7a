/*
 * Runs hand-built SQL statements against SQL Server through ADO.NET, for one operations table and
 * four log tables. Each public method builds a connection string from the static server, database,
 * user and password fields, opens a new connection, runs one statement and disposes of it, so no
 * connection is shared between calls. Reassigning those fields changes the target of every later
 * call. Get methods fill a DataTable through SqlDataAdapter, delete methods run ExecuteNonQuery,
 * and count methods read NUMROWS from the first row. Log methods first turn tipo into a table name
 * with LogFromTipoToName, and every method rethrows exceptions to its caller.
 */
using System;
using System.Data;
using System.Data.SqlClient;



namespace isiXGCOOperDiag
{
    public static class HlpDb
    {
        #region Definitions
        // Connection Substrings for connecting the different database engines
        private static string mConnstrSql = "data source={0};initial catalog={1};persist security info=True;user id={2};password={3};";
        /// <summary>
        /// These four fields are public and mutable, and they are read again on each call, so a
        /// value set before a call applies to that call.
        /// </summary>
        public static string mDbServer = "dbserver.example";
        public static string mDbDataBase = "organiiiiiidata";
        public static string mDbUserId = "sa";
        public static string mDbPassword = "YOUR_PASSWORD";
        #endregion

        #region Private Methods
        // Builds the connection string for the sistema base
        private static string DbSysBuildConnectionString()
        {
            string connString;
            connString = string.Format(mConnstrSql, mDbServer, mDbDataBase, mDbUserId, mDbPassword);
            return connString;
        }
        #endregion

        #region Operations Public Methods
        //-----------------------------------
        // OPERATIONS
        //-----------------------------------
        // Get operations from the database
        public static DataTable OperationsGenericGet(string where, string order, int num)
        {
            DataTable datatable = new DataTable();

            string cmdSQL = string.Empty;
            string top = string.Empty;
            // A num of 0 leaves out the TOP clause and returns all matching rows. Any other value
            // limits the rows, so num 50 gives "SELECT TOP (50)  * FROM [UX_obleZaOperations] ".
            if (num == 0)
            {
                top = "";
            }
            else
            {
                top = "TOP (" + num.ToString() + ") ";
            }
            cmdSQL = "SELECT " + top + " * FROM [UX_obleZaOperations] ";
            // The where text goes into the statement as raw SQL, and an empty string selects every
            // row. A null where or order throws a NullReferenceException at .Length before any
            // connection is opened.
            cmdSQL = cmdSQL + ((where.Length > 0) ? "WHERE " + where + " " : "");
            // A space is added between the WHERE text and "ORDER BY", so the keywords stay
            // separate.
            cmdSQL = cmdSQL + ((order.Length > 0) ? "ORDER BY " + order : "");

            try
            {
                // Each call opens its own connection, and the using block disposes of it even when
                // Fill throws.
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmdSQL, conn))
                    {
                        // Fill adds one DataTable column per result column, so the table's shape
                        // follows the table's current schema.
                        adapter.Fill(datatable);
                    }
                    conn.Close();
                }
            }
            catch (Exception e)
            {
                // Callers such as SysOperations catch this exception and turn it into a Result.
                throw e;
            }
            return datatable;
        }
        public static void OperationsGenericDelete(string where)
        {
            DataTable datatable = new DataTable();

            string cmdSQL = string.Empty;
            cmdSQL = "DELETE  FROM [UX_obleZaOperations] ";
            // An empty where produces a DELETE with no WHERE clause, which removes every row of
            // the table.
            cmdSQL = cmdSQL + ((where.Length > 0) ? "WHERE " + where : "");

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    SqlCommand cmd = new SqlCommand(cmdSQL, conn);
                    // The command opens the same connection the using block owns, and disposing of
                    // that connection closes it.
                    cmd.Connection.Open();
                    // The number of affected rows is discarded, so deleting zero rows looks the
                    // same as deleting many.
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        // Get the number of operations
        public static int OperationsNumberRows()
        {
            DataTable datatable = new DataTable();

            string cmdSQL = string.Empty;
            int num = 0;
            // The alias NUMROWS lets the count be read by column name further down.
            cmdSQL = "SELECT COUNT(*) AS NUMROWS FROM [UX_obleZaOperations] ";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmdSQL, conn))
                    {
                        adapter.Fill(datatable);
                    }
                    conn.Close();
                    // If no row comes back, num stays 0.
                    if (datatable.Rows.Count > 0)
                    {
                        DataRow row = datatable.Rows[0];
                        // The value is parsed from its string form, and if parsing fails TryParse
                        // sets num to 0.
                        Int32.TryParse(row["NUMROWS"].ToString(), out num);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return num;
        }
        #endregion





        #region Log Public Methods

        //-----------------------------------
        // LOGS
        //-----------------------------------
        // Converts from log type to table name
        static private string LogFromTipoToName(int tipo)
        {
            string TabName = string.Empty;
            // Values 1 to 4 pick the four tables, and any other tipo, such as 0 or 5, falls back
            // to isi_SysLog, just as 1 does.
            switch (tipo)
            {
                case 1:
                    TabName = "isi_SysLog";
                    break;

                case 2:
                    TabName = "isi_SysLogHist";
                    break;

                case 3:
                    TabName = "XXX_isi_SysLog";
                    break;

                case 4:
                    TabName = "XXX_isi_SysLogHist";
                    break;

                default:
                    TabName = "isi_SysLog";
                    break;

            }
            return TabName;
        }

        // Get logs from the database
        public static DataTable LogGenericGet(int tipo, string where, string order, int num)
        {
            DataTable datatable = new DataTable();

            string cmdSQL = string.Empty;
            string top = string.Empty;
            // The mapped name is placed inside square brackets in the statements below.
            string TabName = LogFromTipoToName(tipo);
            if (num == 0)
            {
                top = "";
            }
            else
            {
                top = "TOP (" + num.ToString() + ") ";
            }
            cmdSQL = "SELECT " + top + " * FROM [" + TabName + "] ";
            // As with operations, where is raw SQL, and an empty string matches every row in the
            // table picked by tipo.
            cmdSQL = cmdSQL + ((where.Length > 0) ? "WHERE " + where + " " : "");
            cmdSQL = cmdSQL + ((order.Length > 0) ? "ORDER BY " + order : "");

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmdSQL, conn))
                    {
                        adapter.Fill(datatable);
                    }
                    conn.Close();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return datatable;
        }
        public static void LogGenericDelete(int tipo, string where)
        {
            DataTable datatable = new DataTable();

            string cmdSQL = string.Empty;
            string TabName = LogFromTipoToName(tipo);
            cmdSQL = "DELETE  FROM [" + TabName + "] ";
            // An empty where deletes every row of the table that tipo selects.
            cmdSQL = cmdSQL + ((where.Length > 0) ? "WHERE " + where : "");

            try
            {

                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    SqlCommand cmd = new SqlCommand(cmdSQL, conn);
                    cmd.Connection.Open();
                    cmd.ExecuteNonQuery();
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        // Get tje number of logs from the database
        public static int LogNumberRows(int tipo)
        {
            DataTable datatable = new DataTable();

            string cmdSQL = string.Empty;
            string TabName = LogFromTipoToName(tipo);
            int num = 0;
            // The count covers the whole table chosen by tipo, with no filter.
            cmdSQL = "SELECT COUNT(*) AS NUMROWS FROM [" + TabName + "] ";

            try
            {
                using (SqlConnection conn = new SqlConnection(DbSysBuildConnectionString()))
                {
                    conn.Open();
                    using (SqlDataAdapter adapter = new SqlDataAdapter(cmdSQL, conn))
                    {
                        adapter.Fill(datatable);
                    }
                    conn.Close();
                    if (datatable.Rows.Count > 0)
                    {
                        DataRow row = datatable.Rows[0];
                        // A failed parse or a missing row leaves the result at 0.
                        Int32.TryParse(row["NUMROWS"].ToString(), out num);
                    }
                }
            }
            catch (Exception e)
            {
                throw e;
            }
            return num;
        }
        #endregion




    }
}
