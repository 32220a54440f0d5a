using System;

namespace talteZa.Exceptions
{
    /// <summary>
    /// A failure that a response reports as it stands: an error code and an optional message.
    /// </summary>
    public class EMBException : Exception
    {
        public string ErrorCode { get; }

        public string ErrorMessage { get; }

        public EMBException(string errorCode) : this(errorCode, null)
        {
        }

        public EMBException(string errorCode, string errorMessage) : base(errorMessage ?? errorCode)
        {
            ErrorCode = errorCode;
            ErrorMessage = errorMessage;
        }
    }
}
