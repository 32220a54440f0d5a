using CertificateInfo;
using Microsoft.AspNetCore.Hosting;
using Newtonsoft.Json;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Math;
using Org.BouncyCastle.OpenSsl;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using X509Certificate = Org.BouncyCastle.X509.X509Certificate;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Runtime.InteropServices;
using System.Security.Cryptography.Pkcs;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using talteZa.Common;
using talteZa.Enum;
using talteZa.KeyGeneration;
using talteZa.Model;
using talteZa.TokenManager;
using Xunit;

namespace talteZa.Tests
{
    /// <summary>
    /// The running service, as a page reaches it: the real host on a free loopback port with the
    /// service's own certificate, and a SoftHSM token (serial found by label) made for this run.
    /// </summary>
    public sealed class ServiceHost : IDisposable
    {
        public const string TokenLabel = "TestToken";
        public const string Pin = "1234";
        public const string KeyId = "a1b2c3";
        public const string Provider = "#202";
        public const string Module = "/usr/lib/softhsm/libsofthsm2.so";

        public static readonly string SettingsPath = Path.Combine(AppContext.BaseDirectory, "#73");
        public static readonly string Root = FindRoot();

        public readonly string Folder = Directory.CreateTempSubdirectory("talteZa").FullName;
        private readonly IWebHost host;
        public readonly HttpClient Client;
        public readonly string Serial;
        public readonly string DisplayName;
        public readonly AsymmetricCipherKeyPair Ca = KeyPair();
        /// <summary>
        /// The reply of the InstallCertificate job that put a certificate for the token's key
        /// (issued by the test CA) onto the token.
        /// </summary>
        public readonly JObject Installed;

        [DllImport("libc", SetLastError = true)]
        private static extern int setenv(string name, string value, int overwrite);

        public ServiceHost()
        {
            // The memory store's key cache and its data protection keys live in the user profile:
            // the run's folder stands in for it.
            Environment.SetEnvironmentVariable("HOME", Folder);
            string conf = Run(Path.Combine(Root, "stubs", "softhsm-token.sh"), Path.Combine(Folder, "token"), TokenLabel, Pin, KeyId).Trim();
            // SoftHSM reads its configuration through the C environment, not .NET's copy of it.
            setenv("SOFTHSM2_CONF", conf, 1);
            Serial = new TokenManagerPKCS11(Module).GetTokens(Provider).Single(token => token.KeyStoreName == TokenLabel).KeyStoreID;
            // The name a page builds from the token list: <token name>-<serial>(<label>).
            DisplayName = ProviderToken.GetTokenName(Provider) + "-" + Serial + "(" + TokenLabel + ")";
            (host, Client) = Start();
            RsaPrivateCrtKeyParameters privateKey = (RsaPrivateCrtKeyParameters)new PemReader(File.OpenText(Path.Combine(Folder, "token", "key-" + KeyId + ".pem"))).ReadObject();
            X509Certificate tokenCertificate = Issue("CN=Token Signer", new RsaKeyParameters(false, privateKey.Modulus, privateKey.PublicExponent), "CN=Test CA", false);
            Installed = Call("InstallCertificate", new { KeyStoreDisplayName = DisplayName, Certificate = Convert.ToBase64String(tokenCertificate.GetEncoded()), KeyStorePassphrase = Pin });
        }

        public static AsymmetricCipherKeyPair KeyPair(KeyType keyType = KeyType.RSA_2048)
        {
            return KeyPairFactory.GenerateKeyPair(keyType, new SecureRandom());
        }

        /// <summary>
        /// A PKCS#12 key store: a new key with a certificate for subject from the test CA.
        /// </summary>
        public byte[] Pfx(string subject, string password, KeyType keyType = KeyType.RSA_2048)
        {
            AsymmetricCipherKeyPair pair = KeyPair(keyType);
            Pkcs12Store store = new Pkcs12StoreBuilder().Build();
            store.SetKeyEntry("key", new AsymmetricKeyEntry(pair.Private), new[] { new X509CertificateEntry(Issue(subject, pair.Public, "CN=Test CA", false)) });
            MemoryStream pfx = new MemoryStream();
            store.Save(pfx, password.ToCharArray(), new SecureRandom());
            return pfx.ToArray();
        }

