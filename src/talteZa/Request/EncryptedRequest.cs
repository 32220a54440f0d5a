/*
 * Holds an encrypted request payload and the identifier of its key.
 */
namespace talteZa.Request
{
    public class EncryptedRequest
    {
        public string encryptedRequest { get; set; }
        public string encryptionKeyId { get; set; }
    }
}
