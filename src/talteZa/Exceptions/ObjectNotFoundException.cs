using System;

namespace talteZa.Exceptions
{
    /// <summary>
    /// A key or certificate that a request names is not on the token, or is there more than once.
    /// </summary>
    public class ObjectNotFoundException : Exception
    {
        public ObjectNotFoundException(string message) : base(message)
        {
        }
    }
}
