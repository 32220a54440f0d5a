using talteZa.Exceptions;
using talteZa.Response;
using Net.Pkcs11Interop.Common;
using Net.Pkcs11Interop.HighLevelAPI;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using static talteZa.Model.PKCSCertificate;

namespace talteZa.TokenManager
{
    /// <summary>
    /// PKCS#11 token sign service provider
    /// </summary>
    public class Pkcs11XmlSignerProvider : ISignerProvider
    {
        /// <summary>
        /// Path to PKCS#11 library
        /// </summary>
        private string DllPath { get; set; }

        /// <summary>
        /// Serial number of token which should be used for signing
        /// </summary>
        private string TokenSerial { get; set; }

        /// <summary>
        /// PIN of token which should be used for signing 
        /// </summary>
        private string TokenPin { get; set; }

        /// <summary>
        /// Id of private key which should be used for signing
        /// </summary>
        private string PrivateKeyId { get; set; }

        /// <summary>
        /// Label of private key and certificate which should be used for signing
        /// </summary>
        private string TokenLabel { get; set; }

        /// <summary>
        /// Name of the token provider
        /// </summary>
        private string Provider { get; set; }

        public PKCSSign pKCSSign { get; set; }

        public byte[] CertificateBytes;
        #region Construtors 
        /// <summary>
        /// Initializes a new instance of the <see cref="Pkcs11XmlSignerProvider"/> class.
        /// </summary>
        /// <param name="dllPath">Dll file location</param>
        /// <param name="tokenSerial">Token serial number</param>
        /// <param name="tokenLabel">Token label</param>
        /// <param name="tokenPin">Token PIN</param>
        /// <param name="privateKeyId">Private key Id</param>
        /// <param name="provider">Token Provider Name</param>
        public Pkcs11XmlSignerProvider(string dllPath, string tokenSerial, string tokenLabel, string tokenPin, string privateKeyId, string provider)
        {
            DllPath = dllPath;
            TokenSerial = tokenSerial;
            TokenPin = tokenPin;
            PrivateKeyId = privateKeyId;
            TokenLabel = tokenLabel;
            Provider = provider;
        }
        #endregion
        /// <summary>
        /// Signs data with PKCS#11 token
        /// </summary>
        /// <param name="data">Data to be signed</param>
        /// <returns>Digital signature</returns>
        public byte[] Sign(byte[] data)
        {
            // A fresh result object per call, so certificate details from an earlier sign never
            // carry over.
            pKCSSign = new PKCSSign();
            try
            {
                // The library is loaded and unloaded on every call, so each sign pays the full
                // initialisation cost.
                using (Pkcs11 pkcs11 = new Pkcs11(DllPath, AppType.MultiThreaded))
                {
                    Slot slot = GetSlotFromTokenSerialLabel(pkcs11, TokenSerial, TokenLabel);

                    TokenInfo ti = slot.GetTokenInfo();

                    // PIN state is checked before login so a locked or must-change PIN is reported
                    // without spending a login attempt.
                    if (ti.TokenFlags.UserPinToBeChanged)
                    {
                        throw new EMBException(B.BR.CA(), null);
                    }
                    else if (ti.TokenFlags.UserPinLocked)
                    {
                        throw new EMBException(B.BR.AJ(), null);
                    }
                    using (Session session = slot.OpenSession(SessionType.ReadWrite))
                    {
                        try
                        {
                            session.Login(CKU.CKU_USER, TokenPin);
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Only a failure whose message mentions an incorrect PIN is mapped to
                            // a PIN error; any other login failure is rethrown.
                            if (ex.Message.ToUpper().Contains("INCORRECT"))
                            {
                                // Token info is read again because the failed attempt may have
                                // just locked the PIN or left one try.
                                ti = slot.GetTokenInfo();
                                if (ti.TokenFlags.UserPinLocked)
                                {
                                    throw new EMBException(B.BR.AD(), null);
                                }
                                else if (ti.TokenFlags.UserPinFinalTry)
                                {
                                    throw new EMBException(B.BR.CB(), null);
                                }
                                else
                                {
                                    throw new EMBException(B.BR.AE(), null);
                                }
                            }
                            else
                            {
                                throw ex;
                            }

                        }


                        // Close the session when it is disposed
                        session.CloseWhenDisposed = true;

                        // Specify key search attributes
                        List<ObjectAttribute> privateKeySearchAttributes = new List<ObjectAttribute>()
                        {
                            new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY),
                                new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA),
                        };

                        // Do we look for key with specific ID?
                        if (!string.IsNullOrEmpty(PrivateKeyId))
                        {
                            // The key ID is given as a hex string, so "0A1B" matches the two-byte
                            // CKA_ID 0x0A 0x1B.
                            privateKeySearchAttributes.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(PrivateKeyId)));
                        }

