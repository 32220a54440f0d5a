/*
 * Writes small PDFs with iTextSharp, signs them on the SoftHSM token, and checks each signed file
 * with VerifyPdf. One test calls OfflineSigner.Init and then GetBulkSign directly. Another posts
 * the OfflineSign action, which reports status per file. Init is also shown to reject a bad input
 * folder. PageLevelSelection picks which pages show the signature, and VerifyPdf works out those
 * pages from the Annots arrays, since the unsigned files carry no annotations.
 */
using iTextSharp.text;
using iTextSharp.text.pdf;
using Newtonsoft.Json.Linq;
using System.IO;
using System.Linq;
using talteZa.Model.BulkSign;
using talteZa.TokenManager;
using Xunit;

namespace talteZa.Tests
{
    /// <summary>
    /// Visible PDF signatures made on the token: OfflineSigner with TokenManagerPKCS11.GetBulkSign
    /// as DSCController joins them, and the OfflineSign job through the service.
    /// </summary>
    [Collection("service")]
    public class OfflineSignTests
    {
        private readonly ServiceHost service;

        public OfflineSignTests(ServiceHost service)
        {
            this.service = service;
        }

        /// <summary>
        /// A folder with a one-page and a three-page PDF.
        /// </summary>
        private string Pdfs(string name)
        {
            // Each caller passes its own folder name, so tests that share the run folder never
            // sign each other's files.
            string folder = Directory.CreateDirectory(Path.Combine(service.Folder, name)).FullName;
            foreach ((string file, int pages) in new[] { ("one.pdf", 1), ("three.pdf", 3) })
            {
                Document document = new Document();
                // The writer owns the FileStream, and document.Close flushes and closes it so the
                // signer can open the file afterwards.
                PdfWriter.GetInstance(document, new FileStream(Path.Combine(folder, file), FileMode.Create));
                document.Open();
                for (int page = 1; page <= pages; page++)
                {
                    // Every NewPage is followed by a paragraph, so each page has content, and the
                    // file ends with exactly `pages` pages.
                    document.NewPage();
                    document.Add(new Paragraph("page " + page));
                }
                document.Close();
            }
            return folder;
        }

        /// <summary>
        /// The PDF's one signature verifies, covers the whole file, and is shown on these pages.
        /// </summary>
        private static void VerifyPdf(string path, params int[] pages)
        {
            PdfReader reader = new PdfReader(path);
            // Single fails when the file carries no signature or more than one.
            string name = reader.AcroFields.GetSignatureNames().Cast<string>().Single();
            Assert.True(reader.AcroFields.VerifySignature(name).Verify());
            // This is false if anything was appended to the file after the signature.
            Assert.True(reader.AcroFields.SignatureCoversWholeDocument(name));
            // Pages are numbered from 1, and a page counts when it has an Annots array. With ALL,
            // the three-page file must show the one signature field on pages 1, 2 and 3.
            Assert.Equal(pages, Enumerable.Range(1, reader.NumberOfPages).Where(page => reader.GetPageN(page).GetAsArray(PdfName.Annots) != null));
        }

        [Fact]
        public void OfflineSignerWithGetBulkSignSignsTheChosenPagesOfEveryPdf()
        {
            string output = Directory.CreateDirectory(Path.Combine(service.Folder, "signed-all")).FullName;
            // Init checks the paths and picks up the PDFs of InputPath. The signer is then handed
            // to GetBulkSign.
            OfflineSigner signer = OfflineSigner.Init(new OfflineSignRequest { InputPath = Pdfs("pdfs-all"), OutputPath = output, PageLevelSelection = "ALL", Reason = "approval" });

            // Signs with the token found by serial and label, after logging in with the PIN, and
            // uses the key whose id is KeyId.
            OfflineSignOutput result = new TokenManagerPKCS11(ServiceHost.Module).GetBulkSign(service.Serial, ServiceHost.TokenLabel, ServiceHost.Pin, ServiceHost.KeyId, service.DisplayName, signer);

            // Every PDF in the folder gives one item, and each must have status 1.
            Assert.All(result.OfflineSignItems, item => Assert.Equal(1, item.Status));
            VerifyPdf(Path.Combine(output, "one.pdf"), 1);
            VerifyPdf(Path.Combine(output, "three.pdf"), 1, 2, 3);
        }

        [Fact]
        public void OfflineSignerRefusesAMissingInputFolder()
        {
            // The path is never created. Init reports the problem on the signer (Status 0 and an
            // error code) instead of throwing.
            OfflineSigner signer = OfflineSigner.Init(new OfflineSignRequest { InputPath = Path.Combine(service.Folder, "missing"), OutputPath = service.Folder });

            Assert.Equal(0, signer.Status);
            Assert.Equal("EMB_ERR_INPUT_PATH", signer.ErrorCode);
        }

        [Fact]
        public void OfflineSignWritesSignedPdfsIntoTheOutputFolder()
        {
            string output = Directory.CreateDirectory(Path.Combine(service.Folder, "signed")).FullName;

            // LAST puts the signature only on the final page: page 1 of one.pdf and page 3 of
            // three.pdf.
            JObject reply = service.Call("OfflineSign", new { keyStoreDisplayName = service.DisplayName, KeyStorePassphrase = ServiceHost.Pin, KeyId = ServiceHost.KeyId, InputPath = Pdfs("pdfs"), OutputPath = output, PageLevelSelection = "LAST" });

            // The reply has a status of its own and a status for each file.
            Assert.Equal(1, (int)reply["status"]);
            Assert.Equal(new[] { 1, 1 }, reply["responseData"]["offlineSignItems"].Select(item => (int)item["status"]));
            VerifyPdf(Path.Combine(output, "one.pdf"), 1);
            VerifyPdf(Path.Combine(output, "three.pdf"), 3);
        }
    }
}
