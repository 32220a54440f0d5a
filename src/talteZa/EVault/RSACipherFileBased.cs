using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;
using System;
using talteZa.Exceptions;
using talteZa.Request;
using talteZa.Response;
using talteZa.TokenManager;

namespace talteZa.EVault
{
    /// <summary>
    /// RSA PKCS#1 v1.5 encryption with the certificate of a PKCS#12 file, and decryption with its
    /// private key, under the token's rules for the data.
    /// </summary>
    public class RSACipherFileBased : FileBasedKeyStore
    {
        private RSACipherRequest request;

        public static RSACipherFileBased Init(RSACipherRequest request)
        {
            RSACipherFileBased rSACipherFileBased = new RSACipherFileBased { request = request };
            rSACipherFileBased.Load(request.keyStoreDisplayName, request.KeyStorePassphrase);
            return rSACipherFileBased;
        }

        public ResponseDataRSACipher GetResult()
        {
            byte[] data;
            try
            {
                data = Convert.FromBase64String(request.Data);
            }
            catch (Exception)
            {
                throw new EMBException(ErrorMessagesEng.InvalidBase64InputForCipher, null);
            }
            bool encrypt = request.RSACipherRequestType == talteZa.Enum.RSACipherRequestType.ENCRYPT;
            AsymmetricKeyParameter key = encrypt ? Certificate.GetPublicKey() : PrivateKey;
            if (encrypt)
            {
                // As on the token: 384 bits of the key are kept for the padding, less 6 bytes.
                int size = ((((RsaKeyParameters)key).Modulus.BitLength - 384) / 8) + 6;
                if (data.Length > size)
                {
                    throw new EMBException(ErrorMessagesEng.LessInputDataCipher, size.ToString());
                }
            }
            Pkcs1Encoding cipher = new Pkcs1Encoding(new RsaEngine());
            cipher.Init(encrypt, key);
            byte[] result;
            try
            {
                result = cipher.ProcessBlock(data, 0, data.Length);
            }
            catch (Exception)
            {
                throw new EMBException(ErrorMessagesEng.CipherFailed, null);
            }
            return new ResponseDataRSACipher { Data = new RSACipherOutput { CipherData = Convert.ToBase64String(result) } };
        }
    }
}
