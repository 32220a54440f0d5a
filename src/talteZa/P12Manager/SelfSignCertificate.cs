/*
 * Creates a key pair of the requested type and issues a self-signed X.509 v3 certificate for it,
 * signed with SHA-256. Both are returned packed in a password-protected PKCS#12 encoded as Base64.
 * GenerateSelfSignedCertificateP12 prepares the key and names and passes them to the private
 * builder. GenerateSelfSignedCertificateWinStore then imports that PFX into the current user's
 * personal store and replaces the returned data with the bare certificate and its thumbprint.
 */
using talteZa.Models;
using talteZa.Request;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Asn1.X9;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Crypto.Operators;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.Utilities;
using Org.BouncyCastle.X509;
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;
using StoreName = System.Security.Cryptography.X509Certificates.StoreName;

namespace talteZa.P12Manager
{
    public class SelfSignCertificate
    {
        public static SelfSignCertResponse GenerateSelfSignedCertificateWinStore(GenrateSelfSignCertRequest genrateSelfSignCertRequest)
        {
            try
            {
                SelfSignCertResponse selfSignCertResponse = new SelfSignCertResponse();

                selfSignCertResponse = GenerateSelfSignedCertificateP12(genrateSelfSignCertRequest);

                // PersistKeySet keeps the private key after the store import. The passphrase is
                // the same request field that protected the PFX.
                X509Certificate2 msCertificate = new X509Certificate2(Convert.FromBase64String(selfSignCertResponse.Base64Certificate), genrateSelfSignCertRequest.KeyStorePassphrase, X509KeyStorageFlags.PersistKeySet);

                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadWrite);
                store.Add(msCertificate);
                store.Close();

                // After the import, Base64Certificate holds only the raw DER certificate without
                // the private key, and KeyID holds the thumbprint.
                selfSignCertResponse.Base64Certificate = Convert.ToBase64String(msCertificate.GetRawCertData());
                selfSignCertResponse.KeyID = msCertificate.Thumbprint;
                selfSignCertResponse.KeyStoreProvider = faa.ffe.Ew();
                return selfSignCertResponse;
            }
            catch (Exception)
            {
                throw;
            }
        }

        public static SelfSignCertResponse GenerateSelfSignedCertificateP12(GenrateSelfSignCertRequest genrateSelfSignCertRequest)
        {
            // A null request fails here before any key is generated; a null passphrase fails
            // later, at ToCharArray.
            if (genrateSelfSignCertRequest == null)
                throw new ArgumentNullException(faa.ffe.EX());

            SecureRandom random = new SecureRandom();

            AsymmetricCipherKeyPair kpair = KeyGeneration.KeyPairFactory.GenerateKeyPair(genrateSelfSignCertRequest.KeyType, random);
            var subjectKeyPair = kpair;

            // Both names are parsed from the same subject text, so issuer equals subject and the
            // certificate is self-signed. The order in which they are passed below makes no
            // difference.
            var issuerDN = new X509Name(genrateSelfSignCertRequest.SubjectDN.Subject);
            var subjectDN = new X509Name(genrateSelfSignCertRequest.SubjectDN.Subject);

            return GenerateSelfSignedCertificate(subjectDN, issuerDN, subjectKeyPair.Private, subjectKeyPair.Public, genrateSelfSignCertRequest.ValidityInHours, genrateSelfSignCertRequest.KeyAlias, genrateSelfSignCertRequest.KeyStorePassphrase, random);
        }

        private static SelfSignCertResponse GenerateSelfSignedCertificate(X509Name issuerDN, X509Name subjectDN, AsymmetricKeyParameter issuerPrivateKey, AsymmetricKeyParameter subjectPublicKey, long validityInHours, string keyAlias, string keyStorePassphrase, SecureRandom random)
        {

            ISignatureFactory signatureFactory;
            SelfSignCertResponse selfSignCertResponse = new SelfSignCertResponse();
            // EC private keys sign with ECDSA and SHA-256; any other key type signs with
            // SHA256withRSA.
            if (issuerPrivateKey is ECPrivateKeyParameters)
            {
                signatureFactory = new Asn1SignatureFactory(X9ObjectIdentifiers.ECDsaWithSha256.ToString(), issuerPrivateKey);
            }
            else
            {
                signatureFactory = new Asn1SignatureFactory(PkcsObjectIdentifiers.Sha256WithRsaEncryption.ToString(), issuerPrivateKey);
            }
            var certGen = new X509V3CertificateGenerator();
            certGen.SetIssuerDN(issuerDN);
            certGen.SetSubjectDN(subjectDN);
            // The serial is a random non-negative integer of at most 20 bits.
            certGen.SetSerialNumber(BigIntegers.CreateRandomBigInteger(20, random));
            // Validity starts at the current UTC time and lasts validityInHours; for example, 24
            // gives one day. Zero or a negative value puts NotAfter at or before NotBefore.
            certGen.SetNotAfter(DateTime.UtcNow.AddHours(validityInHours));
            certGen.SetNotBefore(DateTime.UtcNow);
            certGen.SetPublicKey(subjectPublicKey);
            // The critical key usage extension allows digital signature, non-repudiation, key
            // encipherment and certificate signing.
            certGen.AddExtension(X509Extensions.KeyUsage, true, new KeyUsage(KeyUsage.DigitalSignature | KeyUsage.NonRepudiation | KeyUsage.KeyEncipherment | KeyUsage.KeyCertSign));

            var certificate = certGen.Generate(signatureFactory);
            var x509CertificateEntry = new X509CertificateEntry(certificate);

            var store = new Pkcs12StoreBuilder();
            store.SetUseDerEncoding(true);
            var pfxBuilder = store.Build();

            // The private key is stored under the caller's alias, with the new certificate as a
            // one-entry chain.
            pfxBuilder.SetKeyEntry(keyAlias, new AsymmetricKeyEntry(issuerPrivateKey), new[] { x509CertificateEntry });
            byte[] certificateResult = null;
            using (MemoryStream memoryStream = new MemoryStream())
            {
                pfxBuilder.Save(memoryStream, keyStorePassphrase.ToCharArray(), new SecureRandom());
                certificateResult = memoryStream.ToArray();
            }

            selfSignCertResponse.KeyStoreProvider = faa.ffe.Ep();
            // As in PKCS12MemoryKeystore, lengths are made definite before the Base64 encoding.
            selfSignCertResponse.Base64Certificate = Convert.ToBase64String(Pkcs12Utilities.ConvertToDefiniteLength(certificateResult));
            return selfSignCertResponse;

        }
    }
}
