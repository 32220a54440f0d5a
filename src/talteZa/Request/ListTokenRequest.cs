/*
 * Holds two enum filters, status and type, for a token listing request; an unset filter keeps its
 * enum's zero value.
 */
using talteZa.Enum;

namespace talteZa.Request
{
    public class ListTokenRequest
    {
        private Token_Status _TokenStatus;
        public Token_Status TokenStatus
        {
            get { return _TokenStatus; }
            set { _TokenStatus = value; }
        }

        private Token_Type _TokenType;
        public Token_Type TokenType
        {
            get { return _TokenType; }
            set { _TokenType = value; }
        }
    }
}
