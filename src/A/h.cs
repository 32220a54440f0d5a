using Microsoft.Extensions.Logging;
using Serilog;
using Serilog.Events;
using System;
using System.Diagnostics;
using System.IO;

namespace A
{
    internal static class h
    {
        public static void A(string aa)
        {
            FileStream stream;
            DateTime now;


            try
            {
                stream = new FileStream(AppDomain.CurrentDomain.BaseDirectory + DateTime.Now.ToString(faa.ffe.BC()) + faa.ffe.Bc(), FileMode.Append, FileAccess.Write);
                try
                {
                    using (var writer = new StreamWriter(stream))
                    {
                        writer.WriteLine(string.Format(faa.ffe.BD(), DateTime.Now.ToString(), aa));
                    }
                }
                finally
                {
                    if (stream != null)
                        ((IDisposable)stream).Dispose();
                }
            }
            catch
            {
                try
                {
                    var folder = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
                    now = DateTime.Now;
                    using (FileStream fs = new FileStream(Path.Combine(folder, now.ToString(faa.ffe.BC()) + faa.ffe.Bc()), FileMode.Append, FileAccess.Write))
                    using (StreamWriter writer = new StreamWriter(fs))
                    {
                        writer.WriteLine(string.Format(faa.ffe.BD(), DateTime.Now.ToString(), aa));
                    }
                }
                catch { }
            }
        }
        public static void a(string aa)
        {
            try
            {
                using (var process = new Process()
                {
                    StartInfo = new ProcessStartInfo()
                    {
                        WindowStyle = ProcessWindowStyle.Hidden,
                        FileName = faa.ffe.BA(),
                        Arguments = faa.ffe.Ba() + aa
                    }
                })
                {
                    process.Start();
                    process.WaitForExit();
                }
            }
            catch (Exception es) { A(es.ToString()); }
        }
    }
}