                        // Find first private key matching specified search template
                        List<ObjectHandle> foundPrivateKeys = session.FindAllObjects(privateKeySearchAttributes);
                        // With no key ID every RSA private key matches and the first one found is
                        // used.
                        ObjectHandle privateKey = foundPrivateKeys.FirstOrDefault();
                        if (privateKey == null)
                        {
                            throw new ObjectNotFoundException(ErrorMessagesEng.KeyNotFound + PrivateKeyId + ErrorMessagesEng.KeyNotFoundSuffix);
                        }

                        List<ObjectAttribute> certificateSearchAttributes = new List<ObjectAttribute>
                        {
                           new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE),
                            new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509)
                        };
                        // The certificate is filtered by the same ID as the key, so with an ID
                        // both belong to the same pair.
                        if (!string.IsNullOrEmpty(PrivateKeyId))
                        {
                            certificateSearchAttributes.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(PrivateKeyId)));
                        }
                        List<ObjectHandle> Certificates = session.FindAllObjects(certificateSearchAttributes);
                        // Exactly one certificate must match; with no ID this fails on any token
                        // holding more than one X.509 certificate.
                        if (Certificates.Count < 1)
                        {
                            throw new ObjectNotFoundException(string.Format("No Certificate found for id : " + PrivateKeyId + ""));
                        }
                        else if (Certificates.Count > 1)
                        {
                            throw new ObjectNotFoundException(string.Format("More than one Certificate found for id : " + PrivateKeyId + ""));
                        }

                        // The order here sets the result indexes: 0 is the DER certificate value,
                        // 1 is its label.
                        List<CKA> attributes = new List<CKA>();
                        attributes.Add(CKA.CKA_VALUE);
                        attributes.Add(CKA.CKA_LABEL);

                        var CertificateAttributes = session.GetAttributeValue(Certificates[0], attributes);
                        byte[] bytes = CertificateAttributes[0].GetValueAsByteArray();
                        string label = CertificateAttributes[1].GetValueAsString();
                        pKCSSign.SiginedCertificate = new Model.PKCSCertificate(label, PrivateKeyId, bytes, ti, Provider);
                        // Exposed so the caller can build the signature structure around the
                        // certificate used.
                        CertificateBytes = bytes;
                        // Specify signature algorithm and parameters
                        using (Mechanism mechanism = new Mechanism(CKM.CKM_RSA_PKCS))
                        {
                            // Sign data
                            return session.Sign(mechanism, privateKey, data);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        /// <summary>
        /// Initializes Pkcs11 library, enumerates all slots and returns slot which contains token with specified serial number or token label. Throws if 
        /// token is not present at time of function call.
        /// </summary>
        /// <param name="pkcs11"><see cref="Pkcs11"/> wrapper </param>
        /// <param name="tokenSerial">Serial number that should be matched</param>
        /// <param name="tokenLabel">Token label that should be matched</param>
        /// <returns><see cref="Slot"/></returns>
        private Slot GetSlotFromTokenSerialLabel(Pkcs11 pkcs11, string tokenSerial, string tokenLabel)
        {
            try
            {
                // At least one filter is required, otherwise any present token would be picked.
                if (string.IsNullOrEmpty(tokenSerial) && string.IsNullOrEmpty(tokenLabel))
                {
                    throw new ArgumentException(B.BR.DZ());
                }
                // Enumerate all slots with present token
                Thread.Sleep(10);
                List<Slot> slots = pkcs11.GetSlotList(SlotsType.WithTokenPresent);
                // No token inserted is reported apart from a token that is present but does not
                // match.
                if (slots.Count == 0)
                {
                    throw new EMBException(B.BR.DT(), B.BR.Dt());
                }
                foreach (Slot slot in slots)
                {
                    TokenInfo tokenInfo = slot.GetTokenInfo();

                    // Serials are same
                    if (string.IsNullOrEmpty(tokenSerial) || string.Compare(tokenSerial, tokenInfo.SerialNumber, StringComparison.InvariantCultureIgnoreCase) == 0)
                    {
                        // Labels are same
                        if (string.IsNullOrEmpty(tokenLabel) || string.Compare(tokenLabel, tokenInfo.Label, StringComparison.InvariantCultureIgnoreCase) == 0)
                        {
                            return slot;
                        }
                    }
                }

                // Reached only when tokens are present but none match both filters.
                throw new EMBException(B.BR.DU(), null);
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
    }

}
