using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace talteZa.TokenManager
{
    /// <summary>
    /// A SignedXml that signs with a key on the token. GetXml computes the signature first, so
    /// the element it returns is signed.
    /// </summary>
    public class CustomPkcs11SignedXml : SignedXml
    {
        public CustomPkcs11SignedXml(XmlDocument document) : base(document)
        {
        }

        public void SetSigningKey(AsymmetricAlgorithm key)
        {
            SigningKey = key;
        }

        public void SetSigningKeyProvider(ISignerProvider signerProvider)
        {
            SigningKey = new CustomPkcs11RsaKey(signerProvider);
        }

        public new XmlElement GetXml()
        {
            ComputeSignature();
            return base.GetXml();
        }
    }
}
