/*
 * Carries the settings of an offline bulk signing request: the key store, passphrase and key to
 * sign with, the input and output paths, the reason and location text, and where the visible
 * signature is placed. Page number, positions and sizes are strings, and nothing here checks them,
 * so whoever reads the request must parse and check them.
 */
namespace talteZa.Model.BulkSign
{
   public class OfflineSignRequest
    {
        /// <summary>
        /// This name is lower camel case, unlike its siblings, so Newtonsoft's default
        /// serialisation writes it under a differently cased key.
        /// </summary>
        public string keyStoreDisplayName
        {
            get;
            set;
        }
        public string KeyStorePassphrase
        {
            get;
            set;
        }
        public string KeyId
        {
            get;
            set;
        }
        public string InputPath
        {
            get;
            set;
        }
        public string OutputPath
        {
            get;
            set;
        }
        public bool MultipleSigning
        {
            get;
            set;
        }
        public string Reason
        {
            get;
            set;
        }
        public string Location
        {
            get;
            set;
        }
        public string PageLevelSelection
        {
            get;
            set;
        }
        public string PageNumber
        {
            get;
            set;
        }
        public string VerticalLocation
        {
            get;
            set;
        }
        public string HorizontalLocation
        {
            get;
            set;
        }
        /// <summary>
        /// The spelling LeftlLocation is the member name callers use, and it is also the serialised
        /// key, so renaming it breaks both.
        /// </summary>
        public string LeftlLocation
        {
            get;
            set;
        }
        public string BottomLocation
        {
            get;
            set;
        }
        public string SignatureWidth
        {
            get;
            set;
        }
        public string SignatureHeight
        {
            get;
            set;
        }
    }
}
