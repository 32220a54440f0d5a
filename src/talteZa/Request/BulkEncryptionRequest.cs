/*
 * Plain settable properties describing a bulk encryption job: the application, the key store and
 * its passphrase, the key identifier, the input and output paths, and the request type. Nothing is
 * validated here; each string defaults to null and the type to the enum's zero value.
 */
using System;

namespace talteZa.Request
{
    public class BulkEncryptionRequest
    {
        /// <summary>
        /// AppID
        /// </summary>
        private string appID;
        public string AppID { get => appID; set => appID = value; }

        /// <summary>
        /// KeyStoreDisplayName
        /// </summary>
        private string keyStoreDisplayName;
        public string KeyStoreDisplayName { get => keyStoreDisplayName; set => keyStoreDisplayName = value; }

        /// <summary>
        /// KeyStorePassphrase
        /// </summary>
        private string keyStorePassphrase;
        public string KeyStorePassphrase { get => keyStorePassphrase; set => keyStorePassphrase = value; }

        /// <summary>
        /// KeyId
        /// </summary>
        private string keyId;
        public string KeyId { get => keyId; set => keyId = value; }

        /// <summary>
        /// InputPath
        /// </summary>
        private string inputPath;
        public string InputPath { get => inputPath; set => inputPath = value; }

        /// <summary>
        /// OutputPath
        /// </summary>
        private string outputPath;
        public string OutputPath { get => outputPath; set => outputPath = value; }
        /// <summary>
        /// Enum binds to a namespace under talteZa, because enclosing namespaces are searched
        /// before the using System directive, so this is not System.Enum.
        /// </summary>
        private Enum.BulkEncryptionRequestType bulkEncryptionRequestType;

        public Enum.BulkEncryptionRequestType BulkEncryptionRequestType { get => bulkEncryptionRequestType; set => bulkEncryptionRequestType = value; }
    }
}
