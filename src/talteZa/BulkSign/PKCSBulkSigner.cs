/*
 * Signs data with an RSA key on a PKCS#11 token through one logged-in session that many signing
 * calls share. Init loads the native library, picks a slot by token serial or label, logs in, and
 * requires exactly one matching RSA private key and one X.509 certificate. It keeps the session,
 * key handle and certificate in fields. GetBulkSign returns a raw PKCS#1 or CMS SignedData
 * signature, SignTBSCertificate turns a to-be-signed structure into a certificate, and
 * GetSignedXml adds an enveloped XML signature. Init must succeed first, and CloseSession logs out
 * and releases the library.
 */
using System;
using System.Collections.Generic;
using talteZa.Enums;
using talteZa.Model;
using talteZa.Models;
using Net.Pkcs11Interop.HighLevelAPI;
 
namespace talteZa.BulkSign
{
    /// <summary>
    /// One instance wraps one token login: Init fills the fields below and every signing method
    /// reads them, so an instance is usable only between a successful Init and CloseSession.
    /// </summary>
    public class PKCSBulkSigner
    {
        #region "props"
        /// <summary>
        /// Parsed from the certificate value read off the token; its issuer and serial number
        /// identify the signer inside the CMS SignerInfo.
        /// </summary>
        private Org.BouncyCastle.X509.X509Certificate SigningCertificate;
        /// <summary>
        /// Certificates placed in the CMS certificates set; Init fills it with the signing
        /// certificate alone, so no chain above it is included.
        /// </summary>
        ICollection<Org.BouncyCastle.X509.X509Certificate> certPath;
        /// <summary>
        /// Logged-in read-write session used by every Sign call; set in Init, logged out and
        /// disposed in CloseSession.
        /// </summary>
        Session session;
        /// <summary>
        /// Handle of the single RSA private key found in Init; it is meaningful only while the
        /// session is open.
        /// </summary>
        ObjectHandle PrivateKeyHandle;
        string _libraryPath;
        TokenInfo tokenInfo;
        /// <summary>
        /// DER certificate value exactly as read from the token; reused unchanged for the XML
        /// KeyInfo.
        /// </summary>
        byte[] certificateBytes;
        /// <summary>
        /// Hex text of the CKA_ID that links key and certificate; when null, both searches match on
        /// object class and type alone.
        /// </summary>
        string keyId = null;
        string certificateLabel = null;
        bool InitComplete = false;
        /// <summary>
        /// Native library wrapper; disposed when Init fails and in CloseSession.
        /// </summary>
        Pkcs11 pkcs11;
        /// <summary>
        /// Digest choices understood by the two mapping helpers; GetBulkSign fixes SHA256.
        /// </summary>
        internal enum eHashAlgo
        {
            SHA1,
            SHA256,
            SHA384,
            SHA512
        }
        #endregion

        /// <summary>
        /// Only stores the path; the native library is not loaded until Init.
        /// </summary>
        public PKCSBulkSigner(string libraryPath)
        {
            _libraryPath = libraryPath;
        }

