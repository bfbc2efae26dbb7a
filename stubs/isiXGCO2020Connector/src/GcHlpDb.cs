// Stand-in for an outside library: the connector of the "100C" back-office API
// (isiXGCO2020Connector), its helper for the company's database, with the members that 024
// uses. It reads the database through System.Data.SqlClient.
using System;
using System.Data;
using System.Data.SqlClient;

namespace isiXGCO2020Connector
{
    /// <summary>
    /// Reads the business-management company's database, on the server, database and login set
    /// in its fields.
    /// </summary>
    public static class GcHlpDb
    {
        public static string mDbServer = string.Empty;
        public static string mDbDataBase = string.Empty;
        public static string mDbUserId = string.Empty;
        public static string mDbPassword = string.Empty;

        private static string mConnstrSql = "data source={0};initial catalog={1};persist security info=True;user id={2};password={3};";

        internal static string ConnectionString()
        {
            return string.Format(mConnstrSql, mDbServer, mDbDataBase, mDbUserId, mDbPassword);
        }

        /// <summary>
        /// The customers that match the criterion, a WHERE condition the caller writes (with its
        /// literals quoted); an empty criterion gives every customer.
        /// </summary>
        public static DataTable ClientesGenericQuery(string where)
        {
            DataTable dt = new DataTable();
            string sql = "SELECT * FROM [Clientes]";
            sql = sql + (string.IsNullOrEmpty(where) ? "" : " WHERE " + where);
            using (SqlConnection connection = new SqlConnection(ConnectionString()))
            {
                connection.Open();
                using (SqlDataAdapter ad = new SqlDataAdapter(sql, connection))
                {
                    ad.Fill(dt);
                }
            }
            return dt;
        }
    }
}
