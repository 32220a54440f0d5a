/*
 * Produces a signed copy of a PDF. TestSign opens the source with iTextSharp, reserves a visible
 * signature field, hashes with SHA-256 every byte outside the reserved signature contents, and
 * hands that digest to SignV2. SignV2 reads the Certificate string as a PKCS#12 store with
 * BouncyCastle, takes the first alias holding a private key, and builds a CMS SignedData with the
 * signer certificate embedded, returned as base64. TestSign then places those bytes in the
 * reserved area, closes the stamper and writes the result to a file named from the signing time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using App.Resources;
using Org.BouncyCastle.Cms;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using Org.BouncyCastle.X509.Store;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace talteZa
{
    public class SignerTest
    {
        /// <summary>
        /// Certificate is decoded twice: here into x509Certificate2, and in SignV2 as a
        /// Pkcs12Store, which supplies the private key.
        /// </summary>
        static string Certificate = StringTable.aK();

        /// <summary>
        /// A static initializer, so a bad base64 string or password fails the first use of the
        /// class with a TypeInitializationException.
        /// </summary>
        static X509Certificate2 x509Certificate2 = new X509Certificate2(Convert.FromBase64String(Certificate), StringTable.aa());
        /// <summary>
        /// The certificate parameter supplies only the certificate placed in the signer info and
        /// the certificate store; the private key comes from store1, so both must belong to the
        /// same key pair.
        /// </summary>
        private static string SignV2(byte[] buffer, X509Certificate2 certificate)
        {
            try
            {
                MemoryStream p12 = new MemoryStream(Convert.FromBase64String(Certificate));
                Pkcs12Store store1 = new Pkcs12Store(p12, StringTable.aa().ToCharArray());
                string alias=null;
                // The first alias that is a key entry with a private key wins; later ones are
                // ignored.
                foreach (string keyValuePair in store1.Aliases)
                {
                    if (store1.IsKeyEntry(keyValuePair) && store1.GetKey(keyValuePair).Key.IsPrivate)
                    {
                        alias = keyValuePair;
                        break;
                    }
                }

                CmsSignedDataGenerator gen = new CmsSignedDataGenerator();
                Org.BouncyCastle.X509.X509Certificate cert = DotNetUtilities.FromX509Certificate(certificate);
                AsymmetricKeyParameter privateKey = store1.GetKey(alias).Key;
                gen.AddSigner(privateKey, cert, CmsSignedDataGenerator.DigestSha256);

                // The signer certificate is added as the only certificate in the SignedData, so a
                // verifier can find it inside the signature.
                var yourList = new System.Collections.Generic.List<Org.BouncyCastle.X509.X509Certificate>();
                yourList.Add(cert);
                var store = new X509CollectionStoreParameters(yourList);
                var xx = X509StoreFactory.Create("Certificate/Collection", store);
                gen.AddCertificates(xx);

                using (System.IO.Stream stream = new System.IO.MemoryStream(buffer))
                {
                    CmsProcessableInputStream msg = new CmsProcessableInputStream(stream);
                    // buffer here is the SHA-256 digest computed by TestSign, passed both as the
                    // processable stream and as a separate argument.
                    var signedData = gen.GenerateFromSha265Hash(StringTable.aC(), msg, false, buffer);

                    // GetEncoded yields the binary CMS structure; it is base64-encoded for the
                    // return and decoded again by TestSign.
                    byte[] built = signedData.GetEncoded(); //Binary based PKCS#7 Data

                    return Convert.ToBase64String(built);
                }
            }
            catch (Exception e)
            {
                throw e;
            }
        }

        public static void TestSign()
        {
            MemoryStream stream = new MemoryStream();
            try
            {
                // One timestamp, one minute ahead, is reused for the file name, the visible text
                // and the signature dictionary date, so all three agree.
                DateTime signDate = DateTime.Now.AddMinutes(1);
                        // The byte budget for the signature; the Contents placeholder is
                        // hex-encoded, two characters per byte plus two delimiters: 8192 * 2 + 2 =
                        // 16386.
                        int estimatedSize = 8192;
                        var filename1Path = StringTable.ac();
                        var defPath = StringTable.aD() + signDate.ToString(StringTable.ad()) + StringTable.aE();
                        var path = defPath;
                        try
                        {
                            filename1Path = StringTable.ae();
                            // Any read error is rethrown to the outer catch, where it is printed
                            // instead of reaching PdfReader.
                            byte[] rawPdf = File.ReadAllBytes(filename1Path);
                        }
                        catch (Exception)
                        {

                            throw;
                        }

                        PdfReader reader = new PdfReader(filename1Path);
                        // '\0' keeps the source PDF version, a null temp file keeps output in the
                        // memory stream, and true appends an incremental revision so earlier bytes
                        // stay unchanged.
                        PdfStamper stamper = PdfStamper.CreateSignature(reader, stream, '\0', null, true);
                        PdfSignatureAppearance appearance = stamper.SignatureAppearance;
                        System.Text.StringBuilder sbuilder = new System.Text.StringBuilder();
                        sbuilder.Append(StringTable.aF());
                        sbuilder.Append(string.Format(StringTable.af()));
                        sbuilder.Append(string.Format(StringTable.aG() + signDate.ToString(StringTable.ag()) + StringTable.aH()));
                        sbuilder.Append(string.Format(StringTable.ah()));
                        sbuilder.Append(string.Format(StringTable.aI()));
                        appearance.Layer2Text = sbuilder.ToString();
                        appearance.Reason = StringTable.aD();
                        appearance.Location = StringTable.ai();
                        appearance.Contact = StringTable.aJ();
                        appearance.SignDate = signDate;
                        appearance.Acro6Layers = false;
                        // Level 0 makes an approval signature rather than a certifying one.
                        appearance.CertificationLevel = 0;
                        appearance.Image = null;
                        // Each Rectangle is (llx, lly, urx, ury) in PDF points: from (25,725) to
                        // (150,785), a 125 by 60 box, paired with pages 1, 2 and 3.
                        appearance.SetVisibleSignature(new Rectangle[] { new Rectangle(25, 725, 150, 785), new Rectangle(25, 725, 150, 785), new Rectangle(25, 725, 150, 785) }, new int[] { 1, 2, 3 }, StringTable.aj());
                        // The adbe.pkcs7.detached subfilter tells readers that Contents holds a
                        // CMS signature over the byte ranges, not over embedded data.
                        PdfSignature sig = new PdfSignature(PdfName.ADOBE_PPKLITE, PdfName.ADBE_PKCS7_DETACHED);
                //so we must set the appearance
                sig.Reason = appearance.Reason;
                        sig.Location = appearance.Location;
                        sig.Contact = appearance.Contact;
                        sig.Date = new PdfDate(appearance.SignDate);
                        appearance.CryptoDictionary = sig;
                        //Pre-close the document
                        Dictionary<PdfName, int> exc = new Dictionary<PdfName, int>();
                        exc[PdfName.CONTENTS] = estimatedSize * 2 + 2;
                        // PreClose writes the document with a 16386-character placeholder for
                        // Contents and fixes the byte ranges; the range stream then yields every
                        // byte except that placeholder.
                        appearance.PreClose(exc);
                        Stream s = appearance.GetRangeStream();
                        int read = 0;
                        byte[] buff = new byte[8192];
                        HashAlgorithm sha256 = new SHA256CryptoServiceProvider();
                        // The file is hashed in 8192-byte chunks; the zero-length
                        // TransformFinalBlock finishes the hash so sha256.Hash is filled.
                        while ((read = s.Read(buff, 0, 8192)) > 0)
                        {
                            sha256.TransformBlock(buff, 0, read, buff, 0);
                        }
                        sha256.TransformFinalBlock(buff, 0, 0);
                        byte[] docBytes = sha256.Hash;

                        var signedBuffer = SignV2(docBytes, x509Certificate2);
                        var sigBytes = Convert.FromBase64String(signedBuffer);


                        //we place the signature inside the reserved area
                        //(as you can see, we didn"t close the PDF file)
                        byte[] paddedSig = new byte[8192];
                        // The zeroed 8192-byte buffer hex-encodes to exactly the 16386 characters
                        // reserved by PreClose; unused trailing bytes stay zero.
                        Array.Copy(sigBytes, 0, paddedSig, 0, sigBytes.Length);
                        PdfDictionary dic = new PdfDictionary();
                        dic.Put(PdfName.CONTENTS, new PdfString(paddedSig).SetHexWriting(true));

                        // Close writes the final Contents into the placeholder and finishes the
                        // document in stream, which is only then complete.
                        appearance.Close(dic);
                        var signedBytes = stream.ToArray();
                        File.WriteAllBytes(path, signedBytes);
                    
            }
            catch (Exception e)
            {
                stream.Dispose();
                Console.WriteLine(e);
            }
            finally { stream.Dispose(); }
        }
    }
}
