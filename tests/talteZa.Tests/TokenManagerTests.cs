using Newtonsoft.Json.Linq;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.X509;
using System;
using System.Linq;
using talteZa.Exceptions;
using talteZa.Model;
using talteZa.Models;
using talteZa.Response;
using talteZa.TokenManager;
using Xunit;

namespace talteZa.Tests
{
    /// <summary>
    /// TokenManagerPKCS11's own jobs on the run's SoftHSM token, where the service's requests
    /// cannot reach them (their subject comes from hidden separators there).
    /// </summary>
    [Collection("service")]
    public class TokenManagerTests
    {
        private readonly ServiceHost service;
        private readonly TokenManagerPKCS11 tokenManager = new TokenManagerPKCS11(ServiceHost.Module);

        public TokenManagerTests(ServiceHost service)
        {
            this.service = service;
        }

        [Fact]
        public void SelfSignedCertificateIsMadeOnTheTokenWithItsKey()
        {
            SelfSignCertResponse response = tokenManager.GenerateSelfSignedCertificatePKCS11("CN=Self Signed,O=Test", service.Serial, ServiceHost.TokenLabel, ServiceHost.Pin, 24, 2048);

            X509Certificate certificate = new X509CertificateParser().ReadCertificate(Convert.FromBase64String(response.Base64Certificate));
            certificate.Verify(certificate.GetPublicKey());
            Assert.Contains("CN=Self Signed", certificate.SubjectDN.ToString());
            // The key and the certificate are on the token under the key id: a signature with the
            // key carries the certificate and verifies with it.
            byte[] data = { 1, 2, 3 };
            PKCSSign sign = tokenManager.GetSign(service.Serial, ServiceHost.TokenLabel, ServiceHost.Pin, response.KeyID, data, false, false, service.DisplayName, false);
            Assert.Equal(response.Base64Certificate, sign.SiginedCertificate.CertificateData);
            ServiceHost.VerifyCms(sign.SignedText, data, true);
            // With its key on the token it is the user's own certificate, not a foreign root: the
            // certificate list shows it.
            JObject list = service.Call("ListCertificate", new { KeyStoreDisplayName = service.DisplayName });
            Assert.Contains(response.KeyID, list["responseData"]["certificates"].Select(c => (string)c["keyId"]));
        }

        [Fact]
        public void CsrIsSignedByANewKeyOnTheToken()
        {
            string csr = tokenManager.GenrateCSR("CN=Request,C=DE", service.Serial, ServiceHost.TokenLabel, ServiceHost.Pin, "model", 2048);

            Pkcs10CertificationRequest request = new Pkcs10CertificationRequest(Convert.FromBase64String(csr));
            Assert.True(request.Verify());
            Assert.Contains("CN=Request", request.GetCertificationRequestInfo().Subject.ToString());
        }

        [Fact]
        public void AKeyIdThatIsNotOnTheTokenIsNotFound()
        {
            Assert.Throws<ObjectNotFoundException>(() => tokenManager.GetSign(service.Serial, ServiceHost.TokenLabel, ServiceHost.Pin, "0badbeef", new byte[] { 1 }, false, true, service.DisplayName, true));
        }
    }
}
