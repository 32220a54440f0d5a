/*
 * Keeps generated key pairs in a static DiskBasedList so that a certificate issued later for one
 * of them can be joined with its private key into a PKCS#12 bundle. GenrateCSR creates the key
 * pair and a PKCS#10 request, stores the public key, private key and request as Base64 DER text,
 * and returns the request. CreatePfxFile and CreatePfxFileWithFullChain re-create the list and
 * find the stored entry whose public key text equals the certificate's. They return a Base64 PFX,
 * or raise EMBException when no entry matches. InstallCertificateMemoryBased turns a Base64 CMS
 * bundle into such a PFX, or otherwise treats the input as a PFX already, and then writes it to a
 * file.
 */
using talteZa;
using talteZa.Enum;
using talteZa.Exceptions;
using talteZa.Model;
using talteZa.Response;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Cms;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Generators;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.X509.Store;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using X509Certificate = Org.BouncyCastle.X509.X509Certificate;

namespace talteZa.P12Manager
{
    public static class PKCS12MemoryKeystore
    {
        private const int RsaKeySize = 2048;
        /// <summary>
        /// Entries are matched only by the exact Base64 text of their DER SubjectPublicKeyInfo, so
        /// GenrateCSR and the PFX builders must serialize public keys in the same way.
        /// </summary>
        private static DiskBasedList<KeyPairMemory> keyPairsInMemory = new DiskBasedList<KeyPairMemory>();

