using Net.Pkcs11Interop.Common;
using System.IO;

namespace talteZa.Utility
{
    /// <summary>
    /// Helpers that the token code shares: the log, the stand-in for hidden token digits and
    /// closing a calculator's stream.
    /// </summary>
    public static class CommonUtils
    {
        /// <summary>
        /// Put in place of the zeros of a token model that a certificate request carries.
        /// </summary>
        public static string DefaultProvider = string.Empty;

        public static void WriteLog(string message)
        {
            A.Logger.Log(message);
        }

        /// <summary>
        /// Closes the stream, so a calculator writing into it finishes its result.
        /// </summary>
        public static void DisposeStream(Stream stream)
        {
            stream.Dispose();
        }

        public static string Description(this CKR returnValue)
        {
            return returnValue == CKR.CKR_TOKEN_NOT_PRESENT ? "The token is not present in its slot." : returnValue.ToString();
        }
    }
}
