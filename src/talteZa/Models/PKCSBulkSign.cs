/*
 * Bundles a bulk signing run's list of PKCSBulkOutput items with a fingerprint and a certificate,
 * each stored once for the whole list.
 */
using System.Collections.Generic;

namespace talteZa.Models
{
    public class PKCSBulkSign
    {
        public string FingerPrint { get; set; }
        public talteZa.Model.PKCSCertificate SiginedCertificate
        {
            get;
            set;
        }
        public List<PKCSBulkOutput> BulkSignItems
        {
            get;
            set;
        }
    }
}