        /// <summary>
        /// A certificate for publicKey, signed by the test CA.
        /// </summary>
        public X509Certificate Issue(string subject, AsymmetricKeyParameter publicKey, string issuer, bool isCa)
        {
            X509V3CertificateGenerator generator = new X509V3CertificateGenerator();
            generator.SetSerialNumber(BigInteger.ValueOf(DateTime.UtcNow.Ticks));
            generator.SetIssuerDN(new X509Name(issuer));
            generator.SetSubjectDN(new X509Name(subject));
            generator.SetNotBefore(DateTime.UtcNow.AddDays(-1));
            generator.SetNotAfter(DateTime.UtcNow.AddDays(30));
            generator.SetPublicKey(publicKey);
            generator.AddExtension(X509Extensions.BasicConstraints, true, new BasicConstraints(isCa));
            return generator.Generate(new Asn1SignatureFactory("SHA256WITHRSA", Ca.Private));
        }

        public static (IWebHost, HttpClient) Start()
        {
            X509Certificate2 certificate = new X509Certificate2(Convert.FromBase64String(Credentials.Cert), Credentials.Pass);
            TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            int port = ((IPEndPoint)listener.LocalEndpoint).Port;
            listener.Stop();
            IWebHost webHost = Program.BuildWebHost(new string[0], port, certificate);
            webHost.Start();
            HttpClientHandler handler = new HttpClientHandler
            {
                ServerCertificateCustomValidationCallback = (message, serverCertificate, chain, errors) => serverCertificate.Thumbprint == certificate.Thumbprint
            };
            return (webHost, new HttpClient(handler) { BaseAddress = new Uri("https://127.0.0.1:" + port + "/"), Timeout = TimeSpan.FromMinutes(5) });
        }

        /// <summary>
        /// Posts a request to a DSC action the way the page does, and returns the reply with its
        /// responseData decoded.
        /// </summary>
        public JObject Call(string action, object request, string keyId = null)
        {
            return Call(Client, action, new { encryptedRequest = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(request), keyId), encryptionKeyId = keyId });
        }

        public static JObject Call(HttpClient client, string action, object body)
        {
            HttpResponseMessage response = client.PostAsync("DSC/" + action, new StringContent(JsonConvert.SerializeObject(body), Encoding.UTF8, "application/json")).Result;
            string text = response.Content.ReadAsStringAsync().Result;
            JObject reply = JObject.Parse(text);
            string data = (string)reply["responseData"];
            if (data != null)
            {
                reply["responseData"] = JToken.Parse(EncryptionHelper.Decrypt(data));
            }
            return reply;
        }

        /// <summary>
        /// Checks a Base64 CMS SignedData over data, attached or detached, as .NET checks it: one
        /// signer, whose signature verifies with the certificate it carries, which it returns.
        /// </summary>
        public static X509Certificate2 VerifyCms(string signedText, byte[] data, bool attached)
        {
            SignedCms signedCms = attached ? new SignedCms() : new SignedCms(new ContentInfo(data), true);
            signedCms.Decode(Convert.FromBase64String(signedText));
            signedCms.CheckSignature(true);
            Assert.Equal(data, signedCms.ContentInfo.Content);
            return signedCms.SignerInfos.Cast<SignerInfo>().Single().Certificate;
        }

        public static string Run(string file, params string[] arguments)
        {
            ProcessStartInfo startInfo = new ProcessStartInfo(file) { RedirectStandardOutput = true, RedirectStandardError = true };
            foreach (string argument in arguments)
            {
                startInfo.ArgumentList.Add(argument);
            }
            using (Process process = Process.Start(startInfo))
            {
                string output = process.StandardOutput.ReadToEnd();
                string error = process.StandardError.ReadToEnd();
                process.WaitForExit();
                Assert.True(process.ExitCode == 0, file + ": " + error);
                return output;
            }
        }

        private static string FindRoot()
        {
            DirectoryInfo directory = new DirectoryInfo(AppContext.BaseDirectory);
            while (!File.Exists(Path.Combine(directory.FullName, "talteZa.sln")))
            {
                directory = directory.Parent;
            }
            return directory.FullName;
        }

        public void Dispose()
        {
            Client.Dispose();
            host.Dispose();
            Directory.Delete(Folder, true);
        }
    }

    [CollectionDefinition("service")]
    public class ServiceCollection : ICollectionFixture<ServiceHost>
    {
    }
}
