/*
 * Pairs a batch's list of per-file OfflineSignItem results with one PKCSCertificate for the whole
 * batch.
 */
using System.Collections.Generic;

namespace talteZa.Model.BulkSign
{
   public class OfflineSignOutput
    {
        public List<OfflineSignItem> OfflineSignItems
        {
            get;
            set;
        }
        public PKCSCertificate SiginedCertificate
        {
            get;
            set;
        }
    }
}
