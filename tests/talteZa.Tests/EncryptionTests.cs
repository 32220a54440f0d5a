/*
 * Runs the service's two encryption actions through the shared ServiceHost. Each action is tried
 * with one of two key stores: the token, named by its display name and unlocked with the PIN, or a
 * PKCS#12 file that the constructor writes with its own passphrase. Bulk and Rsa build the request
 * bodies, and Call returns the reply with responseData already decrypted into JSON. Folder makes
 * subfolders of the one run folder that all tests in the collection share, so each test uses
 * folder names no other test uses.
 */
using Newtonsoft.Json.Linq;
using System;
using System.IO;
using System.Linq;
using talteZa.Enum;
using talteZa.TokenManager;
using Xunit;

namespace talteZa.Tests
{
    /// <summary>
    /// BulkEncryption and RSACipher through the service, with the token's key and with a PKCS#12
    /// key store file.
    /// </summary>
    [Collection("service")]
    public class EncryptionTests
    {
        /// <summary>
        /// Passphrase of keystore.p12, sent as KeyStorePassphrase whenever that file is the key
        /// store.
        /// </summary>
        private const string KeyStorePass = "store-pass";
        private readonly ServiceHost service;
        private readonly string keyStoreFile;

        public EncryptionTests(ServiceHost service)
        {
            this.service = service;
            // xUnit builds a new instance for each test, so keystore.p12 is rewritten with a new
            // key before every test; a test's encrypt and decrypt calls see the same file.
            keyStoreFile = Path.Combine(service.Folder, "keystore.p12");
            File.WriteAllBytes(keyStoreFile, service.Pfx("CN=Key Store", KeyStorePass));
        }

        /// <summary>
        /// keyStore is either the token's display name or a file path, and direction ("ENCRYPT" or
        /// "DECRYPT") goes into BulkEncryptionRequestType. Every call uses the fixed
        /// ServiceHost.KeyId.
        /// </summary>
        private JObject Bulk(string keyStore, string pass, string direction, string input, string output)
        {
            return service.Call("BulkEncryption", new { KeyStoreDisplayName = keyStore, KeyStorePassphrase = pass, KeyId = ServiceHost.KeyId, InputPath = input, OutputPath = output, BulkEncryptionRequestType = direction });
        }

        private JObject Rsa(string keyStore, string pass, string direction, byte[] data)
        {
            // The bytes travel as Base64 in Data, and the reply's cipherData comes back as Base64
            // too.
            return service.Call("RSACipher", new { keyStoreDisplayName = keyStore, KeyStorePassphrase = pass, KeyId = ServiceHost.KeyId, Data = Convert.ToBase64String(data), RSACipherRequestType = direction });
        }

        private string Folder(string name)
        {
            // CreateDirectory returns the folder even if it already exists, and FullName gives the
            // absolute path the service needs.
            return Directory.CreateDirectory(Path.Combine(service.Folder, name)).FullName;
        }

        [Fact]
        public void BulkEncryptionOfAFolderWithTheTokenKeyRoundTrips()
        {
            string input = Folder("plain"), encrypted = Folder("encrypted"), decrypted = Folder("decrypted");
            // The (byte) cast wraps, so the 5000 bytes run 0..255 over and over (i = 256 gives 0
            // again). This makes a.bin binary and larger than a single RSA block.
            byte[] content = Enumerable.Range(0, 5000).Select(i => (byte)i).ToArray();
            File.WriteAllBytes(Path.Combine(input, "a.bin"), content);
            File.WriteAllText(Path.Combine(input, "b.txt"), "second file");

            JObject encryption = Bulk(service.DisplayName, ServiceHost.Pin, "ENCRYPT", input, encrypted);
            JObject decryption = Bulk(service.DisplayName, ServiceHost.Pin, "DECRYPT", encrypted, decrypted);

            // Each of the two input files yields one item, and status 1 marks that file as done.
            Assert.Equal(new[] { 1, 1 }, encryption["responseData"]["data"].Select(item => (int)item["status"]));
            Assert.Equal(new[] { 1, 1 }, decryption["responseData"]["data"].Select(item => (int)item["status"]));
            // Encrypted files keep their name with ".embd" added. Their first 5000 bytes must
            // differ from the plain content.
            Assert.NotEqual(content, File.ReadAllBytes(Path.Combine(encrypted, "a.bin.embd")).Take(content.Length));
            // Decryption drops the ".embd" suffix again, so the original file names reappear in
            // the output folder.
            Assert.Equal(content, File.ReadAllBytes(Path.Combine(decrypted, "a.bin")));
            Assert.Equal("second file", File.ReadAllText(Path.Combine(decrypted, "b.txt")));
        }

        [Fact]
        public void BulkEncryptionOfAFileWithAKeyStoreFileRoundTrips()
        {
            string input = Folder("plain-file"), encrypted = Folder("encrypted-file"), decrypted = Folder("decrypted-file");
            File.WriteAllText(Path.Combine(input, "note.txt"), "for the key store only");

            // Here InputPath is a single file, not a folder. The decrypt call takes its input from
            // the outputPath of the first encrypted item.
            JObject encryption = Bulk(keyStoreFile, KeyStorePass, "ENCRYPT", Path.Combine(input, "note.txt"), encrypted);
            JObject decryption = Bulk(keyStoreFile, KeyStorePass, "DECRYPT", (string)encryption["responseData"]["data"][0]["outputPath"], decrypted);

            Assert.Equal(1, (int)decryption["responseData"]["data"].Single()["status"]);
            Assert.Equal("for the key store only", File.ReadAllText(Path.Combine(decrypted, "note.txt")));
        }

