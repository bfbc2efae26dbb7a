using System;
using System.Data.SqlClient;
using System.IO;
using SqlServerStandIn;
using Xunit;

namespace Tests.Retail
{
    /// <summary>
    /// One SQL Server stand-in for the retail tests; each test opens its own catalog (a fresh
    /// SQLite file) with the tables of 025's Retail.sql.
    /// </summary>
    public class RetailDatabase : IDisposable
    {
        public TdsServer Server { get; private set; }

        public RetailDatabase()
        {
            Server = TdsServer.StartTemporary();
        }

        public void Dispose()
        {
            Server.Stop();
        }

        /// <summary>
        /// Creates a catalog with the tables of 025's Retail.sql (copied beside the tests), points
        /// 023's HlpDb and 025's RtlHlpDb at it and returns its name.
        /// </summary>
        public string NewCatalog()
        {
            string catalog = "retail" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Execute(catalog, File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Retail.sql")));
            PointAt(catalog);
            return catalog;
        }

        /// <summary>
        /// Points the static connection settings of 023's HlpDb and 025's RtlHlpDb at a catalog of
        /// the stand-in (the constructors of 025's classes set them from App.config first).
        /// </summary>
        public void PointAt(string catalog)
        {
            isiXGCOOperDiag.HlpDb.mDbServer = "127.0.0.1," + Server.Port;
            isiXGCOOperDiag.HlpDb.mDbDataBase = catalog;
            isiXGCOOperDiag.HlpDb.mDbUserId = "sa";
            isiXGCOOperDiag.HlpDb.mDbPassword = "sa";

            fentaTia.RtlHlpDb.mDbVersao = "SQL";
            fentaTia.RtlHlpDb.mDbServer = "127.0.0.1," + Server.Port;
            fentaTia.RtlHlpDb.mDbDataBase = catalog;
            fentaTia.RtlHlpDb.mDbUserId = "sa";
            fentaTia.RtlHlpDb.mDbPassword = "sa";
        }

        public int Execute(string catalog, string sql, params object[] values)
        {
            using (SqlConnection conn = new SqlConnection(Server.ConnectionString(catalog)))
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                conn.Open();
                return cmd.ExecuteNonQuery();
            }
        }

        public object Scalar(string catalog, string sql, params object[] values)
        {
            using (SqlConnection conn = new SqlConnection(Server.ConnectionString(catalog)))
            {
                SqlCommand cmd = new SqlCommand(sql, conn);
                for (int i = 0; i < values.Length; i++)
                    cmd.Parameters.AddWithValue("@p" + i, values[i]);
                conn.Open();
                return cmd.ExecuteScalar();
            }
        }

        /// <summary>Adds a queue row as 025 writes it and returns its Id.</summary>
        public long AddOperation(string catalog, int comando, string texto, int status, DateTime criacao, string caller)
        {
            Execute(catalog,
                "INSERT INTO [UX_obleZaOperations] ([ComandoId],[ComandoTxt],[ComandoRes],[ComandoStatus],[DataCriacao],[DataOpercao],[CallerId]) " +
                "VALUES (@p0, @p1, NULL, @p2, @p3, NULL, @p4)", comando, texto, status, criacao, caller);
            return Convert.ToInt64(Scalar(catalog, "SELECT MAX([Id]) FROM [UX_obleZaOperations]"));
        }

        /// <summary>Adds a log row and returns its Id.</summary>
        public long AddLog(string catalog, string mensagem, DateTime criacao)
        {
            Execute(catalog,
                "INSERT INTO [isi_SysLog] ([DataCriacao],[Tipo],[Mensagem],[Identificador],[Origem],[Utilizador]) " +
                "VALUES (@p0, 0, @p1, 7, 'teste', 'System')", criacao, mensagem);
            return Convert.ToInt64(Scalar(catalog, "SELECT MAX([Id]) FROM [isi_SysLog]"));
        }
    }

    [CollectionDefinition("Retail")]
    public class RetailCollection : ICollectionFixture<RetailDatabase>
    {
    }
}
