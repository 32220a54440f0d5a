/*
 * Describes a certificate held on a key store, built either from stored JSON fields or from raw
 * certificate bytes read from a token. The byte-based constructor parses the certificate with
 * BouncyCastle, copies its validity dates and subject, and keeps the raw bytes as Base64. It takes
 * the first common-name value from the subject and issuer name strings through GetNameRecord. It
 * also reads the subject key identifier extension as hex text, and fills the key store id and name
 * from the PKCS#11 TokenInfo when one is given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Utilities.Encoders;
using Org.BouncyCastle.Asn1.X509;
using Net.Pkcs11Interop.HighLevelAPI;
using talteZa.Exceptions;

namespace talteZa.Model
{
    public class PKCSCertificate
    {
        private string _Label;
        public string Label
        {
            get { return _Label; }
            set { _Label = value; }
        }

        private string _CommonName;
        public string CommonName
        {
            get { return _CommonName; }
            set { _CommonName = value; }
        }

        private string _IssuerName;
        public string IssuerName
        {
            get { return _IssuerName; }
            set { _IssuerName = value; }
        }

        private DateTime _ValidFrom;
        public DateTime ValidFrom
        {
            get { return _ValidFrom; }
            set { _ValidFrom = value; }
        }

        private DateTime _ValidTill;
        public DateTime ValidTill
        {
            get { return _ValidTill; }
            set { _ValidTill = value; }
        }

        private string _Subject;
        public string Subject
        {
            get { return _Subject; }
            set { _Subject = value; }
        }

        private string _KeyId;
        public string KeyId
        {
            get { return _KeyId; }
            set { _KeyId = value; }
        }

        private string _CertificateData;
        public string CertificateData
        {
            get { return _CertificateData; }
            set { _CertificateData = value; }
        }

        private string _KeyStoreID;
        public string KeyStoreID
        {
            get { return _KeyStoreID; }
            set { _KeyStoreID = value; }
        }

        private string _KeyStoreName;
        public string KeyStoreName
        {
            get { return _KeyStoreName; }
            set { _KeyStoreName = value; }
        }

        private string _KeyStoreDisplayName;
        public string KeyStoreDisplayName
        {
            get { return _KeyStoreDisplayName; }
            set { _KeyStoreDisplayName = value; }
        }

        private string _SubjectKeyIdentifierString;
        public string SubjectKeyIdentifierString
        {
            get { return _SubjectKeyIdentifierString; }
            set { _SubjectKeyIdentifierString = value; }
        }

        #region Constructors

        /// <summary>
        /// Newtonsoft.Json uses this constructor when deserializing and matches parameters to JSON
        /// properties by name. tokenProviderName, tokenId, tokenName and subjectKeyIdentifier feed
        /// KeyStoreDisplayName, KeyStoreID, KeyStoreName and SubjectKeyIdentifierString.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public PKCSCertificate(string label,
                                string commonName,
                                string issuerName,
                                DateTime validFrom,
                                DateTime validTill,
                                string subject,
                                string keyId,
                                string certificateData,
                                string tokenProviderName,
                                string tokenId,
                                string tokenName,
                                string subjectKeyIdentifier)
        {
            Label = label;
            CommonName = commonName;
            IssuerName = issuerName;
            ValidFrom = validFrom;
            ValidTill = validTill;
            Subject = subject;
            KeyId = keyId;
            CertificateData = certificateData;
            KeyStoreDisplayName = tokenProviderName;
            KeyStoreID = tokenId;
            KeyStoreName = tokenName;
            SubjectKeyIdentifierString = subjectKeyIdentifier;
        }

        /// <summary>
        /// CertData is parsed before any field is set, and label and keyId must be non-null because
        /// Replace is called on them.
        /// </summary>
        public PKCSCertificate(string label,
                                string keyId,
                                byte[] CertData,
                                TokenInfo tokenInfo, string provider)
        {
            var cert = new X509CertificateParser().ReadCertificate(CertData);
            Label = label.Replace(faa.ffe.Dm(), faa.ffe.b());
            KeyId = keyId.Replace(faa.ffe.Dm(), faa.ffe.b());
            CertificateData = Convert.ToBase64String(CertData);
            // The subject string is searched for the faa.ffe.eE() key up to three times, and the
            // first value found is kept. With no match the field falls back to faa.ffe.b().
            // IssuerName below takes the same path over the issuer name.
            CommonName = GetNameRecord(cert.SubjectDN.ToString(), faa.ffe.eE()) != null && GetNameRecord(cert.SubjectDN.ToString(), faa.ffe.eE()).Count > 0 ? GetNameRecord(cert.SubjectDN.ToString(), faa.ffe.eE()).FirstOrDefault() : faa.ffe.b();
            IssuerName = GetNameRecord(cert.IssuerDN.ToString(), faa.ffe.eE()) != null && GetNameRecord(cert.IssuerDN.ToString(), faa.ffe.eE()).Count > 0 ? GetNameRecord(cert.IssuerDN.ToString(), faa.ffe.eE()).FirstOrDefault() : faa.ffe.b();
            ValidFrom = cert.NotBefore;
            ValidTill = cert.NotAfter;
            Subject = cert.SubjectDN.ToString();

            try
            {
                // GetExtensionValue returns the octet string that wraps the extension, and its
                // contents are parsed again to reach the SubjectKeyIdentifier structure. If the
                // certificate lacks the extension, this chain fails and the catch sets the
                // fallback.
                using (Asn1InputStream Asn1InputStream = new Asn1InputStream(cert.GetExtensionValue(X509Extensions.SubjectKeyIdentifier.Id).GetOctets()))
                {
                    SubjectKeyIdentifier SubjectKeyIdentifier = SubjectKeyIdentifier.GetInstance(Asn1InputStream.ReadObject());
                    byte[] keyIdentifier = SubjectKeyIdentifier.GetKeyIdentifier();
                    // Hex.Encode returns ASCII hex digits as bytes, so decoding them as UTF-8
                    // gives the identifier as text; bytes 0x1A 0x2B become "1a2b".
                    string subjectKeyIdentifier = UTF8Encoding.UTF8.GetString(Hex.Encode(keyIdentifier));
                    SubjectKeyIdentifierString = subjectKeyIdentifier;
                }
            }
            catch (Exception)
            {
                SubjectKeyIdentifierString = faa.ffe.b();
            }

            KeyStoreDisplayName = provider;
            // Without TokenInfo there is no serial to record, so the provider string also serves
            // as KeyStoreName.
            if (tokenInfo != null)
            {
                KeyStoreID = tokenInfo.SerialNumber.Replace(faa.ffe.Dm(), faa.ffe.b());
                KeyStoreName = tokenInfo.Label.Replace(faa.ffe.Dm(), faa.ffe.b());
            }
            else {
                KeyStoreID = faa.ffe.b();
                KeyStoreName = provider;
            }

        }

        #endregion Constructors

        #region Private Methods
        /// <summary>
        /// Returns every value that follows Key in Name, each running up to the next comma or to
        /// the end of the string. Key gets faa.ffe.ee() appended unless it already ends with it.
        /// Null means Name is null, Key is absent, or the first match has an empty value.
        /// </summary>
        private List<string> GetNameRecord(string Name, string Key)
        {
            try
            {
                if (Name == null)
                    return null;
                if (!Key.EndsWith(faa.ffe.ee()))
                    Key = Key + faa.ffe.ee();
                if (!Name.Contains(Key))
                    return null;

                List<string> strNameLst = new List<string>();

                int keyIndx = Name.IndexOf(Key) + Key.Length;

                // This is the comma's offset from the value start. Zero means an empty value, a
                // positive number is the value's length, and a negative number means no comma
                // remains, so the rest of Name is the value.
                int separIndx = Name.IndexOf(',', keyIndx) - keyIndx;

                if (separIndx == 0)
                    return null;
                if (separIndx > 0)
                {
                    strNameLst.Add(Name.Substring(keyIndx, separIndx));
                    // Recurses on the text from the comma onward to collect later occurrences.
                    // With Key written as K, Name "Ka,Kb" yields "a", then the call on ",Kb"
                    // yields "b", giving a then b. A null from the deeper call adds nothing.
                    var list = GetNameRecord(Name.Substring(keyIndx + separIndx), Key);
                    if (list != null)
                        strNameLst.AddRange(list);
                }
                else
                    strNameLst.Add(Name.Substring(keyIndx));
                return strNameLst;
            }
            catch (Exception E)
            {
                throw E;
            }
        } 
        #endregion Private Methods

    }
}
