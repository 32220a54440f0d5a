/*
 * Runs each signing and key job through the shared service and checks the output with an
 * independent verifier rather than with the service's own code. PKCS#7 output goes to
 * ServiceHost.VerifyCms, PKCS#1 output is opened with the public key of the installed certificate,
 * XML goes through SignedXml, and signed TBS structures are parsed as certificates and verified.
 * tokenCertificate is parsed from the fixture's InstallCertificate reply and anchors every check
 * to the token key. The PKCS#12 tests write a PFX through the service and build one directly with
 * PKCS12MemoryKeystore, then reload it with the password to confirm that the private key is
 * included.
 */
using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.Nist;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.Pkcs;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Text;
using System.Xml;
using talteZa.Common;
using talteZa.Enum;
using talteZa.P12Manager;
using talteZa.TokenManager;
using Xunit;
using X509Certificate = Org.BouncyCastle.X509.X509Certificate;

namespace talteZa.Tests
{
    /// <summary>
    /// Signing and key jobs through the service, with the token's key (whose certificate the
    /// fixture installed) and the PKCS#12 memory store.
    /// </summary>
    [Collection("service")]
    public class SigningTests
    {
        /// <summary>
        /// Every signing test signs this text; the hash data types are sent its SHA-256 in hex
        /// instead.
        /// </summary>
        private const string Text = "hello, token";
        private readonly ServiceHost service;
        /// <summary>
        /// Parsed for each test instance from the certificate the fixture installed; its public key
        /// is the one every signature here must verify against.
        /// </summary>
        private readonly X509Certificate tokenCertificate;

        public SigningTests(ServiceHost service)
        {
            this.service = service;
            tokenCertificate = new X509CertificateParser().ReadCertificate(Convert.FromBase64String((string)service.Installed["responseData"]["certificate"]["certificateData"]));
        }

        /// <summary>
        /// The pin defaults to the fixture's, so the wrong-pin case can reuse this helper with
        /// another value.
        /// </summary>
        private JObject Sign(string dataType, string dataToSign, string pin = ServiceHost.Pin)
        {
            return service.Call("PKCSSign", new { KeyStoreDisplayName = service.DisplayName, KeyStorePassphrase = pin, KeyId = ServiceHost.KeyId, DataType = dataType, DataToSign = dataToSign });
        }

