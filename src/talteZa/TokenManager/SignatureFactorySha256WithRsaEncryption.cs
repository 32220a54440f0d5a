/*
 * Presents a given ISigner to BouncyCastle as a SHA-256-with-RSA signature factory, so code taking
 * an ISignatureFactory can sign through it.
 */
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Operators;

namespace talteZa.TokenManager
{
    public class SignatureFactorySha256WithRsaEncryption : ISignatureFactory
    {
        private readonly AlgorithmIdentifier algID;
        private readonly ISigner signer;
        /// <param name="signer">the signer to be used.</param>
        public SignatureFactorySha256WithRsaEncryption(ISigner signer)
        {
            // The identifier reported as AlgorithmDetails is fixed to SHA-256 with RSA.
            algID = new AlgorithmIdentifier(PkcsObjectIdentifiers.Sha256WithRsaEncryption);
            this.signer = signer;
        }
        public object AlgorithmDetails
        {
            get { return algID; }
        }

        public IStreamCalculator CreateCalculator()
        {
            // Every calculator wraps the same signer, so two used at once would mix their data in
            // its digest.
            return new DefaultSignatureCalculator(signer);
        }
    }
}
