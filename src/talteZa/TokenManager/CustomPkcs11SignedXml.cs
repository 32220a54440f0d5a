using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Xml;

namespace talteZa.TokenManager
{
    /// <summary>
    /// A SignedXml that signs with a key on the token. The signature over the references added so
    /// far is computed when the signing key is set: the provider learns its certificate only by
    /// signing, and the callers put that certificate into the KeyInfo afterwards.
    /// </summary>
    public class CustomPkcs11SignedXml : SignedXml
    {
        public CustomPkcs11SignedXml(XmlDocument document) : base(document)
        {
        }

        public void SetSigningKey(AsymmetricAlgorithm key)
        {
            SigningKey = key;
            ComputeSignature();
        }

        public void SetSigningKeyProvider(ISignerProvider signerProvider)
        {
            SetSigningKey(new CustomPkcs11RsaKey(signerProvider));
        }
    }
}