        /// <summary>
        /// Opens the library, selects the token, checks the PIN flags, logs in, then locates the
        /// key and certificate. Any failure tears down whatever was opened and rethrows. On success
        /// it returns a result whose certificate model is built from the label, keyId, certificate
        /// bytes, token info and Provider.
        /// </summary>
        public PKCSBulkSign Init(string TokenSerial, string TokenLabel, string TokenPassword, string keyId, string Provider)
        {
            this.keyId = keyId;
            PKCSBulkSign _signingResult = new PKCSBulkSign();
            try
            {
                // Initialises the library for multi-threaded use; this object is disposed on
                // failure or in CloseSession.
                pkcs11 = new Net.Pkcs11Interop.HighLevelAPI.Pkcs11(_libraryPath, Net.Pkcs11Interop.Common.AppType.MultiThreaded);
                Slot slot = GetSlotForReader(pkcs11, TokenSerial, TokenLabel);
                //Check if User PIN needs to be changed 
                tokenInfo = slot.GetTokenInfo();
                // Both flags are checked before Login, so a token that demands a PIN change or is
                // already locked fails without Login being attempted.
                if (tokenInfo.TokenFlags.UserPinToBeChanged)
                    throw new Exceptions.EMBException(EMBErrorMsg.TokenUserPINUserToBeChanged);
                if (tokenInfo.TokenFlags.UserPinLocked)
                    throw new Exceptions.EMBException(EMBErrorMsg.TokenUserPINLocked);

                session = slot.OpenSession(Net.Pkcs11Interop.Common.SessionType.ReadWrite);

                try
                {
                    // A rejected login surfaces as Pkcs11Exception, and its message text is
                    // matched against constants to choose a specific error.
                    session.Login(Net.Pkcs11Interop.Common.CKU.CKU_USER, TokenPassword);
                }
                catch (Net.Pkcs11Interop.Common.Pkcs11Exception ex)
                {
                    // The constant is compared against the upper-cased message text, so it can
                    // only match if it is itself upper case.
                    if (ex.Message.ToUpper().Contains(talteZa.Constants.EMBConstant.PinIncorrect))
                    {
                        //If Pin incorrect, read the token info again to get the updated attributes
                        tokenInfo = slot.GetTokenInfo();
                        // Locked wins over final try, which wins over a plain wrong PIN: a wrong
                        // entry that leaves one attempt reports TokenUserPINFinalTry.
                        if (tokenInfo.TokenFlags.UserPinLocked)
                        {
                            throw new Exceptions.EMBException(EMBErrorMsg.PinLocked);
                        }
                        else if (tokenInfo.TokenFlags.UserPinFinalTry)
                        {
                            throw new Exceptions.EMBException(EMBErrorMsg.TokenUserPINFinalTry);
                        }
                        else
                        {
                            throw new Exceptions.EMBException(EMBErrorMsg.TokenUserPINIncorrect);
                        }

                    }
                    else if (ex.Message.ToUpper().Contains(talteZa.Constants.EMBConstant.PinLocked))
                    {
                        throw new Exceptions.EMBException(EMBErrorMsg.TokenUserPINLocked);
                    }
                    else
                    {
                        // Rethrowing with "throw ex" resets the stack trace to this line.
                        throw ex;
                    }

                }

                // Makes Dispose also close the session; reached only after a successful login.
                session.CloseWhenDisposed = true;


                #region "Get Private Key Handle"
                //create private key search filter 
                List<Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute> privateKeySearchFilter = new List<Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute>();
                // Filters on object class and RSA key type; without keyId every RSA private key on
                // the token matches.
                privateKeySearchFilter.Add(new Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute(Net.Pkcs11Interop.Common.CKA.CKA_CLASS, Net.Pkcs11Interop.Common.CKO.CKO_PRIVATE_KEY));
                privateKeySearchFilter.Add(new Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute(Net.Pkcs11Interop.Common.CKA.CKA_KEY_TYPE, Net.Pkcs11Interop.Common.CKK.CKK_RSA));
                // keyId is hex text turned into bytes, for example "0A1B" becomes 0x0A, 0x1B, and
                // must equal the key's CKA_ID.
                if (keyId != null)
                    privateKeySearchFilter.Add(new Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute(Net.Pkcs11Interop.Common.CKA.CKA_ID, Net.Pkcs11Interop.Common.ConvertUtils.HexStringToBytes(keyId)));
                //get first RSA private key object handle in search result 
                List<ObjectHandle> privateKeyObjectHandles = session.FindAllObjects(privateKeySearchFilter);

                // Exactly one key must match: none or several both abort Init, so a token holding
                // two RSA keys needs keyId.
                if (privateKeyObjectHandles.Count < 1)
                    throw new Exceptions.ObjectNotFoundException(string.Format(talteZa.Constants.EMBConstant.pkPrivateKeyHandleNotFound + keyId + talteZa.Constants.EMBConstant.pkPrivateKeyHandleNotFoundStaticPart, new object[] { }));
                else if (privateKeyObjectHandles.Count > 1)
                    throw new Exceptions.ObjectNotFoundException(string.Format(talteZa.Constants.EMBConstant.pkMultiplePrivateKeyHandleFound + keyId + talteZa.Constants.EMBConstant.pkMultiplePrivateKeyHandleFoundStaticPart, new object[] { }));

                PrivateKeyHandle = privateKeyObjectHandles[0];
                #endregion

                #region "Get Certificate Bytes"
                //create X.509 certificate search filter 
                List<Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute> certificateSearchFilter = new List<Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute>();
                // Same filtering as for the key, but for X.509 certificate objects.
                certificateSearchFilter.Add(new Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute(Net.Pkcs11Interop.Common.CKA.CKA_CLASS, Net.Pkcs11Interop.Common.CKO.CKO_CERTIFICATE));
                certificateSearchFilter.Add(new Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute(Net.Pkcs11Interop.Common.CKA.CKA_CERTIFICATE_TYPE, Net.Pkcs11Interop.Common.CKC.CKC_X_509));
                if (keyId != null)
                    certificateSearchFilter.Add(new Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute(Net.Pkcs11Interop.Common.CKA.CKA_ID, Net.Pkcs11Interop.Common.ConvertUtils.HexStringToBytes(keyId)));

                //get first certificate object handle in search result 
                List<ObjectHandle> certificateObjectHandles = session.FindAllObjects(certificateSearchFilter);

                // The same exactly-one rule applies to certificates as to keys.
                if (certificateObjectHandles.Count < 1)
                    throw new Exceptions.ObjectNotFoundException(string.Format(talteZa.Constants.EMBConstant.pkCertificateHandleNotFound + keyId + talteZa.Constants.EMBConstant.pkCertificateHandleNotFoundStaticPart, new object[] { }));
                else if (certificateObjectHandles.Count > 1)
                    throw new Exceptions.ObjectNotFoundException(string.Format(talteZa.Constants.EMBConstant.pkMultipleCertificateHandleFound + keyId + talteZa.Constants.EMBConstant.pkMultipleCertificateHandleFoundStaticPart, new object[] { }));

                //get certificate to sign 
                List<Net.Pkcs11Interop.Common.CKA> certificateAttributeTypes = new List<Net.Pkcs11Interop.Common.CKA>();
                certificateAttributeTypes.Add(Net.Pkcs11Interop.Common.CKA.CKA_VALUE);
                certificateAttributeTypes.Add(Net.Pkcs11Interop.Common.CKA.CKA_LABEL);

                // Attributes come back in the requested order, so index 0 is CKA_VALUE and index 1
                // is CKA_LABEL; reordering the list above means reordering these reads.
                List<Net.Pkcs11Interop.HighLevelAPI.ObjectAttribute> certificateAttribues = session.GetAttributeValue(certificateObjectHandles[0], certificateAttributeTypes);
                certificateBytes = certificateAttribues[0].GetValueAsByteArray();
                certificateLabel = certificateAttribues[1].GetValueAsString();

                //Convert public key in certificate to X509 parser
                SigningCertificate = new Org.BouncyCastle.X509.X509CertificateParser().ReadCertificate(certificateBytes);
                // Only the signing certificate goes into the CMS certificates set.
                certPath = new List<Org.BouncyCastle.X509.X509Certificate>(new Org.BouncyCastle.X509.X509Certificate[] { SigningCertificate });
                #endregion


                _signingResult.SiginedCertificate = new Model.PKCSCertificate(certificateLabel, keyId, certificateBytes, tokenInfo, Provider);

                InitComplete = true;
                Utility.CommonUtils.WriteLog(Constants.EMBConstant.CreateBulkSignSessionCompleted);
            }
            catch (Exception e)
            {
                // Each cleanup step swallows its own errors, so the original exception e is what
                // reaches the caller.
                try
                {
                    if (session != null)
                    {
                        session.Logout();
                        session.Dispose();
                    }
                }
                catch { }
                try
                {
                    if (pkcs11 != null && !pkcs11.Disposed)
                    {
                        pkcs11.Dispose();
                    }
                }
                catch { }

                System.Threading.Thread.Sleep(1000);
                Utility.CommonUtils.WriteLog(Constants.EMBConstant.CreateBulkSignSessionFailed);
                throw e;
            }

            return _signingResult;
        }

