using System;
using System.IO;

namespace Automation.Common
{
    public static class Log
    {
        public enum Modules { CLI }

        public enum LogTypes { E }

        private static readonly object fileLock = new object();

        /// <summary>
        /// Appends one line (time, type, module, source, message, the exception's message)
        /// to Automation.log in the application's base directory.
        /// </summary>
        public static void Write(Modules module, LogTypes logType, string source, string message, Exception exception)
        {
            string line = string.Join("\t", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"), logType, module, source, message,
                exception == null ? string.Empty : exception.Message.Replace(Environment.NewLine, " "));
            lock (fileLock)
            {
                File.AppendAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Automation.log"), line + Environment.NewLine);
            }
        }
    }
}
