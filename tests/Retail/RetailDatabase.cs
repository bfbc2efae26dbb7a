using System;
using System.Data.SqlClient;
using SqlServerStandIn;
using Xunit;

namespace Tests.Retail
{
    /// <summary>
    /// One SQL Server stand-in for the retail tests; each test opens its own catalog (a fresh
    /// SQLite file) with the queue and log tables of 023/025.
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
        /// Creates a catalog with UX_obleZaOperations and the isi_SysLog table, points 023's HlpDb
        /// and 025's RtlHlpDb at it and returns its name.
        /// </summary>
        public string NewCatalog()
        {
            string catalog = "retail" + Guid.NewGuid().ToString("N").Substring(0, 12);
            Execute(catalog,
                "CREATE TABLE [dbo].[UX_obleZaOperations] ([Id] bigint IDENTITY(1,1) NOT NULL, [ComandoId] int NULL, " +
                "[ComandoTxt] nvarchar(MAX) NULL, [ComandoRes] nvarchar(MAX) NULL, [ComandoStatus] int NULL, " +
                "[DataCriacao] datetime NULL, [DataOpercao] datetime NULL, [CallerId] nvarchar(100) NULL)");
            Execute(catalog,
                "CREATE TABLE [dbo].[isi_SysLog] ([Id] bigint IDENTITY(1,1) NOT NULL, [DataCriacao] datetime NULL, " +
                "[Tipo] int NULL, [Mensagem] nvarchar(MAX) NULL, [Identificador] bigint NULL, " +
                "[Origem] nvarchar(100) NULL, [Utilizador] nvarchar(100) NULL)");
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

        /// <summary>
        /// Creates the retail back office's Customer table and the tables that 025's customer query
        /// joins to it (Salesman, Zone, PartyAddress, CountryCodes), with the columns it reads.
        /// </summary>
        public void AddCustomerTables(string catalog)
        {
            Execute(catalog,
                "CREATE TABLE [Customer] ([CustomerID] float NOT NULL, [PartyID] float NULL, [OrganizationName] nvarchar(100) NULL, " +
                "[FederalTaxID] nvarchar(20) NULL, [SalesmanID] float NULL, [ZoneID] smallint NULL, [PaymentID] smallint NULL, " +
                "[TenderID] smallint NULL, [CarrierID] smallint NULL, [WebAddress] nvarchar(100) NULL, [EmailAddress] nvarchar(100) NULL, " +
                "[Telephone1] nvarchar(20) NULL, [MobileTelephone1] nvarchar(20) NULL, [Fax] nvarchar(20) NULL, " +
                "[CustomerGroupDescription] nvarchar(50) NULL, [PriceLineID] smallint NULL, [CustomerLevel] nvarchar(10) NULL, " +
                "[LimitPurchaseValue] float NULL, [GlobalDiscount] float NULL, [Comments] nvarchar(MAX) NULL, " +
                "[IntranetUsername] nvarchar(50) NULL, [IntranetPassword] nvarchar(50) NULL, [ActiveParty] bit NULL, " +
                "[DtAlt] datetime NULL, [HrAlt] int NULL)");
            Execute(catalog, "CREATE TABLE [Salesman] ([SalesmanID] float NOT NULL, [SalesmanName] nvarchar(50) NULL)");
            Execute(catalog, "CREATE TABLE [Zone] ([ZoneID] smallint NOT NULL, [Description] nvarchar(50) NULL)");
            Execute(catalog,
                "CREATE TABLE [PartyAddress] ([PartyID] float NOT NULL, [AddressLine1] nvarchar(100) NULL, " +
                "[AddressLine2] nvarchar(100) NULL, [PostalCode] nvarchar(20) NULL, [CountryID] nvarchar(3) NULL)");
            Execute(catalog, "CREATE TABLE [CountryCodes] ([CountryID] nvarchar(3) NOT NULL, [ISOCountryID] nvarchar(3) NULL, [CountryName] nvarchar(255) NULL)");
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
