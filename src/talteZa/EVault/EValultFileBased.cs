/*
 * Encrypts or decrypts a single file, or every non-hidden file directly inside a folder, with the
 * key pair that FileBasedKeyStore.Load reads from a PKCS#12 file. Init checks the paths and then
 * loads the store. On failure it still returns the object, with Status 0 and an error code, so
 * callers must check Status before calling DoCrypto. Each encrypted file holds the AES ciphertext
 * followed by the hex text of its RSA-wrapped AES key, and Decrypt finds that tail from the
 * modulus length.
 */
using Org.BouncyCastle.Crypto.Encodings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Parameters;
using Org.BouncyCastle.Utilities.Encoders;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using talteZa.Models;
using talteZa.Request;
using talteZa.TokenManager;

namespace talteZa.EVault
{
    /// <summary>
    /// Bulk encryption with the key of a PKCS#12 file, in the token's file format: the file under
    /// AES-128 (ECB, PKCS#7) and then the AES key under RSA PKCS#1 v1.5, as two hex characters per
    /// byte of the RSA modulus.
    /// </summary>
    public class EValultFileBased : FileBasedKeyStore
    {
        private BulkEncryptionRequest request;

        public static EValultFileBased Init(BulkEncryptionRequest request)
        {
            EValultFileBased eValultFileBased = new EValultFileBased { request = request };
            if (!System.IO.File.Exists(request.InputPath) && !Directory.Exists(request.InputPath))
            {
                // The input may be a file or a folder; this error is reported only when neither
                // exists, with the missing path as the message.
                eValultFileBased.Fail(InputPathError, request.InputPath);
            }
            else if (!Directory.Exists(request.OutputPath))
            {
                eValultFileBased.Fail(OutputPathError, request.OutputPath);
            }
            else
            {
                // KeyStoreDisplayName is used as the path of the PKCS#12 file.
                eValultFileBased.Load(request.KeyStoreDisplayName, request.KeyStorePassphrase);
            }
            return eValultFileBased;
        }

        public List<BulkEncryptionItem> DoCrypto()
        {
            // GetFiles lists only the folder's top level, so subfolders are not processed.
            IEnumerable<string> inputFiles = Directory.Exists(request.InputPath)
                ? new DirectoryInfo(request.InputPath).GetFiles().Where(file => !file.Attributes.HasFlag(FileAttributes.Hidden)).Select(file => file.FullName)
                : new[] { request.InputPath };
            List<BulkEncryptionItem> items = new List<BulkEncryptionItem>();
            foreach (string inputFile in inputFiles)
            {
                try
                {
                    // Any request type other than ENCRYPT decrypts.
                    string outputPath = request.BulkEncryptionRequestType == talteZa.Enum.BulkEncryptionRequestType.ENCRYPT
                        ? Encrypt(inputFile)
                        : Decrypt(inputFile);
                    items.Add(new BulkEncryptionItem { InputFilePath = inputFile, OutputPath = outputPath, Status = (int)BulkEncryptionStatus.OK });
                }
                catch (Exception e)
                {
                    // A failure is recorded for that file alone, and the loop goes on with the
                    // next one.
                    items.Add(new BulkEncryptionItem { InputFilePath = inputFile, ErrorMessage = e.Message, Status = (int)BulkEncryptionStatus.FAIL });
                }
            }
            return items;
        }

        private string Encrypt(string inputFile)
        {
            // report.pdf becomes report.pdf.embd, and Decrypt strips the last extension to get
            // report.pdf back; WriteAllBytes overwrites any existing file.
            string outputPath = Path.Combine(request.OutputPath, Path.GetFileName(inputFile)) + ".embd";
            using (Aes aes = Aes.Create())
            {
                // Changing KeySize discards the generated key, so a fresh random 16-byte key is
                // made for each file when Key is next read.
                aes.KeySize = 128;
                // PKCS7 padding rounds up to the next 16-byte block: 20 bytes give 32, and 16
                // bytes also give 32.
                byte[] encrypted = aes.EncryptEcb(System.IO.File.ReadAllBytes(inputFile), PaddingMode.PKCS7);
                Pkcs1Encoding cipher = new Pkcs1Encoding(new RsaEngine());
                cipher.Init(true, Certificate.GetPublicKey());
                byte[] encryptedKey = Hex.Encode(cipher.ProcessBlock(aes.Key, 0, aes.Key.Length));
                System.IO.File.WriteAllBytes(outputPath, encrypted.Concat(encryptedKey).ToArray());
            }
            return outputPath;
        }

        private string Decrypt(string inputFile)
        {
            string outputPath = Path.Combine(request.OutputPath, Path.GetFileNameWithoutExtension(inputFile));
            byte[] content = System.IO.File.ReadAllBytes(inputFile);
            // Rounds the bit length up to bytes and doubles it for hex, so 2048 bits give 256
            // bytes and 512 characters; a non-RSA key throws InvalidCastException, which DoCrypto
            // reports as FAIL.
            int wrappedKeyLength = (((RsaKeyParameters)PrivateKey).Modulus.BitLength + 7) / 8 * 2;
            byte[] encryptedKey = Hex.Decode(content.Skip(content.Length - wrappedKeyLength).ToArray());
            Pkcs1Encoding cipher = new Pkcs1Encoding(new RsaEngine());
            cipher.Init(false, PrivateKey);
            using (Aes aes = Aes.Create())
            {
                aes.Key = cipher.ProcessBlock(encryptedKey, 0, encryptedKey.Length);
                System.IO.File.WriteAllBytes(outputPath, aes.DecryptEcb(content.Take(content.Length - wrappedKeyLength).ToArray(), PaddingMode.PKCS7));
            }
            return outputPath;
        }
    }
}
