/*
 * Holds one PDF's state in an offline signing batch. The iText signature appearance, the in-memory
 * PDF stream and the timestamp URL are marked JsonIgnore, so they stay in process. The document
 * hash, signature, paths, integer status and error message are serialised.
 */
using iTextSharp.text.pdf;
using Newtonsoft.Json;
using System.IO;

namespace talteZa.Model.BulkSign
{
   public class OfflineSignItem
    {
        [JsonIgnore]
        public PdfSignatureAppearance SignatureAppearance
        {
            get;
            set;
        }
        [JsonIgnore]
        public MemoryStream PDFStream
        {
            get;
            set;
        }
        [JsonIgnore]
        public string TimeStampUrl
        {
            get;
            set;
        }
        public string DocumentHash
        {
            get;
            set;
        }
        public string Signature
        {
            get;
            set;
        }
        public string OutputPath
        {
            get;
            set;
        }
        public string InputFilePath
        {
            get;
            set;
        }
        public int Status
        {
            get;
            set;
        }
        public string ErrorMessage
        {
            get;
            set;
        }
    }
}
