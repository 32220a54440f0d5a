/*
 * Appends timestamped messages to a log file and runs an external program in a hidden window. Log
 * builds the file name from the current time, formatted with a pattern from faa.ffe, plus a suffix
 * from faa.ffe. Every call whose formatted time matches therefore writes to the same file. Log
 * first tries the application's base directory. If that throws, it retries the same name in the
 * user's application-data folder, and drops the message if that fails too. The a method reports
 * its own failures through Log.
 */
using Microsoft.Extensions.Logging;
using Serilog;
using Serilog.Events;
using System;
using System.Diagnostics;
using System.IO;

namespace A
{
    internal static class Logger
    {
        public static void Log(string message)
        {
            FileStream stream;
            DateTime now;


            try
            {
                // FileMode.Append creates the file when it is missing and writes at its end, so
                // earlier entries are kept.
                stream = new FileStream(AppDomain.CurrentDomain.BaseDirectory + DateTime.Now.ToString(faa.ffe.BC()) + faa.ffe.Bc(), FileMode.Append, FileAccess.Write);
                try
                {
                    using (var writer = new StreamWriter(stream))
                    {
                        writer.WriteLine(string.Format(faa.ffe.BD(), DateTime.Now.ToString(), message));
                    }
                }
                finally
                {
                    if (stream != null)
                        stream.Dispose();
                }
            }
            catch
            {
                // Any exception from the first attempt lands here, such as having no write access
                // to the base directory, and the write is repeated in the per-user
                // application-data folder.
                try
                {
                    var folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                    now = DateTime.Now;
                    using (FileStream fs = new FileStream(Path.Combine(folder, now.ToString(faa.ffe.BC()) + faa.ffe.Bc()), FileMode.Append, FileAccess.Write))
                    using (StreamWriter writer = new StreamWriter(fs))
                    {
                        writer.WriteLine(string.Format(faa.ffe.BD(), DateTime.Now.ToString(), message));
                    }
                }
                catch { }
            }
        }
        /// <summary>
        /// Starts the program named by faa.ffe.BA in a hidden window, passing a fixed prefix
        /// followed by the given arguments. A start or wait failure is written through Log instead
        /// of being thrown.
        /// </summary>
        public static void a(string arguments)
        {
            try
            {
                using (var process = new Process()
                {
                    StartInfo = new ProcessStartInfo()
                    {
                        WindowStyle = ProcessWindowStyle.Hidden,
                        FileName = faa.ffe.BA(),
                        Arguments = faa.ffe.Ba() + arguments
                    }
                })
                {
                    process.Start();
                    // WaitForExit has no timeout, so the caller stays blocked for as long as the
                    // child process runs.
                    process.WaitForExit();
                }
            }
            catch (Exception es) { Log(es.ToString()); }
        }
    }
}