        /// <summary>
        /// Signs one item with SHA-256 using the session from Init. When IsSHA256Hash is false,
        /// DataToSign is hashed here; when true, it is taken as the digest itself. That digest goes
        /// into CMS signed attributes, whose DER encoding is hashed again, wrapped in a DigestInfo
        /// and signed on the token. IsPKCS1 returns that raw signature in Base64; otherwise a CMS
        /// SignedData is built, embedding DataToSign only when IsDetached is false.
        /// </summary>
        public PKCSBulkOutput GetBulkSign(byte[] DataToSign, bool IsSHA256Hash, bool IsPKCS1, bool IsDetached = true)
        {
            PKCSBulkOutput pkcsSign = new PKCSBulkOutput();
            // Fixed to SHA-256 on every call; the OID and the digest below both derive from it, so
            // they always agree.
            eHashAlgo HashAlgo = eHashAlgo.SHA256;
            string signingAlgorithmOID = Get_Pkcs11_AlgorithmOID(HashAlgo);
            Org.BouncyCastle.Crypto.IDigest hashfunction = Get_BouncyCastle_DigestMethod(HashAlgo);
            // Sized from the digest, 32 bytes for SHA-256.
            byte[] calculatedHash = new byte[hashfunction.GetDigestSize()];

            if (!IsSHA256Hash)
            {
                hashfunction.Reset();
                hashfunction.BlockUpdate(DataToSign, 0, DataToSign.Length);
                hashfunction.DoFinal(calculatedHash, 0);
            }
            else
            {
                try
                {
                    // The bytes are taken unchanged as the digest and end up in the message-digest
                    // attribute.
                    calculatedHash = DataToSign;
                }
                catch (Exception)
                {

                    throw new Exceptions.EMBException(EMBErrorMsg.DataIsNotSHA256Hash);
                }
            }

            #region "DER String Creation"

            // The signed attributes are content type id-data, the message digest and the signing
            // time; the token signature covers this set, not DataToSign directly.
            Org.BouncyCastle.Asn1.Asn1EncodableVector attributes = new Org.BouncyCastle.Asn1.Asn1EncodableVector(new Org.BouncyCastle.Asn1.Asn1Encodable[] { });

            attributes.Add(new Org.BouncyCastle.Asn1.Cms.Attribute(new Org.BouncyCastle.Asn1.DerObjectIdentifier(talteZa.TokenManager.OID.PKCS9AtContentType),
                new Org.BouncyCastle.Asn1.DerSet(new Org.BouncyCastle.Asn1.DerObjectIdentifier(talteZa.TokenManager.OID.PKCS7IdData))));

            attributes.Add(new Org.BouncyCastle.Asn1.Cms.Attribute(new Org.BouncyCastle.Asn1.DerObjectIdentifier(talteZa.TokenManager.OID.PKCS9AtMessageDigest),
                new Org.BouncyCastle.Asn1.DerSet(new Org.BouncyCastle.Asn1.DerOctetString(calculatedHash))));

            // Formatting the current UTC time and parsing it back trims SigningDate to the
            // precision the format string keeps; DerUtcTime then encodes it with a two-digit year.
            string ExpectedDateTimeFromAPI = System.DateTime.UtcNow.ToString(talteZa.Constants.EMBConstant.ISO8601Format);
            System.DateTime SigningDate = System.DateTime.ParseExact(ExpectedDateTimeFromAPI, talteZa.Constants.EMBConstant.ISO8601Format, System.Globalization.CultureInfo.InvariantCulture);


            attributes.Add(new Org.BouncyCastle.Asn1.Cms.Attribute(new Org.BouncyCastle.Asn1.DerObjectIdentifier(talteZa.TokenManager.OID.PKCS9AtSigningTime),
                    new Org.BouncyCastle.Asn1.DerSet(new Org.BouncyCastle.Asn1.Cms.Time(new Org.BouncyCastle.Asn1.DerUtcTime(SigningDate)))));

            #endregion

            // This one DerSet is both hashed below and placed in SignerInfo, so the signed bytes
            // match what a verifier re-encodes from the message.
            Org.BouncyCastle.Asn1.DerSet signedAttributes = new Org.BouncyCastle.Asn1.DerSet(attributes);

            #region "Attribute Table construstion"

            // Reuses hashfunction; Asn1CalculateMessageHash resets it first, so the earlier
            // DataToSign hash does not carry into this one.
            byte[] hash = Asn1CalculateMessageHash(hashfunction, signedAttributes.GetDerEncoded());
            // The DigestInfo is built here because CKM_RSA_PKCS only pads and signs the bytes it
            // is given. For a SHA-256 OID and a 32-byte hash this gives 51 bytes: a 19-byte header
            // plus the hash.
            byte[] digestinfo_DER = Asn1GetDigestInfo(hash, signingAlgorithmOID);
            byte[] signedData = null;

            #endregion


            #region "Signing"

            // The mechanism is disposed right after the single Sign call.
            using (Net.Pkcs11Interop.HighLevelAPI.Mechanism signingMechanism = new Net.Pkcs11Interop.HighLevelAPI.Mechanism(Net.Pkcs11Interop.Common.CKM.CKM_RSA_PKCS))
            {
                signedData = session.Sign(signingMechanism, PrivateKeyHandle, digestinfo_DER);
            }

            #endregion

            // The raw RSA signature covers the signed-attributes hash built above, not DataToSign
            // itself.
            if (IsPKCS1)
            {
                pkcsSign.SignedData = Convert.ToBase64String(signedData);
                return pkcsSign;
            }

            #region CMS Signed Data
            //system, issuer :: CMS signed data 
            Org.BouncyCastle.Asn1.Cms.SignerInfo signerInfo = new Org.BouncyCastle.Asn1.Cms.SignerInfo(new Org.BouncyCastle.Asn1.Cms.SignerIdentifier(new Org.BouncyCastle.Asn1.Cms.IssuerAndSerialNumber(SigningCertificate.IssuerDN, SigningCertificate.SerialNumber)),
                new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(new Org.BouncyCastle.Asn1.DerObjectIdentifier(signingAlgorithmOID), null),
                signedAttributes,
                new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(new Org.BouncyCastle.Asn1.DerObjectIdentifier(talteZa.TokenManager.OID.PKCS1RsaEncryption), null),
                new Org.BouncyCastle.Asn1.DerOctetString(signedData), null);

            Org.BouncyCastle.Asn1.Asn1EncodableVector digestAlgs = new Org.BouncyCastle.Asn1.Asn1EncodableVector(new Org.BouncyCastle.Asn1.Asn1Encodable[] { });
            // The digest algorithm set lists the same OID as the SignerInfo.
            digestAlgs.Add(new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(new Org.BouncyCastle.Asn1.DerObjectIdentifier(signingAlgorithmOID), null));

            //Attached
            Org.BouncyCastle.Asn1.Cms.ContentInfo contentInfo = new Org.BouncyCastle.Asn1.Cms.ContentInfo(
                new Org.BouncyCastle.Asn1.DerObjectIdentifier(talteZa.TokenManager.OID.PKCS7IdData),
                   IsDetached ? null : new Org.BouncyCastle.Asn1.DerOctetString(DataToSign));

            Org.BouncyCastle.Asn1.Asn1EncodableVector certificatesVector = new Org.BouncyCastle.Asn1.Asn1EncodableVector(new Org.BouncyCastle.Asn1.Asn1Encodable[] { });
            foreach (Org.BouncyCastle.X509.X509Certificate certificateToAdd in certPath)
            {
                // Each certificate is re-encoded and parsed into the ASN.1 structure that the
                // certificates set holds.
                certificatesVector.Add(Org.BouncyCastle.Asn1.X509.X509CertificateStructure.GetInstance(Org.BouncyCastle.Asn1.Asn1Object.FromByteArray(certificateToAdd.GetEncoded())));
            }

            Org.BouncyCastle.Asn1.Asn1EncodableVector signerInfosVector = new Org.BouncyCastle.Asn1.Asn1EncodableVector(new Org.BouncyCastle.Asn1.Asn1Encodable[] { });
            // A single SignerInfo, since only one key signs.
            signerInfosVector.Add(signerInfo.ToAsn1Object());

            //Create SignedData
            Org.BouncyCastle.Asn1.Cms.SignedData signedDataObj = new Org.BouncyCastle.Asn1.Cms.SignedData(
               new Org.BouncyCastle.Asn1.DerSet(digestAlgs),
               contentInfo,
               new Org.BouncyCastle.Asn1.BerSet(certificatesVector),
               null,
               new Org.BouncyCastle.Asn1.DerSet(signerInfosVector));

            //Wrap SignedData in an ASN.1 Structure (ContentInfo)
            Org.BouncyCastle.Asn1.Cms.ContentInfo cmsObj = new Org.BouncyCastle.Asn1.Cms.ContentInfo(
                new Org.BouncyCastle.Asn1.DerObjectIdentifier(talteZa.TokenManager.OID.PKCS7IdSignedData),
               signedDataObj);

            // CRLs were passed as null; the output is the Base64 of the DER encoding of the outer
            // ContentInfo.
            pkcsSign.SignedData = Convert.ToBase64String(cmsObj.GetDerEncoded());
            #endregion

            return pkcsSign;
        }

