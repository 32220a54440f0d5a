/*
 * Records the result of one file in a bulk encryption run: the source and destination paths, an
 * integer status code and any error message.
 */
namespace talteZa.Models
{
   public class BulkEncryptionItem
    {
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
