/*
 * Hashes input locally with SHA-256 and has a PKCS#11 token produce the RSA signature, exposed
 * through BouncyCastle's ISigner. Bytes passed to Update and BlockUpdate build up in the digest.
 * GenerateSignature finalises the hash, wraps it as a DER DigestInfo when an algorithm identifier
 * is given, and signs it with the key handle through the session passed to the constructor.
 */
using Net.Pkcs11Interop.Common;
using Net.Pkcs11Interop.HighLevelAPI;
using Org.BouncyCastle.Asn1.X509;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Digests;
using System;

namespace talteZa.TokenManager
{
    class Pkcs11RsaSigner : ISigner
    {
        private readonly AlgorithmIdentifier algId;
        private readonly IDigest digest;
        private bool forSigning;
        private readonly Session session;
        private readonly ObjectHandle privateKeyHandle;
        public Pkcs11RsaSigner(AlgorithmIdentifier algId, Session session, ObjectHandle privateKeyHandle)
        {
            forSigning = true;
            digest = new Sha256Digest();
            this.algId = algId;
            this.session = session;
            this.privateKeyHandle = privateKeyHandle;
        }

        public string AlgorithmName
        {
            // With Sha256Digest this yields "SHA-256withRSAEncryption".
            get { return digest.AlgorithmName + "withRSAEncryption"; }
        }

        public void BlockUpdate(byte[] input, int inOff, int length)
        {
            digest.BlockUpdate(input, inOff, length);
        }

        public virtual void Reset()
        {
            digest.Reset();
        }

        public byte[] GenerateSignature()
        {
            if (!forSigning)
            {
                throw new InvalidOperationException("Verifier not initialised for signature generation.");
            }

            Byte[] hash = new Byte[digest.GetDigestSize()];
            // BouncyCastle's DoFinal also resets the digest, so the signer is ready for the next
            // message.
            digest.DoFinal(hash, 0);

            byte[] hashPKCS1 = this.DigestInfoEncoding(hash);
            // CKM_RSA_PKCS pads and RSA-signs the given bytes without hashing them, which is why
            // the hash and DigestInfo are built here.
            Mechanism mechanism = new Mechanism(CKM.CKM_RSA_PKCS);

            return session.Sign(mechanism, this.privateKeyHandle, hashPKCS1);
        }

        private byte[] DigestInfoEncoding(byte[] hash)
        {
            if (algId == null)
            {
                // A null identifier sends the bare 32-byte hash, with no DigestInfo prefix.
                return hash;
            }
            else
            {
                DigestInfo di = new DigestInfo(this.algId, hash);
                return di.GetDerEncoded();
            }
        }
        public void Init(bool forSigning, ICipherParameters parameters)
        {
            // Clears any buffered data; the parameters are unused because the key comes from the
            // constructor.
            this.Reset();
        }

        public void Update(byte input)
        {
            digest.Update(input);
        }

        public bool VerifySignature(byte[] signature)
        {
            // Only signature generation is available.
            throw new NotSupportedException();
        }


    }
}
