using System;
using System.IO;

namespace SmartFramework.Sage50c
{
    /// <summary>
    /// Writes dated lines to the application's log file beside the exe, and errors also to the
    /// console.
    /// </summary>
    public class Logger
    {
        private readonly string _path;

        public Logger(string appName)
        {
            _path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, appName + ".log");
        }

        public void Info(string message)
        {
            Write("INFO", message);
        }

        public void Error(string message)
        {
            Console.Error.WriteLine(message);
            Write("ERROR", message);
        }

        private void Write(string level, string message)
        {
            lock (this)
                File.AppendAllText(_path, string.Format("{0:yyyy-MM-dd HH:mm:ss} {1} {2}{3}", DateTime.Now, level, message, Environment.NewLine));
        }
    }
}
