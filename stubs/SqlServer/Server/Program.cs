// Stand-in for Microsoft SQL Server: starts the TDS listener (SqlServerStandIn.TdsServer) from the command line.
using System;
using System.Threading;

namespace SqlServerStandIn
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Defaults to port 14330, where SQL Server's default instance listens on 1433.
            int port = 14330;
            string data = "data";
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--port") port = int.Parse(args[++i]);
                else if (args[i] == "--data") data = args[++i];
            }
            TdsServer server = new TdsServer(port, data).Start();
            Console.WriteLine("SQL Server stand-in listening on 127.0.0.1," + server.Port + ", data in " + server.DataFolder);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }
}
