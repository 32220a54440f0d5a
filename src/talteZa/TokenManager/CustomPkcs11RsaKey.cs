using Net.Pkcs11Interop.Common;
using Net.Pkcs11Interop.HighLevelAPI;
using System;
using System.Security.Cryptography;

namespace talteZa.TokenManager
{
    /// <summary>
    /// An RSA key whose private half stays on the token: SignHash wraps the hash in a DigestInfo
    /// and has the token sign it with RSA PKCS#1 v1.5. Nothing else of the key can be read.
    /// </summary>
    public class CustomPkcs11RsaKey : RSA
    {
        private readonly Func<byte[], byte[]> sign;

        public CustomPkcs11RsaKey(Session session, ObjectHandle privateKeyHandle)
        {
            sign = digestInfo =>
            {
                using (Mechanism mechanism = new Mechanism(CKM.CKM_RSA_PKCS))
                {
                    return session.Sign(mechanism, privateKeyHandle, digestInfo);
                }
            };
        }

        internal CustomPkcs11RsaKey(ISignerProvider signerProvider)
        {
            sign = signerProvider.Sign;
        }

        public override byte[] SignHash(byte[] hash, HashAlgorithmName hashAlgorithm, RSASignaturePadding padding)
        {
            return sign(TokenManagerPKCS11.AddDigestSignAlgoID(hash, CryptoConfig.MapNameToOID(hashAlgorithm.Name)));
        }

        public override RSAParameters ExportParameters(bool includePrivateParameters)
        {
            throw new NotSupportedException();
        }

        public override void ImportParameters(RSAParameters parameters)
        {
            throw new NotSupportedException();
        }
    }
}