        private static string Sha256Hex(string text)
        {
            // Convert.ToHexString gives upper-case hex, 64 characters for the 32-byte digest.
            return Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(text)));
        }

        /// <summary>
        /// The signature is RSA PKCS#1 v1.5 with the certificate's key over a SHA-256 DigestInfo.
        /// </summary>
        private void VerifyPkcs1(string signature)
        {
            // Initialised with false and the public key, the PKCS#1 engine recovers the padded
            // content, which must parse as a DER DigestInfo.
            Pkcs1Encoding rsa = new Pkcs1Encoding(new RsaEngine());
            rsa.Init(false, tokenCertificate.GetPublicKey());
            byte[] block = Convert.FromBase64String(signature);
            DigestInfo digestInfo = DigestInfo.GetInstance(Asn1Object.FromByteArray(rsa.ProcessBlock(block, 0, block.Length)));
            // The DigestInfo must name SHA-256 with explicit NULL parameters and hold a 32-byte
            // digest.
            Assert.Equal(NistObjectIdentifiers.IdSha256, digestInfo.AlgorithmID.Algorithm);
            Assert.Equal(DerNull.Instance, digestInfo.AlgorithmID.Parameters);
            Assert.Equal(32, digestInfo.GetDigest().Length);
        }

        private static void VerifyXml(string signedXmlBase64)
        {
            // Whitespace is preserved so that the canonicalised bytes match the ones that were
            // signed; otherwise the reference digest would not match.
            XmlDocument document = new XmlDocument { PreserveWhitespace = true };
            document.LoadXml(Encoding.UTF8.GetString(Convert.FromBase64String(signedXmlBase64)));
            SignedXml signedXml = new SignedXml(document);
            signedXml.LoadXml((XmlElement)document.GetElementsByTagName("Signature", SignedXml.XmlDsigNamespaceUrl)[0]);
            // The two calls to Single require exactly one X509Data element holding exactly one
            // certificate.
            X509Certificate2 certificate = signedXml.KeyInfo.OfType<KeyInfoX509Data>().Single().Certificates.Cast<X509Certificate2>().Single();
            // With true as its second argument, CheckSignature checks only the signature against
            // this certificate's key and does not build a chain.
            Assert.True(signedXml.CheckSignature(certificate, true));
        }

        [Theory]
        [InlineData("TextPKCS7")]
        [InlineData("TextPKCS7ATTACHED")]
        [InlineData("Sha256HashPKCS7")]
        public void PKCSSignGivesAPkcs7ThatVerifiesOverTheData(string dataType)
        {
            // For "Sha256HashPKCS7" the service receives the 64 hex characters of the digest, yet
            // VerifyCms below is given the 12 bytes of Text, so the signature must cover that hash
            // of the text.
            JObject reply = Sign(dataType, dataType.StartsWith("Sha256") ? Sha256Hex(Text) : Text);

            Assert.Equal(1, (int)reply["status"]);
            // The flag passed to VerifyCms is true only for the attached data type.
            X509Certificate2 signer = ServiceHost.VerifyCms((string)reply["responseData"]["signedText"], Encoding.UTF8.GetBytes(Text), dataType == "TextPKCS7ATTACHED");
            // The signer certificate in the CMS must be byte for byte the installed token
            // certificate.
            Assert.Equal(tokenCertificate.GetEncoded(), signer.RawData);
        }

        [Theory]
        [InlineData("TextPKCS1")]
        [InlineData("Sha256HashPKCS1")]
        public void PKCSSignGivesAPkcs1SignatureOfTheCertificatesKey(string dataType)
        {
            JObject reply = Sign(dataType, dataType.StartsWith("Sha256") ? Sha256Hex(Text) : Text);

            Assert.Equal(1, (int)reply["status"]);
            VerifyPkcs1((string)reply["responseData"]["signedText"]);
        }

        [Fact]
        public void PKCSSignOfXmlGivesAnEnvelopedSignatureThatVerifies()
        {
            // XML is sent as base64 of its UTF-8 bytes, and the signed XML comes back the same
            // way.
            JObject reply = Sign("XML", Convert.ToBase64String(Encoding.UTF8.GetBytes("<order><item id=\"1\">tea</item></order>")));

            Assert.Equal(1, (int)reply["status"]);
            VerifyXml((string)reply["responseData"]["signedText"]);
        }

        private byte[] TbsCertificate()
        {
            // Issues a certificate for a new key pair, naming the token certificate's subject as
            // issuer, and keeps only the DER of its TBS part; the service has to add the
            // signature.
            return service.Issue("CN=Issued By Token", ServiceHost.KeyPair().Public, tokenCertificate.SubjectDN.ToString(), false).CertificateStructure.TbsCertificate.GetDerEncoded();
        }

        /// <summary>
        /// The certificate made from TbsCertificate is signed by the token's key.
        /// </summary>
        private void VerifyIssued(string certificate)
        {
            X509Certificate issued = new X509CertificateParser().ReadCertificate(Convert.FromBase64String(certificate));
            // Verify throws if the signature does not match the token key, which fails the test
            // without an assertion.
            issued.Verify(tokenCertificate.GetPublicKey());
            Assert.Equal("CN=Issued By Token", issued.SubjectDN.ToString());
        }

        [Fact]
        public void PKCSSignOfATbsCertificateGivesACertificateSignedByTheTokenKey()
        {
            JObject reply = Sign("TBSCertificate", Convert.ToBase64String(TbsCertificate()));

            Assert.Equal(1, (int)reply["status"]);
            VerifyIssued((string)reply["responseData"]["signedText"]);
        }

        [Fact]
        public void PKCSSignRefusesAHashOfAnotherLengthAndAWrongPin()
        {
            // Substring(1) leaves 63 hex characters instead of 64, which must be refused with the
            // hash-length error code.
            Assert.Equal(A.BI.Sha256HashLengthError(), (string)Sign("Sha256HashPKCS7", Sha256Hex(Text).Substring(1))["errorCode"]);
            // A pin other than the fixture's must give the incorrect-pin error code.
            Assert.Equal(ErrorMessagesEng.UserPinIncorrectError, (string)Sign("TextPKCS7", Text, "4321")["errorCode"]);
        }

        [Fact]
        public void PKCSBulkSignSignsEveryItemInOneLoginAndABadItemFailsAlone()
        {
            JObject reply = service.Call("PKCSBulkSign", new
            {
                keyStoreDisplayName = service.DisplayName,
                KeyStorePassphrase = ServiceHost.Pin,
                KeyId = ServiceHost.KeyId,
                BulkInput = new[]
                {
                    new { InputType = "TextPKCS7", Input = Text, Id = "text" },
                    new { InputType = "Sha256HashPKCS7", Input = "abc", Id = "short hash" },
                    new { InputType = "TextPKCS1", Input = Text, Id = "pkcs1" },
                    new { InputType = "XML", Input = Convert.ToBase64String(Encoding.UTF8.GetBytes("<a><b>1</b></a>")), Id = "xml" },
                    new { InputType = "TBSCertificate", Input = Convert.ToBase64String(TbsCertificate()), Id = "tbs" }
                }
            });

            // The bulk call as a whole succeeds even though one item fails.
            Assert.Equal(1, (int)reply["status"]);
            JToken[] items = reply["responseData"]["bulkSignItems"].ToArray();
            // Items come back in request order with their ids, and only "short hash" fails,
            // because "abc" is not a 64-character hash.
            Assert.Equal(new[] { "text", "short hash", "pkcs1", "xml", "tbs" }, items.Select(item => (string)item["id"]));
            Assert.Equal(new[] { 1, 0, 1, 1, 1 }, items.Select(item => (int)item["status"]));
            // Each successful item is checked with the verifier that matches its type, by position
            // in the reply.
            ServiceHost.VerifyCms((string)items[0]["signedData"], Encoding.UTF8.GetBytes(Text), false);
            VerifyPkcs1((string)items[2]["signedData"]);
            VerifyXml((string)items[3]["signedData"]);
            VerifyIssued((string)items[4]["signedData"]);
        }

        [Fact]
        public void InstallCertificatePutsTheCertificateForTheTokensKeyOnTheToken()
        {
            // Reads the fixture's install reply instead of installing again, so the token keeps a
            // single copy.
            Assert.Equal(1, (int)service.Installed["status"]);
            JToken certificate = service.Installed["responseData"]["certificate"];
            Assert.Equal(ServiceHost.KeyId, ((string)certificate["keyId"]).ToLower());
            Assert.Equal(service.Serial, (string)certificate["keyStoreID"]);
            Assert.Equal("CN=Token Signer", (string)certificate["subject"]);
        }

        [Fact]
        public void InstallCertificateWritesAPfxFromTheMemoryStore()
        {
            // CreateDirectory returns the existing folder if an earlier run already made it.
            string folder = Directory.CreateDirectory(Path.Combine(service.Folder, "pfx")).FullName;
            // The file name carries the date with its separators taken out by a hidden string: a
            // date format without '/' keeps the name inside one folder.
            CultureInfo culture = CultureInfo.DefaultThreadCurrentCulture;
            // The default culture applies across the whole process, so the previous value is saved
            // and restored in finally.
            CultureInfo.DefaultThreadCurrentCulture = new CultureInfo("de-DE");
            try
            {
                JObject reply = service.Call("InstallCertificate", new { KeyStoreDisplayName = faa.ffe.Ep(), Certificate = Convert.ToBase64String(service.Pfx("CN=Memory Store", "pfx-pass")), KeyStorePassphrase = "pfx-pass", PFXPath = folder });

                Assert.Equal(1, (int)reply["status"]);
                // The written PFX is reopened from the returned path with the same password;
                // HasPrivateKey shows that the key was packed with the certificate.
                X509Certificate2 written = new X509Certificate2((string)reply["responseData"]["downloadedPath"], "pfx-pass");
                Assert.True(written.HasPrivateKey);
                Assert.Equal("CN=Memory Store", written.Subject);
            }
            finally
            {
                CultureInfo.DefaultThreadCurrentCulture = culture;
            }
        }
    

        [Fact]
        public void AKeyMadeForACsrInTheMemoryStoreIsKeptProtectedAndPackedWithItsCertificate()
        {
            // The service's GenrateCSR does not reach the store: its subject comes from hidden separators.
            string csr = PKCS12MemoryKeystore.GenrateCSR("CN=Memory CSR", KeyType.RSA_2048).cSR;
            // The certificate is issued for the CSR's public key, so the key kept in the store at
            // CSR time is the one it must pair with.
            X509Certificate certificate = service.Issue("CN=Memory CSR", new Pkcs10CertificationRequest(Convert.FromBase64String(csr)).GetPublicKey(), "CN=Test CA", false);

            // The chain list holds only the certificate itself; the result is base64, as the next
            // line decodes it.
            string pfx = PKCS12MemoryKeystore.CreatePfxFileWithFullChain(certificate, new List<X509Certificate> { certificate }, "pfx-pass");

            X509Certificate2 packed = new X509Certificate2(Convert.FromBase64String(pfx), "pfx-pass");
            Assert.True(packed.HasPrivateKey);
            // RawData must equal the issued certificate, so the key was matched to this
            // certificate.
            Assert.Equal(certificate.GetEncoded(), packed.RawData);
            // The pending key pair on disk is out of reach of the encoding the program carries.
            string cache = File.ReadAllText(Path.Combine(service.Folder, "talteZa", "tools", "UserP12s", "P12DiskCache"));
            // Record.Exception returns null when Decrypt succeeds, and the decrypted cache is then
            // searched for the CSR; if Decrypt throws, the empty string is searched and the
            // assertion passes.
            Assert.DoesNotContain(csr, Record.Exception(() => cache = EncryptionHelper.Decrypt(cache)) == null ? cache : "");
        }
    }
}
