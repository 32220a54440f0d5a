/*
 * Collects per-file BulkEncryptionItem results together with one FingerPrint string for the whole
 * batch.
 */
using System.Collections.Generic;

namespace talteZa.Models
{
    public class BulkEncryptiontOutput
    {
        public List<BulkEncryptionItem> Data
        {
            get;
            set;
        }
        public string FingerPrint
        {
            get;
            set;
        }
    }
}
