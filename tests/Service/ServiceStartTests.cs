using Smart_WM.CS;
using SqlServerStandIn;
using System;
using System.Data.SqlClient;
using System.IO;
using Xunit;

namespace Tests.Service
{
    /// <summary>
    /// The service's start and one poll pass, as Program joins them, against the SQL Server and
    /// host stand-ins that Tests.dll.config names (127.0.0.1,14330, company DEMO).
    /// </summary>
    public class ServiceStartTests
    {
        [Fact]
        public void StartRecordsTheCompanyAndAPollMarksAnUnknownCommandExecutedWithAnEmptyResponse()
        {
            var server = new TdsServer(14330, Path.Combine(Path.GetTempPath(), "service-" + Guid.NewGuid().ToString("N"))).Start();
            try
            {
                using (var db = new SqlConnection(server.ConnectionString("DEMO")))
                {
                    db.Open();
                    Execute(db, "CREATE TABLE Company (Name nvarchar(100) NULL, Address nvarchar(100) NULL, Address2 nvarchar(100) NULL, PostalCode nvarchar(20) NULL, PostalCodeLocality nvarchar(50) NULL, FiscalNumber nvarchar(20) NULL)");
                    Execute(db, "INSERT INTO Company VALUES (N'Acme Lda', N'Rua A 1', N'', N'1000-001', N'Lisboa', N'500000000')");

                    Program.Config(new string[0]);

                    var companyInfo = (string)new SqlCommand("SELECT SettingValue FROM ConfGeneric WHERE Key1 = N'SmartWMS' AND Key2 = N'CompanyInfo'", db).ExecuteScalar();
                    Assert.Contains("\"CompanyName\":\"Acme Lda\"", companyInfo);
                    Assert.Contains("\"PostalCode\":\"1000-001 Lisboa\"", companyInfo);

                    Execute(db, "INSERT INTO UX_SWM_CS (Command, Parameter, CreatedAt, Executed) VALUES (N'NOTHING:KNOWN', N'{}', GETDATE(), 0)");
                    Program.MethodToRun(false);

                    using (var row = new SqlCommand("SELECT Executed, Response FROM UX_SWM_CS", db).ExecuteReader())
                    {
                        Assert.True(row.Read());
                        Assert.True(row.GetBoolean(0));
                        Assert.Equal(string.Empty, row.GetString(1));
                    }
                }
            }
            finally
            {
                server.Stop();
            }
        }

        static void Execute(SqlConnection db, string sql)
        {
            new SqlCommand(sql, db).ExecuteNonQuery();
        }
    }
}
