using App.Resources;
using Microsoft.Extensions.Configuration;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;

namespace talteZa.Utility
{
    /// <summary>
    /// The PKCS#11 modules to look for tokens in: provider name to module path.
    /// </summary>
    public static class DllPaths
    {
        public static Dictionary<string, string> dllPaths;

        // Filled once at first use, for the jobs that read dllPaths before any token list ran.
        static DllPaths()
        {
            GetEValutPath();
        }

        /// <summary>
        /// Reads the DllPaths section of the settings file into dllPaths.
        /// </summary>
        public static void GetEValutPath()
        {
            IConfiguration configuration = new ConfigurationBuilder()
                .SetBasePath(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location)).AddJsonFile(StringTable.ak())
                .Build();
            dllPaths = configuration.GetSection("DllPaths").GetChildren().ToDictionary(dll => dll.Key, dll => dll.Value);
        }
    }
}