        /// <summary>
        /// Logs out and disposes the session, then disposes the library. Errors from logout,
        /// disposal and library release are swallowed, so it can also run after a partial Init.
        /// </summary>
        public void CloseSession()
        {
            try
            {
                if (session != null)
                {
                    Utility.CommonUtils.WriteLog(talteZa.Constants.EMBConstant.SignBulkSessionLogout);
                    session.Logout();
                    Utility.CommonUtils.WriteLog(talteZa.Constants.EMBConstant.SignBulkSessionLogoutSuccesfull);
                    session.Dispose();
                }
            }

            catch (Exception)
            {

            }
            finally
            {
                // Runs in finally so the library is released even when logout fails.
                try
                {
                    if (pkcs11 != null && !pkcs11.Disposed)
                    {
                        pkcs11.Dispose();
                        Utility.CommonUtils.WriteLog(talteZa.Constants.EMBConstant.SignBulkPkcsObjDispose);
                    }
                }
                catch { }
                System.Threading.Thread.Sleep(1000);
                Utility.CommonUtils.WriteLog(talteZa.Constants.EMBConstant.SignBulkPkcsObjDisposeException);
            }
        }

        /// <summary>
        /// Parses the DER TBSCertificate and signs its re-encoded bytes with the token key through
        /// a SHA-256/RSA signature factory. It then joins TBS, algorithm and signature into a full
        /// X.509 certificate, returned as Base64 DER.
        /// </summary>
        public PKCSBulkOutput SignTBSCertificate(byte[] TBSCertificateStructure)
        {
            PKCSBulkOutput pkcsBulkOut = new PKCSBulkOutput();
            try
            {
                Org.BouncyCastle.Asn1.X509.TbsCertificateStructure _TbsCertificate;
                try
                {
                    _TbsCertificate = Org.BouncyCastle.Asn1.X509.TbsCertificateStructure.GetInstance(TBSCertificateStructure);
                }
                catch (Exception)
                {
                    // Any parse failure becomes InvalidTBSData, replacing the parser's own
                    // message.
                    throw new Exceptions.EMBException(EMBErrorMsg.InvalidTBSData);
                }

                //SHA256WithRSA out of box support gives exception with [CKM_SHA256_RSA_PKCS], so use PKCS
                Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier sigAlg = new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(Org.BouncyCastle.Asn1.Nist.NistObjectIdentifiers.IdSha256, Org.BouncyCastle.Asn1.DerNull.Instance);
                Org.BouncyCastle.Crypto.ISigner signer = new TokenManager.Pkcs11RsaSigner(sigAlg, session, PrivateKeyHandle);
                Org.BouncyCastle.Crypto.ISignatureFactory signatureFact = new TokenManager.SignatureFactorySha256WithRsaEncryption(signer);
                Org.BouncyCastle.Crypto.IStreamCalculator calculator;
                //Generate message bytes, sign over them, and return x509-format bytes of signature + message
                calculator = signatureFact.CreateCalculator();
                // The re-encoded DER is what gets signed, so the signature matches the structure
                // embedded below even when the input was not canonical DER.
                byte[] derEncodedBytes = _TbsCertificate.GetDerEncoded();
                calculator.Stream.Write(derEncodedBytes, 0, derEncodedBytes.Length);
                // The calculator stream is passed to DisposeStream before GetResult collects the
                // signature bytes.
                Utility.CommonUtils.DisposeStream(calculator.Stream);
                byte[] rawSig = ((Org.BouncyCastle.Crypto.IBlockResult)calculator.GetResult()).Collect();

                // The algorithm identifier comes from the factory, so the certificate's
                // signatureAlgorithm field matches the signer actually used.
                Org.BouncyCastle.X509.X509Certificate signedCertficate =
                        new Org.BouncyCastle.X509.X509Certificate(
                            new Org.BouncyCastle.Asn1.X509.X509CertificateStructure(
                                _TbsCertificate,
                                (Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier)signatureFact.AlgorithmDetails,
                                new Org.BouncyCastle.Asn1.DerBitString(rawSig)));

                pkcsBulkOut.SignedData = Convert.ToBase64String(signedCertficate.GetEncoded());
                return pkcsBulkOut;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Loads the XML and signs it with an enveloped signature through the token key, putting
        /// the certificate in KeyInfo. It appends the Signature element under the root and returns
        /// the whole document as Base64 of its UTF-8 bytes.
        /// </summary>
        public PKCSBulkOutput GetSignedXml(string xmlDoc)
        {
            PKCSBulkOutput pkcsBulkOut = new PKCSBulkOutput();
            try
            {
                talteZa.TokenManager.CustomPkcs11RsaKey signingKey = new talteZa.TokenManager.CustomPkcs11RsaKey(session, PrivateKeyHandle);

                System.Xml.XmlDocument oDoc = new System.Xml.XmlDocument();
                // With no resolver, external entities and DTD references in the input are not
                // fetched.
                oDoc.XmlResolver = null;
                oDoc.LoadXml(xmlDoc);

                System.Security.Cryptography.Xml.Reference reference = new System.Security.Cryptography.Xml.Reference();
                reference.Uri = talteZa.Constants.EMBConstant.RSASignedXMLRefURI;

                // The enveloped transform drops the Signature element from the digest input, which
                // lets it be appended inside the document it signs.
                System.Security.Cryptography.Xml.XmlDsigEnvelopedSignatureTransform env = new System.Security.Cryptography.Xml.XmlDsigEnvelopedSignatureTransform();
                reference.AddTransform(env);
                talteZa.TokenManager.CustomPkcs11SignedXml signedXml = new talteZa.TokenManager.CustomPkcs11SignedXml(oDoc);
                signedXml.AddReference(reference);
                signedXml.SetSigningKey(signingKey);

                System.Security.Cryptography.Xml.KeyInfo keyInfo = new System.Security.Cryptography.Xml.KeyInfo();

                // The certificate bytes from Init let a verifier find the public key.
                keyInfo.AddClause(new System.Security.Cryptography.Xml.KeyInfoX509Data(certificateBytes));
                signedXml.KeyInfo = keyInfo;


                System.Xml.XmlElement xmlSignature = signedXml.GetXml();
                // ImportNode copies the element into oDoc, so it can be appended whichever
                // document created it.
                oDoc.DocumentElement.AppendChild(oDoc.ImportNode(xmlSignature, true));
                pkcsBulkOut.SignedData = Convert.ToBase64String(System.Text.Encoding.UTF8.GetBytes(oDoc.OuterXml));
                return pkcsBulkOut;
            }
            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Wraps a hash in a DER DigestInfo with NULL algorithm parameters, the block that PKCS#1
        /// v1.5 signing expects.
        /// </summary>
        internal static byte[] Asn1GetDigestInfo(byte[] inputHashValue, string signingAlgorithmOID)
        {
            try
            {
                Org.BouncyCastle.Asn1.DerObjectIdentifier digestOid = new Org.BouncyCastle.Asn1.DerObjectIdentifier(signingAlgorithmOID);
                Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier digestAlgoObj = new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(digestOid, Org.BouncyCastle.Asn1.DerNull.Instance);
                Org.BouncyCastle.Asn1.X509.DigestInfo digestInfoObj = new Org.BouncyCastle.Asn1.X509.DigestInfo(digestAlgoObj, inputHashValue);
                return digestInfoObj.GetDerEncoded();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Requires a serial or a label and returns the first slot with a token present that
        /// matches every value given, compared case-insensitively. Example: a null serial and the
        /// label "signer" match the first token labelled "SIGNER".
        /// </summary>
        private Slot GetSlotForReader(Pkcs11 pkcs11, string TokenSerial, string TokenLabel)
        {
            try
            {
                if (string.IsNullOrEmpty(TokenSerial) && string.IsNullOrEmpty(TokenLabel))
                {
                    throw new ArgumentException(EMBErrorMsg.NoTokenSerialLabelProvided);
                }
                System.Threading.Thread.Sleep(1000);//Wait for slot updates

                List<Slot> slotList = pkcs11.GetSlotList(Net.Pkcs11Interop.Common.SlotsType.WithTokenPresent);

                //If slot list is empty then the token is not present
                if (slotList.Count == 0)
                    throw new Exceptions.EMBException(EMBErrorMsg.TokenNotInserted, EMBErrorMsg.TokenNotInsertedErrorMessage);

                // The order of the library's slot list decides which token wins when several
                // match.
                foreach (Slot slotItem in slotList)
                {
                    TokenInfo tokeninfo = slotItem.GetTokenInfo();
                    if (string.IsNullOrEmpty(TokenSerial) || (string.Compare(TokenSerial, tokeninfo.SerialNumber, StringComparison.InvariantCultureIgnoreCase) == 0))
                    {
                        if (string.IsNullOrEmpty(TokenLabel) || (string.Compare(TokenLabel, tokeninfo.Label, StringComparison.InvariantCultureIgnoreCase) == 0))
                        {
                            return slotItem;
                        }
                    }
                }

                // Tokens are present, but none matched the given serial and label.
                throw new Exceptions.EMBException(EMBErrorMsg.InvalidToken, null);
            }
            catch (Exception ex)
            {
                throw ex;
            }

        }

        /// <summary>
        /// Maps the enum to its OID string constant; a value outside the four members throws
        /// NotSupportedException.
        /// </summary>
        internal static string Get_Pkcs11_AlgorithmOID(eHashAlgo alg)
        {
            string s = null;

            switch (alg)
            {
                case eHashAlgo.SHA1:
                    s = talteZa.TokenManager.OID.SHA1;
                    break;
                case eHashAlgo.SHA256:
                    s = talteZa.TokenManager.OID.SHA256;
                    break;
                case eHashAlgo.SHA384:
                    s = talteZa.TokenManager.OID.SHA384;
                    break;
                case eHashAlgo.SHA512:
                    s = talteZa.TokenManager.OID.SHA512;
                    break;
                default:
                    throw new NotSupportedException(EMBErrorMsg.NotSupportedAlgorithm);
            }

            return s;
        }

        /// <summary>
        /// Returns a new digest instance on each call, so one caller's Reset and updates do not
        /// affect another's.
        /// </summary>
        internal static Org.BouncyCastle.Crypto.IDigest Get_BouncyCastle_DigestMethod(eHashAlgo alg)
        {
            Org.BouncyCastle.Crypto.IDigest hashMethod = null;

            try
            {

                switch (alg)
                {
                    case eHashAlgo.SHA1:
                        hashMethod = new Org.BouncyCastle.Crypto.Digests.Sha1Digest();
                        break;

                    case eHashAlgo.SHA256:
                        hashMethod = new Org.BouncyCastle.Crypto.Digests.Sha256Digest();
                        break;

                    case eHashAlgo.SHA384:
                        hashMethod = new Org.BouncyCastle.Crypto.Digests.Sha384Digest();
                        break;

                    case eHashAlgo.SHA512:
                        hashMethod = new Org.BouncyCastle.Crypto.Digests.Sha512Digest();
                        break;

                    default:
                        throw new NotSupportedException(EMBErrorMsg.NotSupportedAlgorithm);
                }

                return hashMethod;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Resets method, hashes all of DataToSign and returns a digest-sized array, 32 bytes for
        /// SHA-256. An empty array is hashed normally; only null is rejected.
        /// </summary>
        internal static byte[] Asn1CalculateMessageHash(Org.BouncyCastle.Crypto.IDigest method, byte[] DataToSign)
        {
            try
            {
                if (method == null)
                    throw new ArgumentNullException(EMBErrorMsg.NUllDigestMethod);

                if (DataToSign == null)
                    throw new ArgumentNullException(EMBErrorMsg.NULLDigestData);

                byte[] dataHash = new byte[method.GetDigestSize()];

                method.Reset();
                method.BlockUpdate(DataToSign, 0, DataToSign.Length);
                method.DoFinal(dataHash, 0);

                return dataHash;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
