/*
 * Response that carries its payload as one string in ResponseData.
 */
namespace talteZa.Response
{
    public class EncryptedResponse : ResponseBase
    {
        private string responseData;
        public string ResponseData { get { return responseData; } set { responseData = value; } }

    }
}
