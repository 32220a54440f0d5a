using Newtonsoft.Json.Linq;
using System.IO;
using System.Linq;
using Xunit;

namespace talteZa.Tests
{
    [Collection("service")]
    public class StartAndBrowseTests
    {
        private readonly ServiceHost service;

        public StartAndBrowseTests(ServiceHost service)
        {
            this.service = service;
        }

        [Fact]
        public void VersionAnswersOverHttps()
        {
            JObject reply = ServiceHost.Call(service.Client, "Version", new { });

            Assert.Equal(1, (int)reply["status"]);
            // The version is read from the top level of the reply, not from responseData.
            Assert.Equal("1.0.0.0", (string)reply["version"]);
        }

        [Fact]
        public void GetContentListsFilesAndFoldersButNotHiddenOnes()
        {
            string folder = Directory.CreateDirectory(Path.Combine(service.Folder, "browse")).FullName;
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            Directory.CreateDirectory(Path.Combine(folder, ".hiddenFolder"));
            // A 2048-byte file is written so that the listed size, whatever its unit, begins with
            // "2".
            File.WriteAllBytes(Path.Combine(folder, "a.txt"), new byte[2048]);
            File.WriteAllText(Path.Combine(folder, ".hidden"), "x");

            // Result blocks until the response arrives; the entry order must be a.txt, then sub,
            // and names starting with a dot are left out.
            JArray entries = JArray.Parse(service.Client.GetStringAsync("FileBrowser/GetContent?BasePath=" + folder).Result);

            Assert.Equal(new[] { "a.txt", "sub" }, entries.Select(entry => (string)entry["name"]));
            Assert.True((bool)entries[0]["isFile"]);
            Assert.StartsWith("2", (string)entries[0]["size"]);
            Assert.True((bool)entries[1]["isDirectory"]);
        }

        [Fact]
        public void GetDrivesAnswers()
        {
            JArray drives = JArray.Parse(service.Client.GetStringAsync("FileBrowser/GetDrives").Result);

            // On Linux only the root whose name is a hidden string is listed, so nothing matches.
            Assert.Empty(drives);
        }
    }
}
