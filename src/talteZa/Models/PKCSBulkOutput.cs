/*
 * Holds the result for one signed item: the signed data, the Id of its input, an integer status
 * and an error text.
 */
namespace talteZa.Models
{
    public class PKCSBulkOutput
    {
        public string SignedData
        {
            get;
            set;
        }
        public string Id
        {
            get;
            set;
        }
        public int Status
        {
            get;
            set;
        }
        public string Error
        {
            get;
            set;
        }
    }
}
