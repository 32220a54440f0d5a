/*
 * Decodes the base64 certificate in Credentials.Cert, opens it with Credentials.Pass as an
 * X509Certificate2, and prints its sizes, identity fields and where the current time falls against
 * its validity window. Failures are sorted by exception type, so a malformed base64 string, a
 * certificate or password rejected by the crypto layer, and any other error each print their own
 * block of StringTable text. The password is never printed, only asterisks of the same length.
 */
using System;
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using App.Resources;

namespace CertificateInfo
{
    class CertificateChecker
    {
        /// <summary>
        /// Everything sits in one try, so every handled failure still reaches the final prompt and
        /// key wait after the catch blocks.
        /// </summary>
        private static void Run(string[] args)
        {
            try
            {
                Console.WriteLine(StringTable.aM());
                Console.WriteLine(StringTable.am() + Credentials.Cert.Length);
                // A null password counts as empty and prints zero asterisks; a 6-character
                // password prints "******".
                Console.WriteLine(StringTable.aN() + new string('*', (Credentials.Pass ?? string.Empty).Length));

                // FromBase64String throws FormatException on malformed input, which lands in the
                // first catch block.
                byte[] certBytes = Convert.FromBase64String(Credentials.Cert);
                Console.WriteLine(StringTable.an() + certBytes.Length);

                // A wrong password or bytes that are not a readable certificate raise
                // CryptographicException, handled by the second catch.
                X509Certificate2 certificate = new X509Certificate2(certBytes, Credentials.Pass);
                Console.WriteLine(StringTable.aO());
                Console.WriteLine(StringTable.ao() + certificate.Subject);
                Console.WriteLine(StringTable.aP() + certificate.Issuer);
                Console.WriteLine(StringTable.ap() + certificate.NotBefore);
                Console.WriteLine(StringTable.aQ() + certificate.NotAfter);
                Console.WriteLine(StringTable.aq() + certificate.HasPrivateKey);
                Console.WriteLine(StringTable.aR() + certificate.Thumbprint);

                // The three branches cover every case; a current time exactly equal to NotBefore
                // or NotAfter falls into the final else.
                if (DateTime.Now < certificate.NotBefore)
                {
                    Console.WriteLine(StringTable.ar());
                }
                else if (DateTime.Now > certificate.NotAfter)
                {
                    Console.WriteLine(StringTable.aS());
                }
                else
                {
                    Console.WriteLine(StringTable.@as());
                }
            }
            catch (FormatException formatException)
            {
                Console.WriteLine(StringTable.aT());
                Console.WriteLine(formatException.Message);
                Console.WriteLine(StringTable.at());
                Console.WriteLine(StringTable.aU());
                Console.WriteLine(StringTable.au());
                Console.WriteLine(StringTable.aV());
            }
            catch (CryptographicException cryptographicException)
            {
                Console.WriteLine(StringTable.av());
                Console.WriteLine(cryptographicException.Message);
                Console.WriteLine(StringTable.aW());
                Console.WriteLine(StringTable.aw());
                Console.WriteLine(StringTable.aX());
                Console.WriteLine(StringTable.ax());
            }
            catch (Exception exception)
            {
                // This block prints the exception type name and stack trace.
                Console.WriteLine(StringTable.aY());
                Console.WriteLine(exception.GetType().Name + StringTable.ay() + exception.Message);
                Console.WriteLine(StringTable.aZ());
                Console.WriteLine(exception.StackTrace);
            }


            // Reached after success or after any caught exception; ReadKey keeps the console open
            // until a key is pressed.
            Console.WriteLine(StringTable.az());
            Console.ReadKey();
        }
    }
}
