using SmartFramework.Sage50c.Utilities;
using Smart_WM.CS;
using SqlServerStandIn;
using System;
using System.Data.SqlClient;
using System.IO;
using Xunit;

namespace Tests.Service
{
    /// <summary>
    /// The service started as Program joins it (Config once, then one poll pass a test) against
    /// the SQL Server and host stand-ins that Tests.dll.config names (HostServer 127.0.0.1,14330,
    /// company DEMO); the stand-in listens on that setting's port.
    /// </summary>
    public class ServiceFixture : IDisposable
    {
        public readonly TdsServer Server;
        public readonly SqlConnection Db;

        public ServiceFixture()
        {
            int port = int.Parse(System.Configuration.ConfigurationManager.AppSettings["HostServer"].Split(',')[1]);
            // Each fixture gets its own data folder, named with a GUID.
            Server = new TdsServer(port, Path.Combine(Path.GetTempPath(), "service-" + Guid.NewGuid().ToString("N"))).Start();
            Db = new SqlConnection(Server.ConnectionString("DEMO"));
            Db.Open();
            // The Company row must exist before Program.Config, which the company-details test
            // later reads back from ConfGeneric.
            Execute("CREATE TABLE Company (Name nvarchar(100) NULL, Address nvarchar(100) NULL, Address2 nvarchar(100) NULL, PostalCode nvarchar(20) NULL, PostalCodeLocality nvarchar(50) NULL, FiscalNumber nvarchar(20) NULL)");
            Execute("INSERT INTO Company VALUES (N'Acme Lda', N'Rua A 1', N'', N'1000-001', N'Lisboa', N'500000000')");
            Program.Config(new string[0]);
        }

        public void Execute(string sql)
        {
            new SqlCommand(sql, Db).ExecuteNonQuery();
        }

        /// <summary>Queues a command, runs one poll pass and answers the row's Executed and Response.</summary>
        public Tuple<bool, string> Run(string command, string parameter)
        {
            var insert = new SqlCommand("INSERT INTO UX_SWM_CS (Command, Parameter, CreatedAt, Executed) VALUES (@command, @parameter, GETDATE(), 0)", Db);
            insert.Parameters.AddWithValue("@command", command);
            insert.Parameters.AddWithValue("@parameter", parameter);
            insert.ExecuteNonQuery();
            // A single pass runs after the insert, so the queued row is already present when the
            // service polls.
            Program.MethodToRun(false);
            // The row is found by its Command alone, with no ordering. GetString throws if
            // Response is NULL, so every command run here must leave a response.
            var select = new SqlCommand("SELECT Executed, Response FROM UX_SWM_CS WHERE Command = @command", Db);
            select.Parameters.AddWithValue("@command", command);
            using (var row = select.ExecuteReader())
            {
                Assert.True(row.Read());
                return Tuple.Create(row.GetBoolean(0), row.GetString(1));
            }
        }

        /// <summary>
        /// Leaves the process ready for another start: no pooled connection to this stand-in, and
        /// the queue table that Program.Config registers unregistered.
        /// </summary>
        public void Dispose()
        {
            Db.Dispose();
            Server.Stop();
            SqlConnection.ClearAllPools();
            SQLUtility.UXSDTables.Remove("UX_SWM_CS");
        }
    }

    public class ServiceStartTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ServiceStartTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void StartRecordsTheCompanysDetails()
        {
            var companyInfo = (string)new SqlCommand("SELECT SettingValue FROM ConfGeneric WHERE Key1 = N'SmartWMS' AND Key2 = N'CompanyInfo'", service.Db).ExecuteScalar();
            Assert.Contains("\"CompanyName\":\"Acme Lda\"", companyInfo);
            // The stored postal code joins the Company row's "1000-001" and "Lisboa" with one
            // space.
            Assert.Contains("\"PostalCode\":\"1000-001 Lisboa\"", companyInfo);
            Assert.Contains("\"NIF\":\"500000000\"", companyInfo);
        }

        [Fact]
        public void AnUnknownCommandEndsExecutedWithAnEmptyResponse()
        {
            var row = service.Run("NOTHING:KNOWN", "{}");
            Assert.True(row.Item1);
            // An unknown command is still marked executed, with an empty response.
            Assert.Equal(string.Empty, row.Item2);
        }

        [Fact]
        public void AV2CommandIsRefusedWhileTheLicenceCannotBeVerified()
        {
            var row = service.Run("GET:V2/CARRIER", "{\"id\":1}");
            Assert.True(row.Item1);
            // The V2 command is answered with the licence message and is still marked executed.
            Assert.Equal("The GalroVan license key is invalid.", row.Item2);
        }

        [Fact]
        public void AMalformedV2ParameterEndsExecutedWithTheParsersMessage()
        {
            var row = service.Run("GET:V2/CUSTOMER", "{not json");
            Assert.True(row.Item1);
            Assert.NotEqual(string.Empty, row.Item2);
            // The answer is non-empty and has no "license" text, so it is not the licence refusal
            // that GET:V2/CARRIER gets.
            Assert.DoesNotContain("license", row.Item2);
        }
    }
}
