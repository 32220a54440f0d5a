using talteZa.Model;
using talteZa.Model.BulkSign;
using talteZa.Request;
using talteZa.Response;
using talteZa.TokenManager;
using Microsoft.AspNetCore.Mvc;
using Net.Pkcs11Interop.Common;
using Newtonsoft.Json;
using Org.BouncyCastle.Utilities.Encoders;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net; 
using System.Net.Http;
using System.Net.Security;
using System.Runtime.InteropServices;
using System.Text; 
using System.Threading;
using System.Threading.Tasks;
using talteZa.Models;
using talteZa.Utility;
using Org.BouncyCastle.X509;
using System.Security.Cryptography;
using talteZa.Exceptions;
using talteZa.Common;
using talteZa.BulkSign;
using talteZa.P12Manager;
using talteZa.EVault;
using talteZa.Enum;
using B;

using static A.ffe;
using static A.BI;
using static A.CU;
namespace talteZa.Token
{

    /// <summary>
    /// With this template each public method is reached at the controller name without its
    /// Controller suffix followed by the method name, so a POST to DSC/PKCSSign lands on PKCSSign
    /// and a GET to DSC/Version lands on Version.
    /// </summary>
    [Route("[controller]/[action]")]
    public class DSCController : Controller
    {

        /// <summary>
        /// Retry counter for Read_Json after refused connections. It is an instance field and is
        /// not reset after a successful call, so later Read_Json calls made by the same instance
        /// start from the count already reached; ASP.NET Core normally builds a controller per
        /// request, so it usually starts at 0.
        /// </summary>
        private int postAttempt;

        /// <summary>
        /// Set only by the constructor. When true, each token action throws UpdateRequiredError
        /// inside its try before it reads its body; Options and Version ignore it, so they keep
        /// answering while everything else is blocked.
        /// </summary>
        private bool isUpdateMandatory;

        /// <summary>
        /// Injected update state; only IsUpdate and LatestVersion are read, the latter passed as
        /// the second argument of every UpdateRequiredError exception.
        /// </summary>
        private UpdateData UpdateData;

        /// <summary>
        /// Computed once when the instance is created and copied onto the FingerPrint of many
        /// successful results; the CSR, offline-sign and all-stores certificate results do not
        /// receive it.
        /// </summary>
        private string fingerPrint = ServiceFingerPrint();

        /// <summary>
        /// Base address of the helper service, read once per instance; Read_Json forms each request
        /// URI as url + path by plain string concatenation.
        /// </summary>
        private readonly string url = HelperServiceUrl();

        #region  PKCS11 functions for MacOS

