/*
 * Starts the service: logs the fixed port, hooks Ctrl+C handling, loads the server certificate
 * from the base64 text and password in Credentials, and runs a Kestrel host that serves HTTPS on
 * the loopback address with that certificate. Request handling is set up by Startup. Any exception
 * during startup or while the host runs is printed and logged, after which Main returns.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using App.Resources;
using CertificateInfo;
using Microsoft.AspNetCore;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.AspNetCore.Server.Kestrel.Core;
using System.Security.Authentication;
using Microsoft.AspNetCore.Server.Kestrel.Https;
using System.Net;
using A;

namespace talteZa
{
    public class Program
    {
        /// <summary>
        /// Catches the Ctrl + C key-press, then logs and prints a message.
        /// </summary>
        private static void OnCancelKeyPress(object sender, ConsoleCancelEventArgs args)
        {
            Logger.Log(StringTable.Z());
            Console.WriteLine(StringTable.z());
        }
        public static void Main(string[] args)
        {
            try
            {
                #region Port Arrangement
                // The port is passed to BuildWebHost, where the explicit Listen call binds it.
                var openedPortNumber = 26769;
                Logger.Log(String.Format(StringTable.aA(), openedPortNumber));

                #endregion
                Console.CancelKeyPress += new ConsoleCancelEventHandler(OnCancelKeyPress);

                // MachineKeySet keeps the private key in the machine key store rather than the
                // user profile, PersistKeySet keeps it after the object is released, and
                // Exportable lets the key be exported.
                X509Certificate2 sslCertificate = new X509Certificate2(Convert.FromBase64String(Credentials.Cert), Credentials.Pass, X509KeyStorageFlags.MachineKeySet | X509KeyStorageFlags.Exportable | X509KeyStorageFlags.PersistKeySet);

                // Run blocks until the host shuts down, so the catch below also covers failures
                // while serving.
                BuildWebHost(args, openedPortNumber, sslCertificate).Run();

            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
                Logger.Log(e.Message);
                Logger.Log(e.StackTrace);
            }
        }

        public static IWebHost BuildWebHost(string[] args, int portNumber, X509Certificate2 sslCertificate)
            => WebHost.CreateDefaultBuilder(args)
                .UseKestrel(options =>
                {
                    // The limit is in bytes: 5,000,000 bytes, about 4.77 MiB of request data
                    // buffered per connection.
                    options.Limits.MaxRequestBufferSize = 5000000;
                    // Binding to IPAddress.Loopback accepts connections from the same machine
                    // only.
                    options.Listen(IPAddress.Loopback, portNumber,
                        listenOptions =>
                        {
                            // Handshakes offer TLS 1.0, 1.1 and 1.2, and clients are not asked for
                            // a certificate.
                            var httpsConnectionAdapterOptions = new HttpsConnectionAdapterOptions
                            {
                                ServerCertificate = sslCertificate,
                                SslProtocols = SslProtocols.Tls
                                | SslProtocols.Tls11
                                | SslProtocols.Tls12,
                                CheckCertificateRevocation = false,
                                ClientCertificateMode = ClientCertificateMode.NoCertificate
                            };

                            listenOptions.UseHttps(httpsConnectionAdapterOptions);
                        });
                })
                .UseStartup<Startup>()
                .Build();
    }
}
