/*
 * Records the result for one file: its input and output paths, an integer status code and an error
 * message, if there is one.
 */
namespace talteZa.Models.eMVault
{
    public class eVaultOutput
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
