using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Linq;
using Xunit;

namespace Tests.Service
{
    /// <summary>
    /// The service as README starts it, in its own process under mono-service, on the fixture's
    /// stand-in: its folder holds links to 031's build and its own config naming the stand-in's port.
    /// </summary>
    public class ServiceStopTests : IClassFixture<ServiceFixture>
    {
        readonly ServiceFixture service;

        public ServiceStopTests(ServiceFixture service)
        {
            this.service = service;
        }

        [Fact]
        public void AStopWhileACommandRunsEndsTheServiceWithExitCodeZero()
        {
            // The build output is found three folders above the test's base directory.
            var build = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "031_SmartWMCS", "bin", "Debug"));
            var folder = Path.Combine(Path.GetTempPath(), "service-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            // The build's .exe.config is left unlinked. A link at that name would make
            // WriteAllText below write through it into the build's own config.
            var files = Directory.GetFiles(build).Where(f => !f.EndsWith(".exe.config")).Select(f => "\"" + f + "\"");
            // ln gets every file and then the folder as its last argument. Waiting for it to exit
            // means the links exist before the service starts.
            Process.Start("ln", "-s " + string.Join(" ", files) + " \"" + folder + "\"").WaitForExit();
            File.WriteAllText(Path.Combine(folder, "SmartWMCS.exe.config"), File.ReadAllText(Path.Combine(build, "SmartWMCS.exe.config")).Replace("127.0.0.1,14330", "127.0.0.1," + service.Server.Port));
            SavedSaleDocument.Seed(service);

            // --no-daemon keeps the service in the foreground as the started process, so its exit
            // and exit code can be observed. The lock file is created in the working folder.
            var process = Process.Start(new ProcessStartInfo("mono-service", "--no-daemon -l:service.lock SmartWMCS.exe") { WorkingDirectory = folder, UseShellExecute = false });
            try
            {
                // Thirty lines with quantities 1 to 30 give the command more work than a single
                // line, so more time passes between the header being saved and the command
                // finishing.
                var details = string.Join(",", Enumerable.Range(1, 30).Select(i => "{\"ItemID\":\"PARAF10\",\"Quantity\":" + i + ",\"UnitPrice\":2.5,\"WarehouseID\":1}"));
                var insert = new SqlCommand("INSERT INTO UX_SWM_CS (Command, Parameter, CreatedAt, Executed) VALUES (N'CREATE:ITEMTRANSACTION', @parameter, GETDATE(), 0)", service.Db);
                insert.Parameters.AddWithValue("@parameter", "{\"TransDocument\":\"FT\",\"TransSerial\":\"A\",\"PartyID\":7,\"BaseCurrency\":{\"CurrencyID\":\"EUR\"},\"Details\":[" + details + "]}");
                insert.ExecuteNonQuery();
                // The stop comes as soon as the document is saved, while the command still runs.
                var deadline = DateTime.Now.AddMinutes(1);
                // The loop polls every 50 ms for up to one minute until a SaleTransaction row
                // exists.
                while (Convert.ToInt32(new SqlCommand("SELECT COUNT(*) FROM [SaleTransaction]", service.Db).ExecuteScalar()) == 0)
                {
                    Assert.True(DateTime.Now < deadline, "the sale was not saved");
                    System.Threading.Thread.Sleep(50);
                }
                // kill -TERM sends the stop request that a system stop would send.
                Process.Start("kill", "-TERM " + process.Id).WaitForExit();

                // The process must exit within 10 seconds of the signal, and with code 0.
                Assert.True(process.WaitForExit(10000));
                Assert.Equal(0, process.ExitCode);
            }
            finally
            {
                // A failed assertion would otherwise leave the service process running.
                if (!process.HasExited)
                    process.Kill();
            }
        }
    }
}
