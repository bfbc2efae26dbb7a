using System;
using System.ServiceProcess;
using System.Threading;

namespace SmartFramework.Sage50c
{
    /// <summary>
    /// Runs a program as a Windows service, or simulates the service in the console: the config
    /// method runs once with the start arguments, then the work method runs.
    /// </summary>
    public class ServiceRunner : ServiceBase
    {
        private readonly Action<string[]> _config;
        private readonly Action<bool> _run;
        private Thread _worker;
        private volatile bool _stopping;

        public ServiceRunner(string name, Action<string[]> config, Action<bool> run)
        {
            ServiceName = name;
            _config = config;
            _run = run;
        }

        protected override void OnStart(string[] args)
        {
            _worker = new Thread(() => Run(true, args)) { IsBackground = true, Name = ServiceName };
            _worker.Start();
        }

        /// <summary>
        /// Aborts the worker wherever its pass is and waits for it to end, so that the stop ends
        /// the service cleanly. Under Mono an abort that lands in a SQL read inside a command is
        /// lost (the read answers its own exception, which the command's catch ends) and the poll
        /// loop runs on; the thread keeps its abort request, so another abort does nothing, and the
        /// runtime's end would wait for it forever. The wait is therefore bounded, and when the
        /// worker is still running a foreground thread ends the process, after the service host has
        /// finished its own stop.
        /// </summary>
        protected override void OnStop()
        {
            _stopping = true;
            if (_worker == null)
                return;
            _worker.Abort();
            if (!_worker.Join(TimeSpan.FromSeconds(2)))
                new Thread(() =>
                {
                    Thread.Sleep(TimeSpan.FromSeconds(1));
                    Environment.Exit(0);
                }).Start();
        }

        /// <summary>
        /// Console run: with runForever false the work method makes a single pass.
        /// </summary>
        public void RunServiceSimulation(bool runForever, string[] args, bool debug)
        {
            Console.WriteLine(ServiceName + " running in the console" + (debug ? " (debug)" : string.Empty));
            Run(runForever, args);
        }

        private void Run(bool runForever, string[] args)
        {
            try
            {
                _config(args);
                _run(runForever);
            }
            catch (Exception) when (_stopping)
            {
                // The stop's abort, also where a SQL read wrapped it in its own exception.
                if ((Thread.CurrentThread.ThreadState & ThreadState.AbortRequested) != 0)
                    Thread.ResetAbort();
            }
            catch (Exception ex)
            {
                SmartApp.Logger.Error(ex.ToString());
                throw;
            }
        }
    }
}