        /// <summary>
        /// Generates a key pair of the requested type and signs a PKCS#10 request over Subject with
        /// it. The caller receives only the request; the private key stays in keyPairsInMemory for
        /// a later PFX build.
        /// </summary>
        public static PKCSGenrateCSR GenrateCSR(string Subject, talteZa.Enum.KeyType keyType)
        {
            PKCSGenrateCSR pKCSGenrateCSR = new PKCSGenrateCSR();

            try
            {
                SecureRandom random = new SecureRandom();
                AsymmetricCipherKeyPair kpair = KeyGeneration.KeyPairFactory.GenerateKeyPair(keyType, random);
                X509Name name = new X509Name(Subject);
                Pkcs10CertificationRequest cReq;
                // The signature algorithm depends on the key type. The four listed curves share
                // one value, and SECP384R1 and SECP521R1 each get their own. Every other type, RSA
                // included, falls through to SHA256withRSA. Each request carries an empty
                // attribute set.
                if (keyType.Equals(KeyType.ECC_SECP256R1) || keyType.Equals(KeyType.ECC_PRIME192V1) || keyType.Equals(KeyType.ECC_PRIME256V1) || keyType.Equals(KeyType.ECC_PRIME239V1))
                {
                    cReq = new Pkcs10CertificationRequest(faa.ffe.EO(), name, kpair.Public, new DerSet(), kpair.Private);
                }
                else if (keyType.Equals(KeyType.ECC_SECP384R1))
                {
                    cReq = new Pkcs10CertificationRequest(faa.ffe.Eo(), name, kpair.Public, new DerSet(), kpair.Private);
                }
                else if (keyType.Equals(KeyType.ECC_SECP521R1))
                {
                    cReq = new Pkcs10CertificationRequest(faa.ffe.EP(), name, kpair.Public, new DerSet(), kpair.Private);
                }
                else
                {
                    cReq = new Pkcs10CertificationRequest(PkcsObjectIdentifiers.Sha256WithRsaEncryption.Id, name, kpair.Public, new DerSet(), kpair.Private);
                }
                byte[] data = cReq.GetDerEncoded();
                string csr = Convert.ToBase64String(data);

                // The private key is kept as Base64 DER PKCS#8 PrivateKeyInfo, the form that
                // PrivateKeyFactory.CreateKey reads back in the PFX builders.
                PrivateKeyInfo privateKeyInfo = PrivateKeyInfoFactory.CreatePrivateKeyInfo(kpair.Private);
                var serializedPrivateBytes = privateKeyInfo.ToAsn1Object().GetDerEncoded();
                var serializedPrivate = Convert.ToBase64String(serializedPrivateBytes);

                // The PFX builders serialize the certificate's key in this same way and compare
                // the strings, so any change here must be mirrored there.
                var spki = SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(kpair.Public);
                var serializedPublicBytes = spki.ToAsn1Object().GetDerEncoded();
                var serializedPublic = Convert.ToBase64String(serializedPublicBytes);

                KeyPairMemory keyPairMemory = new KeyPairMemory(serializedPublic, serializedPrivate, csr);
                keyPairsInMemory.Add(keyPairMemory);
                pKCSGenrateCSR.cSR = keyPairMemory.cSR;
                pKCSGenrateCSR.KeyStoreProvider = faa.ffe.Ep();
                pKCSGenrateCSR.KeyStoreName = faa.ffe.Ep();
                return pKCSGenrateCSR;
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Builds a password-protected PKCS#12 from the stored private key that matches the
        /// certificate's public key, with the certificate as its only chain entry, and returns it
        /// as Base64. The password must not be null, because ToCharArray is called on it.
        /// </summary>
        public static string CreatePfxFile(X509Certificate certificate, string password)
        {
            try
            {
                // The static list is replaced with a new DiskBasedList before the lookup, so the
                // search covers whatever that new instance's GetMemoryList returns. An empty list
                // raises EMBException before the certificate is read.
                keyPairsInMemory = new DiskBasedList<KeyPairMemory>();
                if (keyPairsInMemory.GetMemoryList().Count == 0)
                {
                    throw new EMBException(faa.ffe.Dl(), null);
                }

                var certPublicKeyInfo = SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(certificate.GetPublicKey());
                var serializedPublicKeyBytes = certPublicKeyInfo.ToAsn1Object().GetDerEncoded();
                var serializedPublicKey = Convert.ToBase64String(serializedPublicKeyBytes);

                KeyPairMemory keyPairMemory = null;
                try
                {
                    // Single throws when no entry, or more than one entry, carries this public key
                    // text. Below, an exception with one particular message becomes EMBException,
                    // and any other is rethrown as it is.
                    keyPairMemory = keyPairsInMemory.GetMemoryList().Single(keyObj => keyObj.PublicKey == serializedPublicKey);
                }
                catch (Exception ex)
                {
                    if (ex.Message == faa.ffe.EQ())
                    {
                        throw new EMBException(faa.ffe.Dl(), null);
                    }
                    throw;
                }

                AsymmetricKeyParameter keyParameter = PrivateKeyFactory.CreateKey(Convert.FromBase64String(keyPairMemory.PrivateKey));
                X509CertificateEntry x509CertificateEntry = new X509CertificateEntry(certificate);

                Pkcs12StoreBuilder pkcs12StoreBuilder = new Pkcs12StoreBuilder();
                pkcs12StoreBuilder.SetUseDerEncoding(true);
                Pkcs12Store pkcs12Store = pkcs12StoreBuilder.Build();

                // A new GUID in N format, 32 hex digits without hyphens, names the key entry, so
                // each call uses a different alias.
                var pfxAlias = Guid.NewGuid().ToString("N");
                pkcs12Store.SetKeyEntry(pfxAlias, new AsymmetricKeyEntry(keyParameter), new[] { x509CertificateEntry });

                byte[] pfxBytes = null;

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    // The password protects the store, and a new SecureRandom supplies its salts.
                    pkcs12Store.Save(memoryStream, password.ToCharArray(), new SecureRandom());
                    pfxBytes = memoryStream.ToArray();
                }
                if (pfxBytes == null)
                {
                    throw new Exception(faa.ffe.ER());
                }
                // ConvertToDefiniteLength re-encodes any indefinite-length ASN.1 in the output
                // with definite lengths before the Base64 step.
                return Convert.ToBase64String(Pkcs12Utilities.ConvertToDefiniteLength(pfxBytes));
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Works like CreatePfxFile, except that the key entry's chain is exactly certChain, in the
        /// given order, and the alias comes from the certificate's subject. userCert serves only to
        /// find the key and the alias, so it appears in the PFX only if certChain contains it.
        /// </summary>
        public static string CreatePfxFileWithFullChain(X509Certificate userCert, List<X509Certificate> certChain, string password)
        {
            try
            {
                keyPairsInMemory = new DiskBasedList<KeyPairMemory>();
                if (keyPairsInMemory.GetMemoryList().Count == 0)
                {
                    throw new EMBException(faa.ffe.Dl(), null);
                }

                var certPublicKeyInfo = SubjectPublicKeyInfoFactory.CreateSubjectPublicKeyInfo(userCert.GetPublicKey());
                var serializedPublicKeyBytes = certPublicKeyInfo.ToAsn1Object().GetDerEncoded();
                var serializedPublicKey = Convert.ToBase64String(serializedPublicKeyBytes);

                KeyPairMemory keyPairMemory = null;
                try
                {
                    // Unlike CreatePfxFile, every failure of Single here, whether no match or
                    // several matches, becomes EMBException.
                    keyPairMemory = keyPairsInMemory.GetMemoryList().Single(keyObj => keyObj.PublicKey == serializedPublicKey);
                }
                catch
                {
                    throw new EMBException(faa.ffe.Dl(), null);
                }

                AsymmetricKeyParameter keyParameter = PrivateKeyFactory.CreateKey(Convert.FromBase64String(keyPairMemory.PrivateKey));
                var certSubjectName = userCert.SubjectDN.ToString();
                var keyAlias = faa.ffe.b();

                //To Extract common name
                var subjectDN = certSubjectName.Split(',');
                // The first comma-separated component that contains the marker text is trimmed,
                // has that text replaced, and becomes the alias. If none matches, the default set
                // above is kept.
                foreach (var subDn in subjectDN)
                {
                    if (subDn.Contains(faa.ffe.Er()))
                    {
                        var name = subDn.Trim().Replace(faa.ffe.Er(), faa.ffe.b());
                        keyAlias = name;
                        break;
                    }
                }

                Pkcs12StoreBuilder pkcs12StoreBuilder = new Pkcs12StoreBuilder();
                pkcs12StoreBuilder.SetUseDerEncoding(true);
                Pkcs12Store pkcs12Store = pkcs12StoreBuilder.Build();


                var chainCertificates = new List<X509CertificateEntry>();

                foreach (var cert in certChain)
                {
                    chainCertificates.Add(new X509CertificateEntry(cert));
                }

                pkcs12Store.SetKeyEntry(keyAlias, new AsymmetricKeyEntry(keyParameter), chainCertificates.ToArray());

                byte[] pfxBytes = null;

                using (MemoryStream memoryStream = new MemoryStream())
                {
                    pkcs12Store.Save(memoryStream, password.ToCharArray(), new SecureRandom());
                    pfxBytes = memoryStream.ToArray();
                }
                if (pfxBytes == null)
                {
                    throw new Exception(faa.ffe.ES());
                }
                return Convert.ToBase64String(Pkcs12Utilities.ConvertToDefiniteLength(pfxBytes));
            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Builds a PFX tied to a stored private key from a Base64 certificate bundle, or falls
        /// back to the input as a ready PFX. It then describes the certificate and writes the PFX
        /// bytes to a timestamped file under pfxPath.
        /// </summary>
        public static InstallCertificateResponse InstallCertificateMemoryBased(string certificateBase64, string certPassword, string pfxPath)
        {
            InstallCertificateResponse installCertificateResponse = new InstallCertificateResponse();
            var certificateAfterParsing = faa.ffe.b();
            PKCSCertificate pKCSCertificate;
            var bouncyCastleX509CertParser = new X509CertificateParser();
            X509Certificate2 msCertificate2;
            X509Certificate bouncyCastleX509Cert = null;
            var certChain = new List<X509Certificate>();
            try
            {
                // The same Base64 text is parsed twice: first as a certificate for the key lookup,
                // then as CMS signed data for the chain. A failure in either step goes to the
                // fallback branch.
                bouncyCastleX509Cert = bouncyCastleX509CertParser.ReadCertificate(Convert.FromBase64String(certificateBase64));

                byte[] encodedData = Convert.FromBase64String(certificateBase64);

                var cms = new CmsSignedData(encodedData);

                IX509Store chainStore = cms.GetCertificates(faa.ffe.Es());
                foreach (X509Certificate chainCert in chainStore.GetMatches(null))
                {
                    certChain.Add(chainCert);
                }
                certificateAfterParsing = CreatePfxFileWithFullChain(bouncyCastleX509Cert, certChain, certPassword);
                // These flags apply only to a PFX built here; the fallback load below uses the
                // default flags.
                msCertificate2 = new X509Certificate2(Convert.FromBase64String(certificateAfterParsing), certPassword, X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.Exportable);
            }
            catch (EMBException)
            {
                // A bundle whose key pair is not in the store is reported as such.
                throw;
            }
            catch (Exception)
            {
                // On any other failure the input is treated as an existing PFX and loaded with the
                // same password.
                certificateAfterParsing = certificateBase64;
                msCertificate2 = null;
            }
            if (msCertificate2 == null)
            {
                msCertificate2 = new X509Certificate2(Convert.FromBase64String(certificateAfterParsing), certPassword);
            }

            try
            {
                // The private key is read as an RSA CSP to get its key container name. If that
                // fails, for instance because the key is of another type or absent, the catch
                // builds the same description with a default container name.
                using (RSACryptoServiceProvider rsaProvider = (RSACryptoServiceProvider)msCertificate2.PrivateKey)
                {
                    pKCSCertificate = new PKCSCertificate(rsaProvider.CspKeyContainerInfo.KeyContainerName, msCertificate2.Thumbprint, msCertificate2.GetRawCertData(), null, faa.ffe.Ep());
                    // CertificateData gets the Base64 PFX text in both branches, while the raw DER
                    // certificate goes to the constructor.
                    pKCSCertificate.CertificateData = certificateAfterParsing;
                }
            }
            catch (Exception)
            {
                pKCSCertificate = new PKCSCertificate(faa.ffe.b(), msCertificate2.Thumbprint, msCertificate2.GetRawCertData(), null, faa.ffe.Ep());
                pKCSCertificate.CertificateData = certificateAfterParsing;
            }

            //To fetch Common Name
            X500DistinguishedName x500DistinguishedName = msCertificate2.SubjectName;
            var commonName = faa.ffe.b();
            // This is the same comma-split search as in CreatePfxFileWithFullChain; with no match,
            // commonName keeps its default value.
            var subjectDN = x500DistinguishedName.Name.Split(',');
            foreach (var subDn in subjectDN)
            {
                if (subDn.Contains(faa.ffe.Er()))
                {
                    var name = subDn.Trim().Replace(faa.ffe.Er(), faa.ffe.b());
                    commonName = name;
                    break;
                }
            }

            // The name joins commonName, the local date and time with certain characters removed,
            // and a fixed suffix. ToShortDateString and ToLongTimeString follow the current
            // culture, so the text depends on machine settings.
            string pfxFileName = commonName + faa.ffe.ET() + DateTime.Now.ToShortDateString().Replace(faa.ffe.Et(), faa.ffe.b()) + faa.ffe.EU() + DateTime.Now.ToLongTimeString().Replace(faa.ffe.Eu(), faa.ffe.b()).Replace(faa.ffe.EV(), faa.ffe.b()) + faa.ffe.Ev();
            // pfxPath and the file name are joined by plain string concatenation with a separator
            // value, not with Path.Combine.
            string pfxToInstall = pfxPath + faa.ffe.Et() + pfxFileName;

            try
            {
                // Any write failure, such as a missing directory, is replaced by EMBException.
                File.WriteAllBytes(pfxToInstall, Convert.FromBase64String(certificateAfterParsing));
            }
            catch (Exception)
            {
                throw new EMBException(faa.ffe.EW(), null);
            }
            // If the file is not found after writing, the response carries only KeyStoreProvider
            // and KeyStoreName, and DownloadedPath and certificate stay unset.
            if (File.Exists(pfxToInstall))
            {
                installCertificateResponse.DownloadedPath = pfxToInstall;
                installCertificateResponse.KeyStoreProvider = faa.ffe.Ep();
                installCertificateResponse.KeyStoreName = faa.ffe.Ep();
                installCertificateResponse.certificate = pKCSCertificate;
                return installCertificateResponse;
            }
            else
            {
                return new InstallCertificateResponse
                {
                    KeyStoreProvider = faa.ffe.Ep(),
                    KeyStoreName = faa.ffe.Ep(),
                };
            }
        }

        /// <summary>
        /// Generates a 2048-bit RSA key pair with a SecureRandom built on CryptoApiRandomGenerator.
        /// </summary>
        private static AsymmetricCipherKeyPair GenerateRsaKeyPair()
        {
            try
            {
                var generator = new Org.BouncyCastle.Crypto.Prng.CryptoApiRandomGenerator();
                var random = new SecureRandom(generator);
                var keyGenParams = new KeyGenerationParameters(random, RsaKeySize);
                var gen = new RsaKeyPairGenerator();
                gen.Init(keyGenParams);
                return gen.GenerateKeyPair();
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }
}