        // macOS C# bindings Native methods
        #region Keychain Signing and Certificates
        // DLL imports from libMacKeyChainAccess.dylib
        private const string NativeLibs = "/Library/melveRo/talteZa/libMacKeyChainAccess.dylib";
        /// <summary>
        /// Path of the native keychain library bound by the three DllImport declarations below. The
        /// runtime loads it at the first call of one of them, so on a machine without it only the
        /// Mac store paths fail, and their exceptions are caught by the callers' general handlers.
        /// </summary>
        private const string NativeLib = "/Library/melveRo/talteZa/libMacKeyChainAccess.dylib";
        /// <summary>
        /// Signs dataToSign with the keychain identity selected by hexFingerprint and returns a
        /// pointer to an ANSI JSON reply, from which SignMac reads status, errorMessage and
        /// signedXml. CharSet.Ansi marshals both string arguments as ANSI, and Cdecl must match the
        /// native export.
        /// </summary>
        [DllImport(NativeLib, EntryPoint = "pkcs_keychain_sign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern IntPtr pkcs_keychain_sign(string dataToSign, int dataLength, string hexFingerprint);


        /// <summary>
        /// Returns a pointer to an array of pointers, each to an ANSI Base64 certificate string.
        /// ReadMacCertificates treats a zero return as no certificates and walks a non-zero one up
        /// to its first zero entry.
        /// </summary>
        [DllImport(NativeLib, EntryPoint = "get_melvero_certificates_base64_list_c", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr get_melvero_certificates_base64_list_c();

        /// <summary>
        /// Frees the array returned by the listing function above; it is bound under the name
        /// freeCerts and called once per non-empty listing, after every string has been copied.
        /// </summary>
        [DllImport(NativeLib, EntryPoint = "free_cert_base64_array", CallingConvention = CallingConvention.Cdecl)]
        private static extern void freeCerts(IntPtr ptr);

        #endregion
        #endregion
        #region Constructor
        /// <summary>
        /// Builds an HttpResponseMessage with status 200 and nothing else; having no verb
        /// attribute, it is not limited to GET or POST like the actions below.
        /// </summary>
        public HttpResponseMessage Options()
        {
            HttpResponseMessage res = new HttpResponseMessage
            {
                StatusCode = HttpStatusCode.OK
            };
            return res;
        }
        /// <summary>
        /// Receives UpdateData from dependency injection. Only UpdateType.Critical turns on
        /// isUpdateMandatory, so any other IsUpdate value leaves every action usable; a null
        /// updateData throws here, before any action runs.
        /// </summary>
        public DSCController(UpdateData updateData)
        {
            UpdateData = updateData;
            isUpdateMandatory = false;
            if (UpdateData.IsUpdate == UpdateType.Critical)
            {
                isUpdateMandatory = true;
            }
        }
        #endregion

        #region Action Methods

        #region Version API
        /// <summary>
        /// Health check reachable by GET or POST. It neither reads a body nor checks
        /// isUpdateMandatory, and its constant Status 1 reply is returned unencrypted as a plain
        /// ResponseBase.
        /// </summary>
        [HttpPost, HttpGet]
        public ResponseBase Version()
        {
            try
            {
                return new ResponseBase { Status = 1 };
            }
            catch (Exception ex)
            {
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }
        #endregion
        #region Token APIS

        /// <summary>
        /// Lists tokens. Unlike the other decrypting actions it accepts a missing body: a null
        /// encryptedRequest means connected tokens of every type, answered with the default key. A
        /// body that is present must carry a non-blank encryptedRequest.
        /// </summary>
        [HttpPost]
        public ResponseBase ListToken([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                // Logs the incoming envelope before the update check, so even blocked requests
                // leave a trace; a null body is written as the JSON literal null.
                CommonUtils.WriteLog(ListTokenRequestLog() + JsonConvert.SerializeObject(encryptedRequest));
                if (isUpdateMandatory)
                {
                    // Thrown inside the try so the EMBException catch at the end turns it into a
                    // Status 0 ResponseBase instead of an HTTP error; every token action checks
                    // the flag this way.
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                ListTokenRequest listTokenRequest;
                ResponseDataListProviderToken responseDataListProviderToken;
                string requestText = NoValue();
                if (encryptedRequest == null)
                {
                    CommonUtils.WriteLog(ListTokenWithoutBodyLog());
                    // Default request used when no body arrives: TokenStatus CONNECTED takes the
                    // probing route in the worker, and TokenType ALL appends the store entries.
                    listTokenRequest = new ListTokenRequest
                    {
                        TokenStatus = Token_Status.CONNECTED,
                        TokenType = Token_Type.ALL
                    };
                    CommonUtils.WriteLog(DefaultListTokenRequestLog());
                    CommonUtils.WriteLog(ListingTokensLog());
                    responseDataListProviderToken = ListToken(listTokenRequest);
                    CommonUtils.WriteLog(TokensListedLog());
                }
                else
                {
                    // Whitespace counts as empty here, so a body holding only spaces is reported
                    // as EmptyRequestError rather than failing later in decryption.
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                    {
                        throw new EMBException(EmptyRequestError(), null);
                    }
                    try
                    {
                        // Chooses the decryption key: no key id means the single-argument Decrypt,
                        // otherwise the id selects the key. The reply is encrypted further down
                        // with the matching choice, so a caller that sent a key id decrypts the
                        // answer with that same key.
                        if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                        {
                            CommonUtils.WriteLog(NoEncryptionKeyIdLog());
                            requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                        }
                        else
                        {
                            CommonUtils.WriteLog(EncryptionKeyIdLog() + encryptedRequest.encryptionKeyId);
                            requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                        }
                        CommonUtils.WriteLog(RequestDecryptedLog());
                    }
                    catch (Exception)
                    {
                        // Any decryption failure, whatever its type, becomes
                        // UnreadableRequestError; the original exception and its message are not
                        // passed on.
                        CommonUtils.WriteLog(RequestDecryptFailedLog());
                        throw new EMBException(UnreadableRequestError(), null);
                    }
                    try
                    {
                        // Malformed JSON maps to InvalidRequestError. A text that parses to null
                        // leaves listTokenRequest null; the worker then fails on its first field
                        // access and returns the general error with Status 0.
                        listTokenRequest = (ListTokenRequest)JsonConvert.DeserializeObject(requestText, typeof(ListTokenRequest));
                        CommonUtils.WriteLog(RequestParsedLog());
                    }
                    catch (Exception)
                    {
                        CommonUtils.WriteLog(RequestParseFailedLog());
                        throw new EMBException(InvalidRequestError(), null);
                    }
                    CommonUtils.WriteLog(ListingTokensLog());
                    responseDataListProviderToken = ListToken(listTokenRequest);
                    CommonUtils.WriteLog(TokensListedLog());
                }
                // The envelope keeps Status, the error fields and Version readable, while
                // ResponseData holds the encrypted Data; on failure ResponseData is left unset.
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                CommonUtils.WriteLog(string.Format(TokenListStatusLogFormat(), responseDataListProviderToken.Status));
                // Only a successful worker result has its Data serialized and encrypted.
                if ((responseDataListProviderToken.Status == 1) && (responseDataListProviderToken.Status == 1))
                {
                    // encryptedRequest is null in the no-body case, so the null-conditional makes
                    // the reply use DefaultEncryptionKeyId.
                    if (string.IsNullOrEmpty(encryptedRequest?.encryptionKeyId))
                    {
                        CommonUtils.WriteLog(NoEncryptionKeyIdLog());
                        // With camel-case settings, a Data property such as Tokens is written as
                        // tokens and FingerPrint as fingerPrint inside the encrypted text.
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataListProviderToken.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                        CommonUtils.WriteLog(ResponseEncryptedLog());
                    }
                    else
                    {
                        CommonUtils.WriteLog(EncryptionKeyIdLog() + encryptedRequest.encryptionKeyId);
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataListProviderToken.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                        CommonUtils.WriteLog(ResponseEncryptedLog());
                    }
                }
                // Copied whatever the outcome, so a caller can check Status and ErrorCode before
                // trying to decrypt ResponseData.
                encryptedResponse.Status = responseDataListProviderToken.Status;
                encryptedResponse.ErrorCode = responseDataListProviderToken.ErrorCode;
                encryptedResponse.ErrorMessage = responseDataListProviderToken.ErrorMessage;
                encryptedResponse.Version = responseDataListProviderToken.Version;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                // Reached for the update check, a blank body, or an unreadable or unparsable
                // request; the plain ResponseBase carries no ResponseData or Version.
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                // Any other exception, for example one raised while encrypting the reply, yields
                // the general code with ex.Message inserted through GeneralErrorMessageFormat.
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }
        #endregion

        /// <summary>
        /// Lists certificates from every installed module plus, on Windows, the Windows store. The
        /// body is read only for encryptionKeyId: encryptedRequest is never decrypted, and a null
        /// body is accepted and answered with the default key.
        /// </summary>
        [HttpPost]
        public ResponseBase ListAllCertificate([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                // Passing NoValue() selects the string overload of ListCertificates, which scans
                // every module instead of one store.
                ResponseDataListPKCSCertificate responseDataListPKCSCertificate = ListCertificates(NoValue());
                if (responseDataListPKCSCertificate.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest?.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataListPKCSCertificate.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                    }
                    else
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataListPKCSCertificate.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                    }
                }
                encryptedResponse.Status = responseDataListPKCSCertificate.Status;
                encryptedResponse.ErrorCode = responseDataListPKCSCertificate.ErrorCode;
                encryptedResponse.ErrorMessage = responseDataListPKCSCertificate.ErrorMessage;
                encryptedResponse.Version = responseDataListPKCSCertificate.Version;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Lists certificates of the store named in the decrypted request. A body is required: a
        /// null body throws a NullReferenceException at the blank check, which the general catch
        /// reports with the general code.
        /// </summary>
        [HttpPost]
        public ResponseBase ListCertificate([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                CommonUtils.WriteLog(ListCertificateRequestLog() + JsonConvert.SerializeObject(encryptedRequest));
                if (isUpdateMandatory)
                {
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                ListCertificateRequest request = null;
                string requestText = NoValue();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(EmptyRequestError(), null);
                }
                try
                {
                    // IsNullOrWhiteSpace here means a key id made only of spaces is treated as
                    // absent when decrypting.
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptionKeyId))
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                    }
                    else
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                    }
                }
                catch (Exception)
                {
                    // Decryption failures collapse into UnreadableRequestError, as in ListToken.
                    throw new EMBException(UnreadableRequestError(), null);
                }
                try
                {
                    // Malformed JSON maps to InvalidRequestError; a null request from a JSON null
                    // fails inside the worker and comes back as a general error.
                    request = (ListCertificateRequest)JsonConvert.DeserializeObject(requestText, typeof(ListCertificateRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(InvalidRequestError(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                // The worker does all routing; a blank KeyStoreDisplayName there falls back to
                // listing every store.
                ResponseDataListPKCSCertificate responseDataListPKCSCertificate = ListCertificates(request);
                if (responseDataListPKCSCertificate.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataListPKCSCertificate.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                    }
                    else { encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataListPKCSCertificate.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId); }
                }
                encryptedResponse.Status = responseDataListPKCSCertificate.Status;
                encryptedResponse.ErrorCode = responseDataListPKCSCertificate.ErrorCode;
                encryptedResponse.ErrorMessage = responseDataListPKCSCertificate.ErrorMessage;
                encryptedResponse.Version = responseDataListPKCSCertificate.Version;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Signs one payload with a key held in the store named by the request. Here both an
        /// unreadable and an unparsable request report UnreadableRequestError, whereas ListToken
        /// and ListCertificate report parse failures as InvalidRequestError.
        /// </summary>
        [HttpPost]
        public ResponseBase PKCSSign([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                PKCSSignRequest request = null;
                string requestText = NoValue();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(EmptyRequestError(), null);
                }
                try
                {
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptionKeyId))
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                    }
                    else
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                    }
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                try
                {
                    request = (PKCSSignRequest)JsonConvert.DeserializeObject(requestText, typeof(PKCSSignRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                // Sign validates every decrypted field and turns its own failures into Status 0
                // responses, so this method only wraps the result; a null request likewise becomes
                // a general error inside Sign.
                ResponseDataPKCSSign responseDataPKCSSign = Sign(request);

                if (responseDataPKCSSign.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataPKCSSign.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                    }
                    else
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataPKCSSign.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                    }
                }
                encryptedResponse.Status = responseDataPKCSSign.Status;
                encryptedResponse.ErrorCode = responseDataPKCSSign.ErrorCode;
                encryptedResponse.ErrorMessage = responseDataPKCSSign.ErrorMessage;
                encryptedResponse.Version = responseDataPKCSSign.Version;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Signs many inputs with one key in one signer session. Per-item failures sit inside the
        /// encrypted Data, so Status 1 here means the batch ran, not that every item was signed.
        /// </summary>
        [HttpPost]
        public ResponseBase PKCSBulkSign([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                // Logs the full envelope before the update check, as ListToken and ListCertificate
                // do; most other actions do not log their request.
                CommonUtils.WriteLog(PKCSBulkSignRequestLog() + JsonConvert.SerializeObject(encryptedRequest));
                if (isUpdateMandatory)
                {
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                PKCSBulkSignRequest request = null;
                string requestText = NoValue();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(EmptyRequestError(), null);
                }
                try
                {
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptionKeyId))
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                    }
                    else
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                    }
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                try
                {
                    request = (PKCSBulkSignRequest)JsonConvert.DeserializeObject(requestText, typeof(PKCSBulkSignRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                // Overload resolution on the PKCSBulkSignRequest argument picks the private
                // worker, not this action again.
                ResponseDataPKCSBulkSign responseDataPKCSBulkSign = PKCSBulkSign(request);

                if (responseDataPKCSBulkSign.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataPKCSBulkSign.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                    }
                    else
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataPKCSBulkSign.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                    }
                }
                encryptedResponse.Status = responseDataPKCSBulkSign.Status;
                encryptedResponse.ErrorCode = responseDataPKCSBulkSign.ErrorCode;
                encryptedResponse.ErrorMessage = responseDataPKCSBulkSign.ErrorMessage;
                encryptedResponse.Version = responseDataPKCSBulkSign.Version;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Creates a certificate signing request on the chosen store; parse failures here report
        /// InvalidRequestError.
        /// </summary>
        [HttpPost]
        public ResponseBase GenrateCSR([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                string requestText = NoValue();
                GenrateCSRRequest request = null;
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(EmptyRequestError(), null);
                }
                try
                {
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptionKeyId))
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                    }
                    else
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                    }
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                try
                {
                    request = (GenrateCSRRequest)JsonConvert.DeserializeObject(requestText, typeof(GenrateCSRRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(InvalidRequestError(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                // The worker rejects a blank display name and, for the Windows store, any process
                // not running on Windows.
                ResponseDataPKCSGenrateCSR response = GenrateCSR(request);
                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                    }
                    else
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                    }
                }
                encryptedResponse.Status = response.Status;
                encryptedResponse.ErrorCode = response.ErrorCode;
                encryptedResponse.ErrorMessage = response.ErrorMessage;
                encryptedResponse.Version = response.Version;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Installs a certificate into the chosen store; both decryption and parse failures report
        /// UnreadableRequestError.
        /// </summary>
        [HttpPost]
        public ResponseBase InstallCertificate([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                string requestText = NoValue();
                InstallCertificateRequest request = null;
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(EmptyRequestError(), null);
                }
                try
                {
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptionKeyId))
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                    }
                    else
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                    }
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                try
                {
                    request = (InstallCertificateRequest)JsonConvert.DeserializeObject(requestText, typeof(InstallCertificateRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                // The worker returns Status 0 responses for its own failures, so installation
                // errors reach the caller through the copied error fields rather than the catches
                // below.
                ResponseDataPKCSInstallCertificate response = InstallCertificate(request);
                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                    }
                    else
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                    }
                }
                encryptedResponse.Status = response.Status;
                encryptedResponse.ErrorCode = response.ErrorCode;
                encryptedResponse.ErrorMessage = response.ErrorMessage;
                encryptedResponse.Version = response.Version;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Runs an offline signing job with a token key. The reply envelope copies Status and the
        /// error fields but, unlike most actions, not Version.
        /// </summary>
        [HttpPost]
        public ResponseBase OfflineSign([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                OfflineSignRequest request = null;
                string requestText = NoValue();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(EmptyRequestError(), null);
                }
                try
                {
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptionKeyId))
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                    }
                    else
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                    }
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                try
                {
                    request = (OfflineSignRequest)JsonConvert.DeserializeObject(requestText, typeof(OfflineSignRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                // For the Windows store the worker throws NotSupportedException internally and
                // returns it as a general Status 0 error.
                ResponseDataOfflineSign response = OfflineSigns(request);
                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                    }
                    else
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                    }
                }
                encryptedResponse.Status = response.Status;
                encryptedResponse.ErrorCode = response.ErrorCode;
                encryptedResponse.ErrorMessage = response.ErrorMessage;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Creates a self-signed certificate in the chosen store. Unlike the other actions, an
        /// exception that is not an EMBException is rethrown to the framework instead of becoming a
        /// general error response; a null body is one case that ends that way.
        /// </summary>
        [HttpPost]
        public ResponseBase GenerateSelfSignCertificate([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                GenrateSelfSignCertRequest request = null;
                string requestText = NoValue();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(EmptyRequestError(), null);
                }
                try
                {
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptionKeyId))
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                    }
                    else
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                    }
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                try
                {
                    request = (GenrateSelfSignCertRequest)JsonConvert.DeserializeObject(requestText, typeof(GenrateSelfSignCertRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(InvalidRequestError(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataSelfSignCertificate response = GenerateSelfSignCertificate(request);

                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                    }
                    else
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                    }
                }
                encryptedResponse.Status = response.Status;
                encryptedResponse.ErrorCode = response.ErrorCode;
                encryptedResponse.ErrorMessage = response.ErrorMessage;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception)
            {
                // Rethrown unchanged, so ASP.NET Core's own exception handling produces the HTTP
                // response.
                throw;
            }
        }

        /// <summary>
        /// Runs a bulk cipher job over the paths named by the request, with a key from the Windows
        /// store, from a token, or from a file path given as KeyStoreDisplayName.
        /// </summary>
        [HttpPost]
        public ResponseBase BulkEncryption([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                BulkEncryptionRequest request = null;
                string requestText = NoValue();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(EmptyRequestError(), null);
                }
                try
                {
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptionKeyId))
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                    }
                    else
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                    }
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                try
                {
                    request = (BulkEncryptionRequest)JsonConvert.DeserializeObject(requestText, typeof(BulkEncryptionRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                // The worker checks the input and output paths and returns Status 0 with
                // PathNotFoundError or PathMissingError when they are absent.
                ResponseDataBulkEncryption response = BulkEncryptions(request);
                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                    }
                    else
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                    }
                }
                encryptedResponse.Status = response.Status;
                encryptedResponse.ErrorCode = response.ErrorCode;
                encryptedResponse.ErrorMessage = response.ErrorMessage;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }
        /// <summary>
        /// Runs an RSA cipher operation with a key from the Windows store, from a file named by
        /// keyStoreDisplayName, or from a token.
        /// </summary>
        [HttpPost]
        public ResponseBase RSACipher([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(UpdateRequiredError(), UpdateData.LatestVersion.ToString());
                }
                RSACipherRequest request = null;
                string requestText = NoValue();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(EmptyRequestError(), null);
                }
                try
                {
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptionKeyId))
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                    }
                    else
                    {
                        requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                    }
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                try
                {
                    request = (RSACipherRequest)JsonConvert.DeserializeObject(requestText, typeof(RSACipherRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(UnreadableRequestError(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                // The worker returns the provider's response object with FingerPrint and Status
                // set, so only its Data is encrypted here.
                ResponseDataRSACipher response = RSACipher(request);
                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), DefaultEncryptionKeyId());
                    }
                    else
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                    }

                }
                encryptedResponse.Status = response.Status;
                encryptedResponse.ErrorCode = response.ErrorCode;
                encryptedResponse.ErrorMessage = response.ErrorMessage;
                return encryptedResponse;
            }
            catch (EMBException embException)
            {
                return new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseBase
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }
        #endregion
        #region PrivateMethods

        #region ListProviderToken

        /// <summary>
        /// Builds a token list synchronously by loading each module whose file exists and asking it
        /// for tokens, then appends a Windows store placeholder on Windows. Failures come back as
        /// Status 0 responses rather than exceptions.
        /// </summary>
        private ResponseDataListProviderToken ListToken()
        {
            ResponseDataListProviderToken response = new ResponseDataListProviderToken();
            ListProviderToken tk = new ListProviderToken();
            try
            {
                List<ProviderToken> lstTokens = new List<ProviderToken>();
                // Each method that walks the whole dllPaths map calls DllPaths.GetEValutPath()
                // before reading it; the single-store lookups in the other workers read the map
                // without that call.
                DllPaths.GetEValutPath();

                // Each entry pairs a provider key with a module path; an entry whose file is
                // missing is skipped without any error.
                foreach (var i in DllPaths.dllPaths)
                {
                    var dllPath = i.Value;
                    if (System.IO.File.Exists(dllPath))
                    {
                        // A new TokenManagerPKCS11 is created per module, and GetTokens receives
                        // the provider key; one module that throws turns the whole list into the
                        // general error.
                        TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(dllPath);
                        lstTokens.AddRange(tokenManagerPKCS11.GetTokens(i.Key));
                    }
                }
                if (Platform.IsWindows)
                {
                    // Placeholder entry named by WindowsStoreName(), with NoValue() in the other
                    // four fields.
                    lstTokens.Add(new ProviderToken(NoValue(), NoValue(), NoValue(), NoValue(), WindowsStoreName()));       // Windows Native
                }
                tk.Tokens = lstTokens;
                response.Data = tk;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataListProviderToken { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataListProviderToken
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }
        /// <summary>
        /// Chooses how tokens are found. TokenStatus ALL lists one entry per installed module
        /// without querying it; any other status queries each module with a 30-second limit per
        /// module. In both cases TokenType ALL then appends the store entries, and the fingerprint
        /// is attached before Status 1 is returned.
        /// </summary>
        private ResponseDataListProviderToken ListToken(ListTokenRequest request)
        {

            ResponseDataListProviderToken response;
            try
            {
                if (request.TokenStatus == Token_Status.ALL)
                {
                    CommonUtils.WriteLog(ListAllLog());
                    // ParallelListToken only tests that module files exist and builds entries from
                    // provider keys, so this listing does not wait on any device.
                    response = ParallelListToken();
                    if (request.TokenType == Token_Type.ALL)
                    {
                        CommonUtils.WriteLog(AddingStoresLog());
                        // The Windows store entry is added only on Windows, while the memory and
                        // Mac entries are appended on every platform. Example: off Windows with
                        // two module files present, an ALL/ALL request lists four entries: two
                        // modules, memory and Mac.
                        if (Platform.IsWindows)
                        {
                            CommonUtils.WriteLog(AddingWindowsStoreLog());
                            response.Data.Tokens.Add(new ProviderToken(WindowsStoreName()));     // Windows Native
                        }
                        response.Data.Tokens.Add(new ProviderToken(MemoryStoreName()));
                        response.Data.Tokens.Add(new ProviderToken(MacStoreName()));   // MAC Native
                    }
                    response.Data.FingerPrint = fingerPrint;
                    response.Status = 1;
                    return response;
                }
                else
                {
                    CommonUtils.WriteLog(ListingConnectedTokensLog());
                    // Queries every existing module concurrently; a module that does not answer
                    // within the limit is left out instead of failing the whole list.
                    ResponseDataListProviderToken tokensListResponse = TokensListProviderCachingService();
                    if (request.TokenType == Token_Type.ALL)
                    {
                        CommonUtils.WriteLog(ListAllLog());
                        if (Platform.IsWindows)
                        {
                            CommonUtils.WriteLog(AddingWindowsStoreLog());
                            tokensListResponse.Data.Tokens.Add(new ProviderToken(WindowsStoreName()));     // Windows Native
                        }
                        tokensListResponse.Data.Tokens.Add(new ProviderToken(MemoryStoreName()));
                        tokensListResponse.Data.Tokens.Add(new ProviderToken(MacStoreName()));   // MAC Native
                    }
                    // The fingerprint is attached to the probed list as well and written to the
                    // log.
                    tokensListResponse.Data.FingerPrint = fingerPrint;

                    CommonUtils.WriteLog(FingerPrintLog() +fingerPrint);
                    tokensListResponse.Status = 1;
                    return tokensListResponse;
                }
            }
            catch (EMBException embException)
            {
                // Unlike most workers, this one writes its failures to the log before returning
                // them.
                CommonUtils.WriteLog(ErrorCodeLog()+embException.ErrorCode +ErrorMessageLog() +embException.ErrorMessage);
                return new ResponseDataListProviderToken { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                CommonUtils.WriteLog(ExceptionLog()+ex.Message);
                return new ResponseDataListProviderToken
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }
        /// <summary>
        /// Produces one ProviderToken per provider key whose module file exists, testing the files
        /// in parallel. Entries are appended in completion order, so the list order can differ from
        /// dllPaths order between calls.
        /// </summary>
        private ResponseDataListProviderToken ParallelListToken()
        {
            try
            {
                ResponseDataListProviderToken response = new ResponseDataListProviderToken
                {
                    Data = new ListProviderToken
                    {
                        Tokens = new List<ProviderToken>()
                    }
                };
                DllPaths.GetEValutPath();
                Parallel.ForEach(DllPaths.dllPaths, dll =>
                {
                    if (System.IO.File.Exists(dll.Value))
                    {
                        // List<T>.Add is not thread-safe, so the concurrent Parallel.ForEach
                        // bodies take turns by locking the list itself.
                        lock (response.Data.Tokens)
                        {
                            response.Data.Tokens.Add(new ProviderToken(dll.Key));
                        }
                    }
                });
                return response;
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Queries each existing module for its tokens concurrently and waits roughly 30 seconds at
        /// most for each. Modules that time out or throw contribute nothing; the rest are merged
        /// and duplicates removed. Its own failures come back as Status 0 without throwing.
        /// </summary>
        private ResponseDataListProviderToken TokensListProviderCachingService()
        {
            ResponseDataListProviderToken response = new ResponseDataListProviderToken();
            ListProviderToken tk = new ListProviderToken();
            try
            {
                // Each element is what Task.WhenAny returns: a task that completes with whichever
                // of its two tasks finished first and does not fault itself.
                List<Task<Task>> tokenTasks = new List<Task<Task>>();
                // Each module gets 30 seconds measured from when its delay is created in the loop.
                // Since the delays start close together, a hanging module makes the whole wait
                // about 30 seconds rather than 30 seconds times the module count, provided
                // GetTokensAsync hands back its task without blocking.
                TimeSpan timeout = TimeSpan.FromSeconds(30);
                DllPaths.GetEValutPath();
                CommonUtils.WriteLog(string.Format(ProviderCountLog(), DllPaths.dllPaths.Count));
                foreach (var i in DllPaths.dllPaths)
                {
                    var dllPath = i.Value;
                    CommonUtils.WriteLog(ProviderCheckLog() + i.Key);
                    if (System.IO.File.Exists(dllPath))
                    {
                        CommonUtils.WriteLog(ProviderFoundLog() + i.Key);
                        // The provider key is passed along with the path, as in the synchronous
                        // listing.
                        tokenTasks.Add(Task.WhenAny(TokenManagerPKCS11.GetTokensAsync(i.Value, i.Key), Task.Delay(timeout)));
                        CommonUtils.WriteLog(ProviderQueuedLog() + i.Key);
                    }
                    else
                    {
                        CommonUtils.WriteLog(ProviderMissingLog() + i.Key + ProviderPathLog() + dllPath);
                    }
                }
                // Result blocks until every race is decided and yields each winning task. A winner
                // that is the delay is not a Task<List<ProviderToken>>, so OfType drops it; a
                // query that faulted or was cancelled fails the RanToCompletion filter. Example:
                // modules A, B and C where B times out and C throws leave only A's tokens.
                // Distinct then relies on ProviderToken's own equality, which is reference
                // equality unless that type overrides Equals.
                List<ProviderToken> lstTokens = Task.WhenAll(tokenTasks).Result
                    .Where(task => task.Status == TaskStatus.RanToCompletion)
                    .OfType<Task<List<ProviderToken>>>()
                    .Select(task => task.Result)
                    .SelectMany(tokens => tokens)
                    .Distinct()
                    .ToList();
                tk.Tokens = lstTokens;
                response.Data = tk;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataListProviderToken { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataListProviderToken
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        #endregion

        /// <summary>
        /// Reads certificates from every token of every installed module, adds the Windows store
        /// certificates on Windows, and returns only entries with a KeyId. A throw from any single
        /// module turns the whole call into a Status 0 response.
        /// </summary>
        private ResponseDataListPKCSCertificate ListCertificates(string Request)
        {
            ResponseDataListPKCSCertificate response = new ResponseDataListPKCSCertificate();
            ListPKCSCertificate tk = new ListPKCSCertificate();
            List<PKCSCertificate> newlstCertificates = new List<PKCSCertificate>();
            try
            {
                DllPaths.GetEValutPath();
                foreach (var i in DllPaths.dllPaths)
                {
                    var dllPath = i.Value;
                    if (System.IO.File.Exists(dllPath))
                    {
                        // One manager per module both enumerates its tokens and reads each token's
                        // certificates, using the store id, name and display name each token
                        // reports.
                        TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(dllPath);
                        var lstTokens = tokenManagerPKCS11.GetTokens(i.Key);
                        foreach (var item in lstTokens)
                        {
                            newlstCertificates.AddRange(tokenManagerPKCS11.ReadCertificates(item.KeyStoreID, item.KeyStoreName, item.KeyStoreDisplayName));
                        }
                    }
                }

                if (Platform.IsWindows)
                {
                    // Windows store certificates come from the helper service through
                    // ReadWindowsCertificates and pass through the same KeyId filter below.
                    List<PKCSCertificate> lstCertificates = ReadWindowsCertificates();
                    newlstCertificates.AddRange(lstCertificates);
                }

                tk.Certificates = newlstCertificates;
                // Certificates with a blank KeyId are dropped after all sources are merged; unlike
                // the single-store listing, a blank CommonName is kept.
                tk.Certificates = tk.Certificates.FindAll(cert => !string.IsNullOrWhiteSpace(cert.KeyId));
                response.Data = tk;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataListPKCSCertificate { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            } 
            catch (Exception ex)
            {
                return new ResponseDataListPKCSCertificate
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Lists certificates of one store. A blank name means all stores. The Windows and Mac
        /// names are served natively only on their own platform and otherwise fall through to the
        /// token lookup. Any other name is resolved to a provider token whose module is then
        /// loaded.
        /// </summary>
        private ResponseDataListPKCSCertificate ListCertificates(ListCertificateRequest request)
        {
            ResponseDataListPKCSCertificate response = new ResponseDataListPKCSCertificate();
            ListPKCSCertificate tk = new ListPKCSCertificate();
            try
            {
                // Delegates to the all-stores listing, which attaches no fingerprint.
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName))
                {
                    return ListCertificates(NoValue());
                }
                CommonUtils.WriteLog(ListCertificatesLog()+request.KeyStoreDisplayName);
                // Windows store certificates are returned as the helper service sends them,
                // without the KeyId filter or the fingerprint that token certificates get.
                if (request.KeyStoreDisplayName == WindowsStoreName() && Platform.IsWindows)
                {
                    tk.Certificates = ReadWindowsCertificates();
                    response.Data = tk;
                    response.Status = 1;
                    return response;
                }
                if (request.KeyStoreDisplayName == MacStoreName() && Platform.IsMacOsX)
                {
                    // Mac certificates come from the native keychain list, already limited to
                    // those valid now; no KeyId filter or fingerprint is applied.
                    tk.Certificates = ReadMacCertificates();
                    response.Data = tk;
                    response.Status = 1;
                    return response;
                }
                // The token is looked up by display name; the three checks below name the field of
                // the resolved token that is blank, with a blank provider reported as
                // KeyStoreDisplayNameError.
                ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(token.KeyStoreName))
                {
                    throw new EMBException(KeyStoreNameError());
                }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID))
                {
                    throw new EMBException(KeyStoreIDError());
                }
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                string EValutPath = NoValue();
                // Finds the module path registered for the token's provider key. When no key
                // matches, FirstOrDefault gives null, which File.Exists reports as false, so an
                // unknown provider also ends in KeyStoreUnavailableError. Each token-backed worker
                // repeats this lookup and its two checks.
                EValutPath = DllPaths.dllPaths.Where(dll => dll.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                CommonUtils.WriteLog(ModulePathLog()+EValutPath);
                if (EValutPath == NoValue())
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                if (!System.IO.File.Exists(EValutPath))
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(EValutPath);
                tk.Certificates = tokenManagerPKCS11.ReadCertificates(token.KeyStoreID, token.KeyStoreName, token.KeyStoreDisplayName.ToString());
                CommonUtils.WriteLog(string.Format(CertificatesReadLogFormat(), tk.Certificates.Count));
                // Stricter than the all-stores filter, because entries also need a non-empty
                // CommonName. Example: five certificates read, two without a KeyId and one more
                // without a CommonName leave two, and the log lines show 5 then 2.
                tk.Certificates = tk.Certificates.FindAll(cert => (!string.IsNullOrWhiteSpace(cert.KeyId) && !string.IsNullOrEmpty(cert.CommonName)));
                CommonUtils.WriteLog(string.Format(CertificatesKeptLogFormat(), tk.Certificates.Count));
                tk.FingerPrint = fingerPrint;
                response.Data = tk;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataListPKCSCertificate { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataListPKCSCertificate
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Signs one payload. The Windows store is delegated to the helper service and the Mac
        /// store to SignMac. Any other name must resolve to a provider token, and the request must
        /// supply KeyId, DataToSign and a passphrase. The data type decides how DataToSign is
        /// decoded and which token-manager call signs it.
        /// </summary>
        private ResponseDataPKCSSign Sign(PKCSSignRequest request)
        {
            ResponseDataPKCSSign response = new ResponseDataPKCSSign();
            PKCSSign pkcsSignResult = new PKCSSign();
            try
            {
                CommonUtils.WriteLog(SignStartLog());
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName)) { throw new EMBException(KeyStoreDisplayNameError()); }

                // On Windows the request is posted as plain JSON to the sign endpoint, and the
                // helper's reply becomes the final response with no fingerprint added; on other
                // platforms this name falls through to the token lookup.
                if (request.KeyStoreDisplayName == WindowsStoreName() && Platform.IsWindows)
                {
                    response = JsonConvert.DeserializeObject<ResponseDataPKCSSign>(Read_Json(WindowsSignPath(), JsonConvert.SerializeObject(request)));
                    return response;
                }
                if (request.KeyStoreDisplayName == MacStoreName() && Platform.IsMacOsX)
                {
                    CommonUtils.WriteLog(SignWithMacStoreLog()+request.KeyStoreDisplayName);
                    response = SignMac(request);
                    return response;
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                CommonUtils.WriteLog(KeyStoreDisplayNameLog()+request.KeyStoreDisplayName);
                // Checks run in a fixed order, so a request missing several fields reports the
                // first one that fails: provider, KeyId, DataToSign, DataType, store name, store
                // id, then passphrase.
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(KeyIdError()); }
                if (string.IsNullOrWhiteSpace(request.DataToSign)) { throw new EMBException(DataToSignError()); }
                if (string.IsNullOrWhiteSpace(request.DataType.ToString())) { throw new EMBException(DataTypeError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(KeyStoreNameError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(KeyStoreIDError()); }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase)) { throw new EMBException(KeyStorePassphraseError()); }
                string eValutPath = NoValue();
                // Module lookup as in ListCertificates; a missing or unknown module gives
                // KeyStoreUnavailableError.
                eValutPath = DllPaths.dllPaths.Where(dll => dll.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                CommonUtils.WriteLog(SignModulePathLog()+eValutPath);
                if (eValutPath == NoValue())
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
                // isSha256 becomes true for the two hash types and isPKCS1 for the two PKCS1
                // types; isAttached starts true, and only TextPKCS7ATTACHED sets it to false.
                bool isSha256 = false;
                bool isPKCS1 = false;
                byte[] data = null;
                bool isAttached = true;
                switch (request.DataType)
                {
                    case ContentType.Sha256HashPKCS7:
                        // A SHA-256 digest is 32 bytes, so its hex form is exactly 64 characters;
                        // the length is tested before decoding, so 63 or 65 characters fail with
                        // Sha256HashLengthError.
                        if (request.DataToSign.Length != 64) { throw new EMBException(Sha256HashLengthError()); }
                        isSha256 = true;
                        isPKCS1 = false;
                        //using hexencoder
                        using (var memoryStream = new MemoryStream())
                        {
                            var hexEncoder = new HexEncoder();
                            // HexEncoder writes the decoded bytes into the stream, turning 64 hex
                            // characters into the 32-byte digest held in data.
                            hexEncoder.DecodeString(request.DataToSign, memoryStream);
                            data = memoryStream.ToArray();
                        }
                        break;
                    case ContentType.Sha256HashPKCS1:
                        if (request.DataToSign.Length != 64) { throw new EMBException(Sha256HashLengthError()); }
                        isSha256 = true;
                        isPKCS1 = true;
                        //using hexencoder
                        using (var memoryStream = new MemoryStream())
                        {
                            var hexEncoder = new HexEncoder();
                            hexEncoder.DecodeString(request.DataToSign, memoryStream);
                            data = memoryStream.ToArray();
                        }
                        break;
                    case ContentType.TextPKCS7:
                        isSha256 = false;
                        isPKCS1 = false;
                        // Text types sign the UTF-8 bytes of DataToSign as given, so a non-ASCII
                        // character contributes more than one byte.
                        data = Encoding.UTF8.GetBytes(request.DataToSign);
                        break;
                    case ContentType.TextPKCS1:
                        isSha256 = false;
                        isPKCS1 = true;
                        data = Encoding.UTF8.GetBytes(request.DataToSign);
                        break;
                    case ContentType.XML:
                        // XML arrives Base64-encoded; it is decoded to bytes, read as UTF-8 text
                        // and signed completely by GetSigndXml, so GetSign below is skipped for
                        // this type.
                        data = Convert.FromBase64String(request.DataToSign);
                        pkcsSignResult = tokenManagerPKCS11.GetSigndXml(
                            Encoding.UTF8.GetString(data),
                            token.KeyStoreID,
                            token.KeyStoreName,
                            request.KeyStorePassphrase,
                            request.KeyId, token.KeyStoreDisplayName.ToString());
                        break;
                    case ContentType.TBSCertificate:
                        // TBSCertificate also arrives as Base64 and is signed as raw bytes by
                        // SignTBSCertificate, again skipping GetSign.
                        data = Convert.FromBase64String(request.DataToSign);
                        pkcsSignResult = tokenManagerPKCS11.SignTBSCertificate(data,
                            token.KeyStoreID,
                            token.KeyStoreName,
                            request.KeyStorePassphrase,
                            request.KeyId, token.KeyStoreDisplayName.ToString());
                        break;
                    case ContentType.TextPKCS7ATTACHED:
                        isSha256 = false;
                        isPKCS1 = false;
                        isAttached = false;
                        data = Encoding.UTF8.GetBytes(request.DataToSign);
                        break;
                    default:
                        // Any other content type, CSRSha256HashPKCS1 among them, has no case here
                        // and fails with DataTypeError.
                        throw new EMBException(DataTypeError());
                }
                if (data == null) { throw new EMBException(DataTypeError()); }
                // Leaves out the types whose result was already produced inside the switch.
                if (request.DataType != ContentType.XML && request.DataType != ContentType.CSRSha256HashPKCS1 && request.DataType != ContentType.TBSCertificate)
                {
                    CommonUtils.WriteLog(SigningLog());
                    {
                        // The manager receives the store id, name and display name together with
                        // the flags, with isAttached as the last argument.
                        pkcsSignResult = tokenManagerPKCS11.GetSign(token.KeyStoreID, token.KeyStoreName, request.KeyStorePassphrase, request.KeyId, data, isSha256, isPKCS1, token.KeyStoreDisplayName.ToString(), isAttached);
                        CommonUtils.WriteLog(SignedLog());
                    }
                    
                }
                // The fingerprint is added to every token-produced result, whichever branch signed
                // it.
                pkcsSignResult.FingerPrint = fingerPrint;
                response.Data = pkcsSignResult;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataPKCSSign { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataPKCSSign
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Signs through the native keychain. The request is validated and decoded as in Sign, but
        /// the decoded bytes only decide whether the type is accepted, because the native function
        /// receives the original DataToSign string and KeyId. Only the text and hash types get
        /// through; XML and TBSCertificate decode successfully and are then refused.
        /// </summary>
        private ResponseDataPKCSSign SignMac(PKCSSignRequest request)
        {
            ResponseDataPKCSSign response = new ResponseDataPKCSSign();
            PKCSSign pkcsSignResult = new PKCSSign();
            try
            {
                CommonUtils.WriteLog(SignStartLog());
                // Unlike Sign, no store name, store id or passphrase is required, because the
                // native call takes only the data and KeyId.
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName)) { throw new EMBException(KeyStoreDisplayNameError()); }
                CommonUtils.WriteLog(KeyStoreDisplayNameLog() + request.KeyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(KeyIdError()); }
                if (string.IsNullOrWhiteSpace(request.DataToSign)) { throw new EMBException(DataToSignError()); }
                if (string.IsNullOrWhiteSpace(request.DataType.ToString())) { throw new EMBException(DataTypeError()); }
                CommonUtils.WriteLog(MacSignLog());

                    bool isSha256 = false;
                    bool isPKCS1 = false;
                    byte[] data = null;
                    bool isAttached = true;
                    // Same decoding as in Sign, including the 64-character rule for the hash
                    // types.
                    switch (request.DataType)
                    {
                        case ContentType.Sha256HashPKCS7:
                            if (request.DataToSign.Length != 64) { throw new EMBException(Sha256HashLengthError()); }
                            isSha256 = true;
                            isPKCS1 = false;
                            //using hexencoder
                            using (var memoryStream = new MemoryStream())
                            {
                                var hexEncoder = new HexEncoder();
                                hexEncoder.DecodeString(request.DataToSign, memoryStream);
                                data = memoryStream.ToArray();
                            }
                            break;
                        case ContentType.Sha256HashPKCS1:
                            if (request.DataToSign.Length != 64) { throw new EMBException(Sha256HashLengthError()); }
                            isSha256 = true;
                            isPKCS1 = true;
                            //using hexencoder
                            using (var memoryStream = new MemoryStream())
                            {
                                var hexEncoder = new HexEncoder();
                                hexEncoder.DecodeString(request.DataToSign, memoryStream);
                                data = memoryStream.ToArray();
                            }
                            break;
                        case ContentType.TextPKCS7:
                            isSha256 = false;
                            isPKCS1 = false;
                            data = Encoding.UTF8.GetBytes(request.DataToSign);
                            break;
                        case ContentType.TextPKCS1:
                            isSha256 = false;
                            isPKCS1 = true;
                            data = Encoding.UTF8.GetBytes(request.DataToSign);
                            break;
                        case ContentType.XML:
                            data = Convert.FromBase64String(request.DataToSign);
                            break;
                        case ContentType.TBSCertificate:
                            data = Convert.FromBase64String(request.DataToSign);
                            break;
                        case ContentType.TextPKCS7ATTACHED:
                            isSha256 = false;
                            isPKCS1 = false;
                            isAttached = false;
                            data = Encoding.UTF8.GetBytes(request.DataToSign);
                            break;
                        default:
                            throw new EMBException(DataTypeError());
                    }
                    if (data == null) { throw new EMBException(DataTypeError()); }
                    // The keychain path signs only the types that reach GetSign in Sign; XML and
                    // TBSCertificate land in the else branch with DataTypeError.
                    if (request.DataType != ContentType.XML && request.DataType != ContentType.CSRSha256HashPKCS1 && request.DataType != ContentType.TBSCertificate)
                    {
                        CommonUtils.WriteLog(SigningLog());

                        // KeyId is passed as the native function's hexFingerprint argument.
                        var correlationId = request.KeyId; // Make correlation Id to KeyId.
                        CommonUtils.WriteLog(KeychainSignLog());

                        // The length argument is the string's character count.
                        IntPtr res = pkcs_keychain_sign(request.DataToSign, request.DataToSign.Length, correlationId);
                        string o = Marshal.PtrToStringAnsi(res);

                        // The reply is parsed as dynamic JSON, and its status, errorMessage and
                        // signedXml properties are read by name.
                        dynamic dataResponse = JsonConvert.DeserializeObject(o);
                        // Status 0 means the native side failed. One specific error text maps to
                        // KeychainError; any other text is returned as ErrorMessage with Status 0,
                        // without setting ErrorCode and without passing through the catches.
                        if (dataResponse.status == 0)
                        {
                            if (dataResponse.errorMessage == KeychainErrorText())
                            {
                                throw new EMBException(KeychainError());
                            }
                            ResponseDataPKCSSign rr = new ResponseDataPKCSSign();
                            CommonUtils.WriteLog(KeychainErrorLog() + dataResponse.errorMessage);
                            rr.ErrorMessage = dataResponse.errorMessage;
                            rr.Status = 0;
                            return rr;
                        }
                        // The native reply's signedXml carries the signature output for every
                        // accepted type and becomes SignedText.
                        pkcsSignResult.SignedText = dataResponse.signedXml;
                        CommonUtils.WriteLog(SignedLog());
                    }
                    else
                    {
                        // The keychain helper signs text only.
                        throw new EMBException(DataTypeError());
                    }
                pkcsSignResult.FingerPrint = fingerPrint;
                response.Data = pkcsSignResult;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataPKCSSign { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataPKCSSign
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Signs a batch of inputs with one key. The Windows store is delegated to the helper
        /// service; otherwise one PKCSBulkSigner is initialized with the store credentials, signs
        /// every item and has its session closed. Item failures are recorded per item, and only
        /// setup failures or an unknown item type fail the whole request.
        /// </summary>
        private ResponseDataPKCSBulkSign PKCSBulkSign(PKCSBulkSignRequest request)
        {
            CommonUtils.WriteLog(BulkSignStartLog());
            ResponseDataPKCSBulkSign response = new ResponseDataPKCSBulkSign();
            PKCSBulkSign pkcsBulkSignResult = new PKCSBulkSign();
            List<PKCSBulkOutput> pKCSBulkOutputs = new List<PKCSBulkOutput>();
            try
            {
                if (string.IsNullOrWhiteSpace(request.keyStoreDisplayName)) { throw new EMBException(KeyStoreDisplayNameError()); }
                // The Windows request is encrypted with the default key and wrapped in an
                // EncryptedRequest before posting, and the helper's ResponseData is decrypted with
                // the single-argument Decrypt to become the final response.
                if (request.keyStoreDisplayName == WindowsStoreName())
                {
                    string jResult = JsonConvert.SerializeObject(request);
                    string encryptedRequest = EncryptionHelper.Encrypt(jResult, DefaultEncryptionKeyId());
                    EncryptedResponse bulkResult = JsonConvert.DeserializeObject<EncryptedResponse>(Read_Json(WindowsBulkSignPath(),
                        JsonConvert.SerializeObject(new EncryptedRequest
                        {
                            encryptedRequest = encryptedRequest
                        })));
                    response = JsonConvert.DeserializeObject<ResponseDataPKCSBulkSign>(EncryptionHelper.Decrypt(bulkResult.ResponseData));
                    return response;
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.keyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(KeyIdError()); }
                // A null BulkInput is refused, while an empty list is accepted and returns Status
                // 1 with no items.
                if (request.BulkInput == null) { throw new EMBException(DataToSignError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(KeyStoreNameError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(KeyStoreIDError()); }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase)) { throw new EMBException(KeyStorePassphraseError()); }
                string eValutPath = NoValue();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == NoValue())
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                // One signer serves the whole batch: Init receives the credentials once, and the
                // per-item calls below take only the item data.
                PKCSBulkSigner pKCSBulkSigner = new PKCSBulkSigner(eValutPath);
                bool isSha256 = false;
                bool isPKCS1 = false;
                byte[] data = null;
                pkcsBulkSignResult = pKCSBulkSigner.Init(token.KeyStoreID, token.KeyStoreName, request.KeyStorePassphrase,
                    request.KeyId, token.KeyStoreDisplayName.ToString());

                // Init's result must carry a signing certificate with a KeyId, and any missing
                // piece is reported as KeyStoreUnavailableError; the same object is later reused
                // as the response Data.
                if (pkcsBulkSignResult == null)
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                if (pkcsBulkSignResult.SiginedCertificate == null)
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                if (pkcsBulkSignResult.SiginedCertificate.KeyId == NoValue())
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                // Items are handled in request order, and each produces exactly one output tagged
                // with its Id. A failing item records Status 0 and the exception message instead
                // of stopping the batch, so three items whose second hash has 62 characters give
                // outputs with Status 1, 0 and 1.
                foreach (DataToSign item in request.BulkInput)
                {
                    PKCSBulkOutput pKCSBulkOutputItem = new PKCSBulkOutput();
                    switch (item.InputType)
                    {
                        case ContentType.Sha256HashPKCS7:
                            try
                            {
                                if (item.Input.Length != 64) { throw new EMBException(Sha256HashLengthError()); }
                                isSha256 = true;
                                isPKCS1 = false;
                                //using hexencoder
                                using (var memoryStream = new MemoryStream())
                                {
                                    var hexEncoder = new HexEncoder();
                                    hexEncoder.DecodeString(item.Input, memoryStream);
                                    data = memoryStream.ToArray();
                                    // The last argument is the attached flag, which is true for
                                    // each type except TextPKCS7ATTACHED.
                                    pKCSBulkOutputItem = pKCSBulkSigner.GetBulkSign(data, isSha256, isPKCS1, true);
                                    pKCSBulkOutputItem.Id = item.Id;
                                    pKCSBulkOutputItem.Status = 1;
                                }
                            }
                            catch (Exception ex)
                            {
                                // Catching Exception also catches the EMBException from the length
                                // check, so that error lands in the item's Error field rather than
                                // failing the request.
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 0;
                                pKCSBulkOutputItem.Error = ex.Message;
                            }
                            break;
                        case ContentType.Sha256HashPKCS1:
                            try
                            {
                                if (item.Input.Length != 64) { throw new EMBException(Sha256HashLengthError()); }
                                isSha256 = true;
                                isPKCS1 = true;
                                //using hexencoder
                                using (var memoryStream = new MemoryStream())
                                {
                                    var hexEncoder = new HexEncoder();
                                    hexEncoder.DecodeString(item.Input, memoryStream);
                                    data = memoryStream.ToArray();
                                    pKCSBulkOutputItem = pKCSBulkSigner.GetBulkSign(data, isSha256, isPKCS1, true);
                                    pKCSBulkOutputItem.Id = item.Id;
                                    pKCSBulkOutputItem.Status = 1;
                                }
                            }
                            catch (Exception ex)
                            {
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 0;
                                pKCSBulkOutputItem.Error = ex.Message;
                            }
                            break;
                        case ContentType.TextPKCS7:
                            try
                            {
                                isSha256 = false;
                                isPKCS1 = false;
                                data = Encoding.UTF8.GetBytes(item.Input);
                                pKCSBulkOutputItem = pKCSBulkSigner.GetBulkSign(data, isSha256, isPKCS1, true);
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 1;
                            }
                            catch (Exception ex)
                            {
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 0;
                                pKCSBulkOutputItem.Error = ex.Message;
                            }
                            break;
                        case ContentType.TextPKCS7ATTACHED:
                            try
                            {
                                isSha256 = false;
                                isPKCS1 = false;
                                data = Encoding.UTF8.GetBytes(item.Input);
                                pKCSBulkOutputItem = pKCSBulkSigner.GetBulkSign(data, isSha256, isPKCS1, false);
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 1;
                            }
                            catch (Exception ex)
                            {
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 0;
                                pKCSBulkOutputItem.Error = ex.Message;
                            }
                            break;
                        case ContentType.TextPKCS1:
                            try
                            {
                                isSha256 = false;
                                isPKCS1 = true;
                                data = Encoding.UTF8.GetBytes(item.Input);
                                pKCSBulkOutputItem = pKCSBulkSigner.GetBulkSign(data, isSha256, isPKCS1, true);
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 1;
                            }
                            catch (Exception ex)
                            {
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 0;
                                pKCSBulkOutputItem.Error = ex.Message;
                            }
                            break;
                        case ContentType.XML:
                            try
                            {
                                data = Convert.FromBase64String(item.Input);
                                // XML items are Base64-decoded and read as UTF-8 text before
                                // GetSignedXml signs them with the key context set up by Init.
                                pKCSBulkOutputItem = pKCSBulkSigner.GetSignedXml(
                                    Encoding.UTF8.GetString(data));
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 1;
                            }
                            catch (Exception ex)
                            {
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 0;
                                pKCSBulkOutputItem.Error = ex.Message;
                            }
                            break;
                        case ContentType.TBSCertificate:
                            try
                            {
                                data = Convert.FromBase64String(item.Input);
                                // TBSCertificate items are signed as their raw decoded bytes.
                                pKCSBulkOutputItem = pKCSBulkSigner.SignTBSCertificate(data);
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 1;
                            }
                            catch (Exception ex)
                            {
                                pKCSBulkOutputItem.Id = item.Id;
                                pKCSBulkOutputItem.Status = 0;
                                pKCSBulkOutputItem.Error = ex.Message;
                            }
                            break;
                        default:
                            // An unknown InputType aborts the whole batch. The session is closed
                            // first because the throw skips the CloseSession after the loop, and
                            // outputs already produced are discarded.
                            pKCSBulkSigner.CloseSession();
                            throw new EMBException(DataTypeError());
                    }
                    pKCSBulkOutputs.Add(pKCSBulkOutputItem);
                }
                // Closes the session opened by Init once every item has been processed.
                pKCSBulkSigner.CloseSession();
                pkcsBulkSignResult.FingerPrint = fingerPrint;
                pkcsBulkSignResult.BulkSignItems = pKCSBulkOutputs;
                response.Data = pkcsBulkSignResult;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataPKCSBulkSign { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataPKCSBulkSign
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Creates a certificate signing request. The Windows store is served by the helper service
        /// on Windows only, and the memory store by PKCS12MemoryKeystore without any passphrase.
        /// Any other name goes to a token module that receives the subject, credentials and an RSA
        /// size.
        /// </summary>
        private ResponseDataPKCSGenrateCSR GenrateCSR(GenrateCSRRequest request)
        {
            ResponseDataPKCSGenrateCSR response = new ResponseDataPKCSGenrateCSR();
            PKCSGenrateCSR pkcsBulkCSRResult = new PKCSGenrateCSR();
            string subject = NoValue();
            try
            {
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                if (request.KeyStoreDisplayName == WindowsStoreName())
                {
                    // Off Windows this name is refused with WindowsOnlyError instead of falling
                    // through to the token lookup as it does in Sign.
                    if (!Platform.IsWindows) { throw new EMBException(WindowsOnlyError()); }
                    response = JsonConvert.DeserializeObject<ResponseDataPKCSGenrateCSR>(Read_Json(WindowsCSRPath(), JsonConvert.SerializeObject(request)));
                    return response;
                }
                if (request.KeyStoreDisplayName == MemoryStoreName())
                {
                    // DNDetails is read without a null check, so a request without it ends in the
                    // general error.
                    subject = request.DNDetails.Subject;
                    // The memory keystore takes only the subject and keyType, and its result is
                    // labelled with the memory store name.
                    pkcsBulkCSRResult = PKCS12MemoryKeystore.GenrateCSR(subject, request.keyType);
                    pkcsBulkCSRResult.KeyStoreName = MemoryStoreName();
                    response.Data = pkcsBulkCSRResult;
                    response.Status = 1;
                    return response;
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider)) { throw new EMBException(KeyStoreDisplayNameError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(KeyStoreNameError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(KeyStoreIDError()); }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase)) { throw new EMBException(KeyStorePassphraseError()); }
                subject = request.DNDetails.Subject;
                // A blank subject is refused only on the token path; the memory path passes on
                // whatever subject it is given.
                if (string.IsNullOrWhiteSpace(subject)) { throw new EMBException(SubjectError()); }
                string eValutPath = NoValue();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == NoValue())
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                // Key size is 2048 unless keyType is RSA_4096, so every other keyType value gets
                // 2048 here.
                ulong rsaSize = 2048;
                if (request.keyType == KeyType.RSA_4096) { rsaSize = 4096; }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
                pkcsBulkCSRResult.KeyStoreProvider = token.KeyStoreProvider;
                pkcsBulkCSRResult.KeyStoreID = token.KeyStoreID;
                pkcsBulkCSRResult.KeyStoreName = token.KeyStoreName;
                // The module receives the token name derived from the provider key, not the
                // display name, along with the RSA size.
                pkcsBulkCSRResult.cSR = tokenManagerPKCS11.GenrateCSR(subject,
                    token.KeyStoreID,
                    token.KeyStoreName,
                    request.KeyStorePassphrase,
                    ProviderToken.GetTokenName(token.KeyStoreProvider), rsaSize);
                response.Data = pkcsBulkCSRResult;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataPKCSGenrateCSR { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataPKCSGenrateCSR
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Installs a certificate. The Windows store on Windows goes to the helper service, and the
        /// memory store writes through PKCS12MemoryKeystore into an existing PFX folder. Any other
        /// name must resolve to a token whose module imports the certificate.
        /// </summary>
        private ResponseDataPKCSInstallCertificate InstallCertificate(InstallCertificateRequest request)
        {
            ResponseDataPKCSInstallCertificate response = new ResponseDataPKCSInstallCertificate();
            InstallCertificateResponse InstallCertificateResult = new InstallCertificateResponse();
            try
            {
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                if (request.KeyStoreDisplayName == WindowsStoreName() && Platform.IsWindows)
                {
                    response = JsonConvert.DeserializeObject<ResponseDataPKCSInstallCertificate>(Read_Json(WindowsInstallCertificatePath(), JsonConvert.SerializeObject(request)));
                    return response;
                }
                
                // The memory path validates the passphrase, the certificate and the folder in that
                // order; PFXPath must be an existing directory, not a file.
                if (request.KeyStoreDisplayName == MemoryStoreName())
                {
                    if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase))
                    {
                        throw new EMBException(KeyStorePassphraseError());
                    }
                    if (string.IsNullOrWhiteSpace(request.Certificate))
                    {
                        throw new EMBException(CertificateError());
                    }
                    if (string.IsNullOrWhiteSpace(request.PFXPath))
                    {
                        throw new EMBException(PFXPathError());
                    }
                    if (!Directory.Exists(request.PFXPath))
                    {
                        throw new EMBException(PFXPathNotFoundError());
                    }
                    response.Data = PKCS12MemoryKeystore.InstallCertificateMemoryBased(request.Certificate, request.KeyStorePassphrase, request.PFXPath);
                    response.Data.FingerPrint = fingerPrint;
                    // Status 1 is set only when the returned Data carries a certificate.
                    if (response.Data.certificate != null)
                    {
                        response.Status = 1;
                    }
                    return response;
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                
                // The certificate is checked before the token's fields, so a blank certificate is
                // reported even when the store name does not resolve.
                if (string.IsNullOrWhiteSpace(request.Certificate))
                {
                    throw new EMBException(CertificateError());
                }
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(KeyStoreNameError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(KeyStoreIDError()); }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase)) { throw new EMBException(KeyStorePassphraseError()); }
                string eValutPath = NoValue();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == NoValue())
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                InstallCertificateResult.KeyStoreID = token.KeyStoreID;
                InstallCertificateResult.KeyStoreName = token.KeyStoreName;
                InstallCertificateResult.KeyStoreProvider = token.KeyStoreProvider;
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
                // The last argument is the provider key, whereas Sign and the listings pass the
                // display name.
                PKCSCertificate certificate = tokenManagerPKCS11.ImportCertificate(request.Certificate,
                    token.KeyStoreID,
                    token.KeyStoreName,
                    request.KeyStorePassphrase, token.KeyStoreProvider.ToString());
                InstallCertificateResult.certificate = certificate;
                response.Data = InstallCertificateResult;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataPKCSInstallCertificate { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataPKCSInstallCertificate
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }

        /// <summary>
        /// Runs an offline signing job on a token key. The Windows store is not supported. Other
        /// names must resolve to a token with a KeyId and passphrase; OfflineSigner.Init builds the
        /// job from the request, and the token manager runs it through GetBulkSign.
        /// </summary>
        private ResponseDataOfflineSign OfflineSigns(OfflineSignRequest request)
        {
            ResponseDataOfflineSign response = new ResponseDataOfflineSign();
            OfflineSignOutput output = new OfflineSignOutput();
            try
            {
                if (string.IsNullOrWhiteSpace(request.keyStoreDisplayName))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                if (request.keyStoreDisplayName == WindowsStoreName())
                {
                    // NotSupportedException is not an EMBException, so it comes back with the
                    // general code and its own message.
                    throw new NotSupportedException();
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.keyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(KeyIdError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(KeyStoreNameError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(KeyStoreIDError()); }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase)) { throw new EMBException(KeyStorePassphraseError()); }
                string eValutPath = NoValue();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == NoValue())
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                // Init reports its own failure through Status 0 rather than throwing, and that
                // code and message are returned unchanged.
                OfflineSigner offlineSigner = OfflineSigner.Init(request);
                if (offlineSigner.Status == 0)
                {
                    return new ResponseDataOfflineSign { ErrorCode = offlineSigner.ErrorCode, ErrorMessage = offlineSigner.ErrorMessage, Status = 0 };
                }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
                // The result from GetBulkSign is returned as Data without a fingerprint.
                OfflineSignOutput offlineSignOutput = tokenManagerPKCS11.GetBulkSign(
                    token.KeyStoreID,
                    token.KeyStoreName,
                    request.KeyStorePassphrase,
                    request.KeyId, token.KeyStoreDisplayName.ToString(), offlineSigner);
                response.Data = offlineSignOutput;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataOfflineSign { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataOfflineSign
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }
        /// <summary>
        /// Fetches the Windows store certificates from the helper service, posting a serialized
        /// NoValue() as the body. Callers in this controller reach it only on Windows; elsewhere it
        /// throws PlatformNotSupportedException.
        /// </summary>
        private List<PKCSCertificate> ReadWindowsCertificates()
        {
            try
            {
                if (Platform.IsWindows)
                {
                    List<PKCSCertificate> lstCertificates = new List<PKCSCertificate>();
                    ResponseDataListPKCSCertificate result = JsonConvert.DeserializeObject<ResponseDataListPKCSCertificate>(Read_Json(WindowsCertificatesPath(), JsonConvert.SerializeObject(NoValue())));
                    // A null Certificates list yields an empty list rather than an error.
                    if (result.Data.Certificates != null)
                    {
                        lstCertificates.AddRange(result.Data.Certificates);
                    }
                    return lstCertificates;
                }
                throw new PlatformNotSupportedException();
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// Reads certificates from the macOS keychain through the native list function. Each one is
        /// parsed, given a SHA-1 thumbprint and kept only if it is valid at the current time.
        /// Outside macOS the method throws PlatformNotSupportedException.
        /// </summary>
        private List<PKCSCertificate> ReadMacCertificates()
        {
            try
            {
                List<PKCSCertificate> lstCertificates = new List<PKCSCertificate>();
                CommonUtils.WriteLog(ReadMacCertificatesLog());
                if (Platform.IsMacOsX)
                {
                    // Call the function to get the array of Base64 encoded strings
                    IntPtr base64CertificatesPtr = get_melvero_certificates_base64_list_c();

                    // A zero pointer is treated as no certificates, and an empty list is returned
                    // without calling freeCerts.
                    if (base64CertificatesPtr == IntPtr.Zero)
                    {
                        CommonUtils.WriteLog(NoMacCertificatesLog());
                        return lstCertificates;
                    }

                    int i = 0;
                    // Walks the native array until it reaches a zero entry, so the array must be
                    // terminated that way. Entry i lies i * IntPtr.Size bytes in, for example 16
                    // bytes for i = 2 in a 64-bit process.
                    while (true)
                    {
                        // Read the pointer at index i from the array
                        IntPtr certStringPtr = Marshal.ReadIntPtr(base64CertificatesPtr, i * IntPtr.Size); // Index * IntPtr.Size

                        // Stop the loop when a NULL pointer is encountered (indicating the end of the array)
                        if (certStringPtr == IntPtr.Zero)
                        {
                            break;
                        }

                        // Convert the pointer to a C# string (ANSI string)
                        string certString = Marshal.PtrToStringAnsi(certStringPtr);
                        CommonUtils.WriteLog($"Certificate {i}: {certString}");

                        // Convert Base64 encoded string to byte array
                        byte[] certBytes = Convert.FromBase64String(certString);

                        // Parse the certificate

                        var Cert = new X509CertificateParser().ReadCertificate(certBytes);
                        // The thumbprint is SHA-1 over the DER encoding, formatted as uppercase
                        // hex with the dashes removed, so bytes 0A 1B become 0A1B.
                        byte[] hash;
                        using (SHA1 sha1 = SHA1.Create())
                        {
                            hash = sha1.ComputeHash(Cert.GetEncoded());
                        }

                        // The hex thumbprint is the second constructor argument and the raw
                        // certificate bytes the third; the remaining arguments are fixed values.
                        PKCSCertificate cer = new PKCSCertificate("", BitConverter.ToString(hash).Replace("-", ""), certBytes, null, "NA");

                        if (cer != null)
                        {
                            if (string.IsNullOrEmpty(cer.CommonName))
                            {
                                CommonUtils.WriteLog(MacCertificateWithoutCommonNameLog());
                            }
                            else { CommonUtils.WriteLog("Adding Mac certificate with CN->" + cer.CommonName + " to list."); }
                            // Only certificates valid at the current local time are added; an
                            // expired or not-yet-valid one has been logged but is left out.
                            DateTime now = DateTime.Now;
                            if (now >= cer.ValidFrom && now <= cer.ValidTill) { lstCertificates.Add(cer); }
                        }
                        else
                        {
                            CommonUtils.WriteLog(MacCertificateUnreadableLog());
                        }
                        i++;
                    }
                  
                    // Freed after the loop, because PtrToStringAnsi has already copied every
                    // string into managed memory.
                    freeCerts(base64CertificatesPtr);
                }
                else
                {
                    throw new PlatformNotSupportedException();
                }
                return lstCertificates;
            }
            catch (Exception) { throw; }
        }
        /// <summary>
        /// Creates a self-signed certificate. The Windows store is delegated, encrypted, to the
        /// helper service, and the memory store uses
        /// SelfSignCertificate.GenerateSelfSignedCertificateP12. Any other name resolves to a token
        /// whose module creates an RSA certificate of the requested size and validity.
        /// </summary>
        private ResponseDataSelfSignCertificate GenerateSelfSignCertificate(GenrateSelfSignCertRequest request)
        {
            try
            {
                ResponseDataSelfSignCertificate response = new ResponseDataSelfSignCertificate();
                SelfSignCertResponse SSCertResult = new SelfSignCertResponse();
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                // The Windows store gets the same encrypted round trip as the bulk-sign branch;
                // the decrypted response gets the fingerprint, and its Status is whatever the
                // helper sent.
                if (request.KeyStoreDisplayName == WindowsStoreName())
                {
                    string jResult = JsonConvert.SerializeObject(request);
                    string encryptedRequest = EncryptionHelper.Encrypt(jResult, DefaultEncryptionKeyId());
                    EncryptedResponse selfSignResult = JsonConvert.DeserializeObject<EncryptedResponse>(Read_Json(
                        WindowsSelfSignPath(),
                        JsonConvert.SerializeObject(new EncryptedRequest
                        {
                            encryptedRequest = encryptedRequest
                        })));
                    response = JsonConvert.DeserializeObject<ResponseDataSelfSignCertificate>(EncryptionHelper.Decrypt(selfSignResult.ResponseData));
                    response.Data.FingerPrint = fingerPrint;
                }
                else if (request.KeyStoreDisplayName == MemoryStoreName())
                {
                    SSCertResult = SelfSignCertificate.GenerateSelfSignedCertificateP12(request);
                    SSCertResult.FingerPrint = fingerPrint;
                    response.Data = SSCertResult;
                    response.Status = 1;
                }
                else
                {
                    // This path checks only the module lookup and the key type; the token fields
                    // and the passphrase go to the module as given.
                    ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                    string eValutPath = NoValue();
                    eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                    if (eValutPath == NoValue())
                    {
                        throw new EMBException(KeyStoreUnavailableError());
                    }
                    if (!System.IO.File.Exists(eValutPath))
                    {
                        throw new EMBException(KeyStoreUnavailableError());
                    }
                    // The six ECC key types listed are refused with TokenKeyTypeError before the
                    // module is loaded.
                    if (request.KeyType == talteZa.Enum.KeyType.ECC_PRIME192V1 || request.KeyType == talteZa.Enum.KeyType.ECC_PRIME239V1
                    || request.KeyType == talteZa.Enum.KeyType.ECC_PRIME256V1 || request.KeyType == talteZa.Enum.KeyType.ECC_SECP256R1
                    || request.KeyType == talteZa.Enum.KeyType.ECC_SECP384R1 || request.KeyType == talteZa.Enum.KeyType.ECC_SECP521R1)
                    {
                        throw new EMBException(TokenKeyTypeError());
                    }
                    TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
                    ulong rsaSize = 2048;
                    // As in GenrateCSR, only RSA_4096 raises the size from 2048.
                    if (request.KeyType == KeyType.RSA_4096) { rsaSize = 4096; }
                    // ValidityInHours is passed to the module unchanged.
                    SSCertResult = tokenManagerPKCS11.GenerateSelfSignedCertificatePKCS11(
                        request.SubjectDN.Subject,
                        token.KeyStoreID,
                        token.KeyStoreName,
                        request.KeyStorePassphrase,
                        request.ValidityInHours, rsaSize);
                    SSCertResult.KeyStoreName = token.KeyStoreName;
                    SSCertResult.KeyStoreProvider = token.KeyStoreProvider;
                    SSCertResult.FingerPrint = fingerPrint;
                    response.Data = SSCertResult;
                    response.Status = 1;
                }
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataSelfSignCertificate { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataSelfSignCertificate
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }
        /// <summary>
        /// Runs a bulk cipher job. The Windows store goes to the helper service on Windows, and a
        /// display name that is an existing file path uses EValultFileBased. Any other name
        /// resolves to a token whose module receives the whole request together with the given
        /// KeyId.
        /// </summary>
        private ResponseDataBulkEncryption BulkEncryptions(BulkEncryptionRequest request)
        {
            ResponseDataBulkEncryption response = new ResponseDataBulkEncryption();
            List<BulkEncryptionItem> bulkEncryptionItem = new List<BulkEncryptionItem>();
            BulkEncryptiontOutput BulkEncryptiontOutput = new BulkEncryptiontOutput();
            try
            {
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                if (request.KeyStoreDisplayName == WindowsStoreName() && Platform.IsWindows)
                {
                    response = JsonConvert.DeserializeObject<ResponseDataBulkEncryption>(Read_Json(WindowsBulkEncryptionPath(), JsonConvert.SerializeObject(request)));
                    return response;
                }
                // Every path after the Windows branch needs a passphrase, which is checked before
                // the file test.
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase))
                {
                    throw new EMBException(KeyStorePassphraseError());
                }
                // An existing file path in KeyStoreDisplayName selects the file-based path and
                // skips the token lookup and the path checks below.
                if (System.IO.File.Exists(request.KeyStoreDisplayName))
                {
                    EValultFileBased _eValultFileBased = EValultFileBased.Init(request);
                    if (_eValultFileBased.Status == 0)
                    {
                        return new ResponseDataBulkEncryption { ErrorCode = _eValultFileBased.ErrorCode, ErrorMessage = _eValultFileBased.ErrorMessage, Status = 0 };
                    }
                    bulkEncryptionItem = _eValultFileBased.DoCrypto();
                    BulkEncryptiontOutput.Data = bulkEncryptionItem;
                    BulkEncryptiontOutput.FingerPrint = fingerPrint;
                    response.Data = BulkEncryptiontOutput;
                    response.Status = 1;
                    return response;
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider)) { throw new EMBException(KeyStoreDisplayNameError()); }
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(KeyIdError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(KeyStoreNameError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(KeyStoreIDError()); }
                try
                {
                    // An InputPath whose trimmed, lowercased text contains SingleFileMarker() must
                    // be an existing file; any other InputPath must be an existing directory. The
                    // surrounding catch replaces every failure, including the EMBExceptions thrown
                    // inside and a NullReferenceException from a null InputPath, with
                    // PathNotFoundError and InputPathMessage.
                    if (request.InputPath.Trim().ToLower().Contains(SingleFileMarker()))
                    {
                        if (!System.IO.File.Exists(request.InputPath))
                        {
                            throw new EMBException(PathNotFoundError(), InputFileNotFoundMessage());
                        }
                    }
                    else if (!Directory.Exists(request.InputPath))
                    {
                        throw new EMBException(PathNotFoundError(), InputFolderNotFoundMessage());
                    }
                }
                catch (Exception) { throw new EMBException(PathNotFoundError(), InputPathMessage()); }
                if (string.IsNullOrWhiteSpace(request.InputPath))
                {
                    throw new EMBException(PathMissingError(), InputPathMessage());
                }
                try
                {
                    // OutputPath must be an existing directory; as with the input check, any
                    // failure inside becomes PathNotFoundError with OutputPathMessage.
                    if (!Directory.Exists(request.OutputPath))
                    {
                        throw new EMBException(PathNotFoundError(), OutputFolderNotFoundMessage());
                    }
                }
                catch (Exception) { throw new EMBException(PathNotFoundError(), OutputPathMessage()); }
                if (string.IsNullOrWhiteSpace(request.OutputPath))
                {
                    throw new EMBException(PathMissingError(), OutputPathMessage());
                }
                string eValutPath = NoValue();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == NoValue())
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
                // The whole request is passed to the module along with the credentials and the
                // display name.
                bulkEncryptionItem = tokenManagerPKCS11.GetBulkCipherDone(token.KeyStoreID, token.KeyStoreName, request.KeyStorePassphrase, request.KeyId, token.KeyStoreDisplayName.ToString(), request);
                BulkEncryptiontOutput.Data = bulkEncryptionItem;
                BulkEncryptiontOutput.FingerPrint = fingerPrint;
                response.Data = BulkEncryptiontOutput;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataBulkEncryption { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataBulkEncryption
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }
        /// <summary>
        /// Runs an RSA cipher operation. The Windows store on Windows goes, encrypted, to the
        /// helper service, and an existing file path in keyStoreDisplayName uses
        /// RSACipherFileBased. Any other name resolves to a token whose module returns the full
        /// response.
        /// </summary>
        private ResponseDataRSACipher RSACipher(RSACipherRequest request)
        {
            ResponseDataRSACipher response = new ResponseDataRSACipher();
            try
            {
                if (string.IsNullOrWhiteSpace(request.keyStoreDisplayName))
                {
                    throw new EMBException(KeyStoreDisplayNameError());
                }
                if (request.keyStoreDisplayName == WindowsStoreName() && Platform.IsWindows)
                {
                    string jResult = JsonConvert.SerializeObject(request);
                    string encryptedRequest = EncryptionHelper.Encrypt(jResult, DefaultEncryptionKeyId());
                    EncryptedResponse cipherResult = JsonConvert.DeserializeObject<EncryptedResponse>(Read_Json(
                        WindowsRSACipherPath(),
                        JsonConvert.SerializeObject(new EncryptedRequest
                        {
                            encryptedRequest = encryptedRequest
                        })));
                    // The decrypted helper reply is returned as it is, without a fingerprint.
                    response = JsonConvert.DeserializeObject<ResponseDataRSACipher>(EncryptionHelper.Decrypt(cipherResult.ResponseData));
                    return response;
                }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase))
                {
                    throw new EMBException(KeyStorePassphraseError());
                }
                // As in BulkEncryptions, an existing file path selects the file-based helper,
                // which reports a setup failure through Status 0.
                if (System.IO.File.Exists(request.keyStoreDisplayName))
                {
                    RSACipherFileBased _rSACipherFileBased = RSACipherFileBased.Init(request);
                    if (_rSACipherFileBased.Status == 0)
                    {
                        return new ResponseDataRSACipher { ErrorCode = _rSACipherFileBased.ErrorCode, ErrorMessage = _rSACipherFileBased.ErrorMessage, Status = 0 };
                    }
                    response = _rSACipherFileBased.GetResult();
                    response.Data.FingerPrint = fingerPrint;
                    response.Status = 1;
                    return response;
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.keyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider)) { throw new EMBException(KeyStoreDisplayNameError()); }
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(KeyIdError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(KeyStoreNameError()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(KeyStoreIDError()); }
               
                string eValutPath = NoValue();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == NoValue())
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(KeyStoreUnavailableError());
                }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
                // GetRSACipherDone builds the whole response; only FingerPrint and Status are set
                // on it here.
                response = tokenManagerPKCS11.GetRSACipherDone(token.KeyStoreID, token.KeyStoreName, request.KeyStorePassphrase, request.KeyId, token.KeyStoreDisplayName.ToString(), request);
                response.Data.FingerPrint = fingerPrint;
                response.Status = 1;
                return response;
            }
            catch (EMBException embException)
            {
                return new ResponseDataRSACipher { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                return new ResponseDataRSACipher
                {
                    ErrorCode = GeneralErrorCode(),
                    ErrorMessage = string.Format(GeneralErrorMessageFormat(), ex.Message),
                    Status = 0
                };
            }
        }
        #endregion
         /// <summary>
         /// Shared by every action to serialize worker Data with camel-case names, so KeyStoreName
         /// becomes keyStoreName. Requests posted through Read_Json and log lines use the default
         /// settings and keep the original casing.
         /// </summary>
         static readonly JsonSerializerSettings _JsonSerializerSettings = new JsonSerializerSettings
         {
             ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver()
         };

        #region Service request
        /// <summary>
        /// Sends json to the helper service at url + path and returns the response body as text. On
        /// a refused connection it waits a second and calls itself again, up to three retries
        /// counted in postAttempt. Other web failures are rethrown, and callers parse whatever text
        /// comes back.
        /// </summary>
        private string Read_Json(string path, string json)
        {
            try
            {
                UTF8Encoding encoding = new UTF8Encoding();
                byte[] data = encoding.GetBytes(json);
                HttpWebRequest request = WebRequest.Create(url + path) as HttpWebRequest;
                // The server certificate is accepted when there are no SSL policy errors or when
                // the request URI is a loopback address.
                request.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None || request.RequestUri.IsLoopback;
                request.Method = HelperRequestMethod();
                request.ContentType = HelperContentType();
                // ContentLength is the UTF-8 byte count, not the character count: {"a":"é"} is 9
                // characters but 10 bytes.
                request.ContentLength = data.Length;
                request.Expect = HelperContentType();
                using (var requestStream = request.GetRequestStream())
                    requestStream.Write(data, 0, data.Length);
                // A non-success HTTP status makes GetResponse throw a WebException with
                // ProtocolError status, which is rethrown below rather than retried.
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                using (var streamReader = new StreamReader(response.GetResponseStream()))
                {
                    var result = streamReader.ReadToEnd();
                    return result;
                }
            }
            catch (EMBException embException)
            {
                // An EMBException becomes a JSON error body returned as if the helper had sent it,
                // so callers deserialize it like a normal reply.
                return JsonConvert.SerializeObject(new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 });
            }
            catch (WebException Wexception)
            {
                // Only ConnectFailure is retried. Starting from postAttempt 0, the first retry
                // raises it to 1 and further retries follow while it is below 3; the failure at 3
                // is rethrown. That allows at most four attempts about a second apart.
                if (Wexception.Status == WebExceptionStatus.ConnectFailure)
                {
                    if (postAttempt == 0)
                    {
                        // The first retry sleeps before incrementing and later retries increment
                        // first; both orders give the same one-second wait.
                        Thread.Sleep(1000);
                        postAttempt++;
                        return Read_Json(path, json);
                    }
                    else
                    {
                        if (postAttempt < 3)
                        {
                            postAttempt++;
                            Thread.Sleep(1000);
                            return Read_Json(path, json);
                        }
                        else
                        {
                            throw Wexception;
                        }
                    }
                }
                else { throw Wexception; }
            }
            catch (Exception) 
            { 
                throw; 
            }
        }
        #endregion
    }

}
