/*
 * Checks the running service through the shared fixture: each test posts an action name with no
 * body, an empty object, or a body plus a key id, then reads the JSON reply. The tests read
 * responseData after a status of 1 and errorCode after a status of 0. The update-gate test edits
 * the settings file on disk and starts a second host and client, which start after the edit. It
 * puts the original text back in a finally block, so any other host reading the file finds it
 * unchanged.
 */
using Microsoft.AspNetCore.Hosting;
using Newtonsoft.Json.Linq;
using System.IO;
using System.Linq;
using System.Net.Http;
using talteZa.Model;
using Xunit;

namespace talteZa.Tests
{
    /// <summary>
    /// The DSC service as a page calls it: token and certificate lists, request errors and the
    /// update gate.
    /// </summary>
    [Collection("service")]
    public class ServiceTests
    {
        /// <summary>
        /// xUnit passes the same fixture instance to every class in the "service" collection, so
        /// Client, Serial, DisplayName and Installed are shared by all of these tests.
        /// </summary>
        private readonly ServiceHost service;

        public ServiceTests(ServiceHost service)
        {
            this.service = service;
        }

        [Fact]
        public void ListTokenWithoutABodyListsTheTokenAndTheSpecialStores()
        {
            // A null body exercises the path where the request carries no body at all.
            JObject reply = ServiceHost.Call(service.Client, "ListToken", null);

            Assert.Equal(1, (int)reply["status"]);
            JArray tokens = (JArray)reply["responseData"]["tokens"];
            // Single also asserts that exactly one listed token carries the fixture's serial.
            JToken token = tokens.Single(t => (string)t["keyStoreID"] == service.Serial);
            Assert.Equal(ServiceHost.TokenLabel, (string)token["keyStoreName"]);
            Assert.Equal(ServiceHost.Provider, (string)token["keyStoreProvider"]);
            // The stores whose keyStoreID is JSON null are compared as a sequence, so both their
            // count and their order must match the two names.
            Assert.Equal(new[] { faa.ffe.Ep(), faa.ffe.eF() }, tokens.Where(t => t["keyStoreID"].Type == JTokenType.Null).Select(t => (string)t["keyStoreDisplayName"]));
        }

        [Fact]
        public void ListTokenOfAllStatusesWithAKeyIdListsTheProviders()
        {
            // With both filters set to ALL and key id "key-7", the providers must come back in
            // this order: the token's provider first, then the two other stores.
            JObject reply = service.Call("ListToken", new { TokenStatus = "ALL", TokenType = "ALL" }, "key-7");

            Assert.Equal(1, (int)reply["status"]);
            Assert.Equal(new[] { ServiceHost.Provider, faa.ffe.Ep(), faa.ffe.eF() }, reply["responseData"]["tokens"].Select(t => (string)t["keyStoreProvider"]));
        }

        [Fact]
        public void ListAllCertificateWithOrWithoutABodyFindsTheInstalledCertificate()
        {
            // The array is built before the loop runs, so both calls, one with an empty object and
            // one with no body, are made first and must then pass the same checks.
            foreach (JObject reply in new[] { service.Call("ListAllCertificate", new { }), ServiceHost.Call(service.Client, "ListAllCertificate", null) })
            {
                Assert.Equal(1, (int)reply["status"]);
                // The reply's keyId is lowercased before comparison, so its case does not matter.
                JToken certificate = reply["responseData"]["certificates"].Single(c => (string)c["keyStoreID"] == service.Serial && ((string)c["keyId"]).ToLower() == ServiceHost.KeyId);
                Assert.Equal("CN=Token Signer", (string)certificate["subject"]);
            }
        }

        [Fact]
        public void ListCertificateByDisplayNameFindsTheInstalledCertificate()
        {
            JObject reply = service.Call("ListCertificate", new { KeyStoreDisplayName = service.DisplayName }, "key-7");

            JToken certificate = reply["responseData"]["certificates"].Single(c => ((string)c["keyId"]).ToLower() == ServiceHost.KeyId);
            Assert.Equal("CN=Token Signer", (string)certificate["subject"]);
            // The display name is rebuilt as token name, "-", keyStoreID and keyStoreName in
            // parentheses: a name P, ID 42 and label L give "P-42(L)".
            Assert.Equal(service.DisplayName, ProviderToken.GetTokenName((string)service.Installed["responseData"]["keyStoreProvider"]) + "-" + certificate["keyStoreID"] + "(" + certificate["keyStoreName"] + ")");
        }

        [Fact]
        public void AnEmptyOrUnreadableRequestGivesTheRequestError()
        {
            // An empty encryptedRequest and one that cannot be read must give two different error
            // codes; only the empty one's status is checked.
            JObject empty = ServiceHost.Call(service.Client, "ListCertificate", new { encryptedRequest = "" });
            JObject unreadable = ServiceHost.Call(service.Client, "PKCSSign", new { encryptedRequest = "not encoded!" });

            Assert.Equal(0, (int)empty["status"]);
            Assert.Equal(A.ffe.EmptyRequestError(), (string)empty["errorCode"]);
            Assert.Equal(A.ffe.UnreadableRequestError(), (string)unreadable["errorCode"]);
        }

        [Fact]
        public void ACriticalUpdateInTheSettingsStopsEveryAction()
        {
            // The original text is kept so that the finally block can write it back whether or not
            // the assertions pass.
            string settings = File.ReadAllText(ServiceHost.SettingsPath);
            // Replace only matches these exact spellings, with one space after each colon; if the
            // settings file is laid out differently, nothing changes and the test fails.
            File.WriteAllText(ServiceHost.SettingsPath, settings.Replace("\"LatestVersion\": \"1.0.0.0\"", "\"LatestVersion\": \"2.0.0.0\"").Replace("\"IsCritical\": false", "\"IsCritical\": true"));
            try
            {
                (IWebHost host, HttpClient client) = ServiceHost.Start();
                using (host)
                using (client)
                {
                    // Each body is just "x", which is not a readable request, yet the expected
                    // answer is the update error, so the gate must be checked before the request
                    // is read.
                    foreach (string action in new[] { "ListToken", "ListAllCertificate", "ListCertificate", "PKCSSign", "PKCSBulkSign", "GenrateCSR", "InstallCertificate", "GenerateSelfSignCertificate", "OfflineSign", "BulkEncryption", "RSACipher" })
                    {
                        JObject reply = ServiceHost.Call(client, action, new { encryptedRequest = "x" });

                        Assert.Equal(A.ffe.UpdateRequiredError(), (string)reply["errorCode"]);
                        // The error message carries the latest version taken from the edited
                        // settings.
                        Assert.Equal("2.0.0.0", (string)reply["errorMessage"]);
                    }
                }
            }
            finally
            {
                File.WriteAllText(ServiceHost.SettingsPath, settings);
            }
        }
    }
}