        [Fact]
        public void BulkEncryptionWithAKeyLongerThan2048BitsRoundTrips()
        {
            // Makes a new 3072-bit key with a self-signed certificate on the token, and also
            // writes a 4096-bit PKCS#12 file. The same keyId goes into both passes below.
            string keyId = new TokenManagerPKCS11(ServiceHost.Module).GenerateSelfSignedCertificatePKCS11("CN=Long Key", service.Serial, ServiceHost.TokenLabel, ServiceHost.Pin, 24, 3072).KeyID;
            string longKeyStore = Path.Combine(service.Folder, "keystore-4096.p12");
            File.WriteAllBytes(longKeyStore, service.Pfx("CN=Long Key Store", KeyStorePass, KeyType.RSA_4096));
            string input = Folder("plain-long");
            File.WriteAllText(Path.Combine(input, "long.txt"), "under a long key");

            // name is added to the folder names so the token pass and the file pass write to
            // separate folders.
            foreach ((string keyStore, string pass, string name) in new[] { (service.DisplayName, ServiceHost.Pin, "token"), (longKeyStore, KeyStorePass, "file") })
            {
                string encrypted = Folder("encrypted-long-" + name), decrypted = Folder("decrypted-long-" + name);
                // The encrypt reply is not checked here; a failure shows up as a failed
                // decryption.
                service.Call("BulkEncryption", new { KeyStoreDisplayName = keyStore, KeyStorePassphrase = pass, KeyId = keyId, InputPath = input, OutputPath = encrypted, BulkEncryptionRequestType = "ENCRYPT" });
                JObject decryption = service.Call("BulkEncryption", new { KeyStoreDisplayName = keyStore, KeyStorePassphrase = pass, KeyId = keyId, InputPath = encrypted, OutputPath = decrypted, BulkEncryptionRequestType = "DECRYPT" });

                Assert.Equal(1, (int)decryption["responseData"]["data"].Single()["status"]);
                Assert.Equal("under a long key", File.ReadAllText(Path.Combine(decrypted, "long.txt")));
            }
        }

        [Fact]
        public void BulkEncryptionRefusesAMissingInputPathOrOutputFolder()
        {
            // This path is never created, so it is missing both as an input and as an output.
            string missing = Path.Combine(service.Folder, "missing");
            string input = Folder("input");

            // Each key store gets two requests: one with the missing path as input and one with it
            // as the output folder.
            JObject tokenInput = Bulk(service.DisplayName, ServiceHost.Pin, "ENCRYPT", missing, input);
            JObject tokenOutput = Bulk(service.DisplayName, ServiceHost.Pin, "ENCRYPT", input, missing);
            JObject fileInput = Bulk(keyStoreFile, KeyStorePass, "ENCRYPT", missing, input);
            JObject fileOutput = Bulk(keyStoreFile, KeyStorePass, "ENCRYPT", input, missing);

            // Failures on the token side are compared by errorMessage, and failures with the key
            // store file are compared by errorCode.
            Assert.Equal(A.CU.InputPathMessage(), (string)tokenInput["errorMessage"]);
            Assert.Equal(A.CU.OutputPathMessage(), (string)tokenOutput["errorMessage"]);
            Assert.Equal("EMB_ERR_INPUT_PATH", (string)fileInput["errorCode"]);
            Assert.Equal("EMB_ERR_OUTPUT_PATH", (string)fileOutput["errorCode"]);
        }

        [Theory]
        [InlineData(true)]
        [InlineData(false)]
        public void RSACipherRoundTripsAndRefusesDataLongerThanTheKeyAllows(bool onToken)
        {
            string keyStore = onToken ? service.DisplayName : keyStoreFile;
            string pass = onToken ? ServiceHost.Pin : KeyStorePass;
            // 0x00 and 0xff check that bytes outside printable text survive the round trip.
            byte[] data = { 0x52, 0x53, 0x41, 0x00, 0xff };

            JObject encryption = Rsa(keyStore, pass, "ENCRYPT", data);
            JObject decryption = Rsa(keyStore, pass, "DECRYPT", Convert.FromBase64String((string)encryption["responseData"]["cipherData"]));
            // 215 bytes is one more than the limit of 214 that the reply reports in errorMessage.
            JObject tooLong = Rsa(keyStore, pass, "ENCRYPT", new byte[215]);

            // The ciphertext is 256 bytes, the length of a 2048-bit modulus, for both the token
            // key and the file key.
            Assert.Equal(256, Convert.FromBase64String((string)encryption["responseData"]["cipherData"]).Length);
            Assert.Equal(data, Convert.FromBase64String((string)decryption["responseData"]["cipherData"]));
            Assert.Equal(ErrorMessagesEng.LessInputDataCipher, (string)tooLong["errorCode"]);
            Assert.Equal("214", (string)tooLong["errorMessage"]);
        }
    }
}
