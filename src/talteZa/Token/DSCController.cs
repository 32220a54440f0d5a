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

    [Route("[controller]/[action]")]
    public class DSCController : Controller
    {

        private int postAttempt;

        private bool isUpdateMandatory;

        private UpdateData UpdateData;

        private string fingerPrint = Read_Object();

        private readonly string url = Read_object();

        #region  PKCS11 functions for MacOS

        // macOS C# bindings Native methods
        #region Keychain Signing and Certificates
        // DLL imports from libMacKeyChainAccess.dylib
        private const string NativeLibs = "/Library/melveRo/talteZa/libMacKeyChainAccess.dylib";
        private const string NativeLib = "/Library/melveRo/talteZa/libMacKeyChainAccess.dylib";
        [DllImport(NativeLib, EntryPoint = "pkcs_keychain_sign", CallingConvention = CallingConvention.Cdecl, CharSet = CharSet.Ansi)]
        public static extern IntPtr pkcs_keychain_sign(string dataToSign, int dataLength, string hexFingerprint);


        [DllImport(NativeLib, EntryPoint = "get_melvero_certificates_base64_list_c", CallingConvention = CallingConvention.Cdecl)]
        public static extern IntPtr get_melvero_certificates_base64_list_c();

        [DllImport(NativeLib, EntryPoint = "free_cert_base64_array", CallingConvention = CallingConvention.Cdecl)]
        private static extern void freeCerts(IntPtr ptr);

        #endregion
        #endregion
        #region Constructor
        public HttpResponseMessage Options()
        {
            HttpResponseMessage res = new HttpResponseMessage
            {
                StatusCode = HttpStatusCode.OK
            };
            return res;
        }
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }
        #endregion
        #region Token APIS

        [HttpPost]
        public ResponseBase ListToken([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                CommonUtils.WriteLog(TrbOsNkyBzSdxrgsHu_VvGkBgk() + JsonConvert.SerializeObject(encryptedRequest));
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                ListTokenRequest listTokenRequest;
                ResponseDataListProviderToken responseDataListProviderToken;
                string requestText = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                if (encryptedRequest == null)
                {
                    CommonUtils.WriteLog(TrbOsNkyBzSdxrgsHuHbgStkByCfg());
                    listTokenRequest = new ListTokenRequest
                    {
                        TokenStatus = Token_Status.CONNECTED,
                        TokenType = Token_Type.ALL
                    };
                    CommonUtils.WriteLog(Vtreygfciickunffvrcssdlrotguc());
                    CommonUtils.WriteLog(ieqppesprjggBtxxfxdcfhpnmcnBbfc());
                    responseDataListProviderToken = ListToken(listTokenRequest);
                    CommonUtils.WriteLog(crgocppMmnyfvccnscmrmitutosfBzsc());
                }
                else
                {
                    if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                    {
                        throw new EMBException(aakdLzbktsBmasbpauaccktstnytndabJcsh(), null);
                    }
                    try
                    {
                        if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                        {
                            CommonUtils.WriteLog(TrbOsNkyBzSdxrgsHu_VvGkByGpkBthstbm());
                            requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest);
                        }
                        else
                        {
                            CommonUtils.WriteLog(TrbOsNkyBzSdxrgsHuHbgStkByZbCsBhszbgwrBda() + encryptedRequest.encryptionKeyId);
                            requestText = EncryptionHelper.Decrypt(encryptedRequest.encryptedRequest, encryptedRequest.encryptionKeyId);
                        }
                        CommonUtils.WriteLog(vfmezcsFersfgujnkvmlthhpfCuxv());
                    }
                    catch (Exception)
                    {
                        CommonUtils.WriteLog(vfmezcsFersfgujnkvmlthhpfGwkjdfmrrgxkCppmiomnDjbshtDss());
                        throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                    }
                    try
                    {
                        listTokenRequest = (ListTokenRequest)JsonConvert.DeserializeObject(requestText, typeof(ListTokenRequest));
                        CommonUtils.WriteLog(vfmezcsFersfgujnkvmlthflmnqbckfdbskp());
                    }
                    catch (Exception)
                    {
                        CommonUtils.WriteLog(vfmezcsFersfgujnkvmlthflmnqbckfdykCnnslokcmuUvAuhbnhlujtxxckw());
                        throw new EMBException(aakdLzbktsBmasbpauaccktstnytndadybhkbfwcrugkXpaClhghpjhsnni(), null);
                    }
                    CommonUtils.WriteLog(ieqppesprjggBtxxfxdcfhpnmcnBbfc());
                    responseDataListProviderToken = ListToken(listTokenRequest);
                    CommonUtils.WriteLog(crgocppMmnyfvccnscmrmitutosfBzsc());
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                CommonUtils.WriteLog(string.Format(bybvTsuyfouwMpzltdlbstfiprgZojafmnjrgkaigasdd(), responseDataListProviderToken.Status));
                if ((responseDataListProviderToken.Status == 1) && (responseDataListProviderToken.Status == 1))
                {
                    if (string.IsNullOrEmpty(encryptedRequest?.encryptionKeyId))
                    {
                        CommonUtils.WriteLog(TrbOsNkyBzSdxrgsHu_VvGkByGpkBthstbm());
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataListProviderToken.Data, _JsonSerializerSettings), Read_metadAtA());
                        CommonUtils.WriteLog(wxsfcNwraDmhflFgZglLvshtwdme());
                    }
                    else
                    {
                        CommonUtils.WriteLog(TrbOsNkyBzSdxrgsHuHbgStkByZbCsBhszbgwrBda() + encryptedRequest.encryptionKeyId);
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataListProviderToken.Data, _JsonSerializerSettings), encryptedRequest.encryptionKeyId);
                        CommonUtils.WriteLog(wxsfcNwraDmhflFgZglLvshtwdme());
                    }
                }
                encryptedResponse.Status = responseDataListProviderToken.Status;
                encryptedResponse.ErrorCode = responseDataListProviderToken.ErrorCode;
                encryptedResponse.ErrorMessage = responseDataListProviderToken.ErrorMessage;
                encryptedResponse.Version = responseDataListProviderToken.Version;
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }
        #endregion

        [HttpPost]
        public ResponseBase ListAllCertificate([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataListPKCSCertificate responseDataListPKCSCertificate = ListCertificates(OceflnjjsafsFjikBerofyFgglfsmLboirania());
                if (responseDataListPKCSCertificate.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest?.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataListPKCSCertificate.Data, _JsonSerializerSettings), Read_metadAtA());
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        [HttpPost]
        public ResponseBase ListCertificate([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                CommonUtils.WriteLog(TrbOsNkyBzSdxrgsHu_VvGkBhcHyzBdkxcsWof() + JsonConvert.SerializeObject(encryptedRequest));
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                ListCertificateRequest request = null;
                string requestText = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndabJcsh(), null);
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
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                try
                {
                    request = (ListCertificateRequest)JsonConvert.DeserializeObject(requestText, typeof(ListCertificateRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndadybhkbfwcrugkXpaClhghpjhsnni(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataListPKCSCertificate responseDataListPKCSCertificate = ListCertificates(request);
                if (responseDataListPKCSCertificate.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataListPKCSCertificate.Data, _JsonSerializerSettings), Read_metadAtA());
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        [HttpPost]
        public ResponseBase PKCSSign([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                PKCSSignRequest request = null;
                string requestText = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndabJcsh(), null);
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
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                try
                {
                    request = (PKCSSignRequest)JsonConvert.DeserializeObject(requestText, typeof(PKCSSignRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataPKCSSign responseDataPKCSSign = Sign(request);

                if (responseDataPKCSSign.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataPKCSSign.Data, _JsonSerializerSettings), Read_metadAtA());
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        [HttpPost]
        public ResponseBase PKCSBulkSign([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                CommonUtils.WriteLog(TrbOsNkyBzSdxrgsHu_VvGkBhcHyzBdwitFsghateNghuky() + JsonConvert.SerializeObject(encryptedRequest));
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                PKCSBulkSignRequest request = null;
                string requestText = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndabJcsh(), null);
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
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                try
                {
                    request = (PKCSBulkSignRequest)JsonConvert.DeserializeObject(requestText, typeof(PKCSBulkSignRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataPKCSBulkSign responseDataPKCSBulkSign = PKCSBulkSign(request);

                if (responseDataPKCSBulkSign.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(responseDataPKCSBulkSign.Data, _JsonSerializerSettings), Read_metadAtA());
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        [HttpPost]
        public ResponseBase GenrateCSR([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                string requestText = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                GenrateCSRRequest request = null;
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndabJcsh(), null);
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
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                try
                {
                    request = (GenrateCSRRequest)JsonConvert.DeserializeObject(requestText, typeof(GenrateCSRRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndadybhkbfwcrugkXpaClhghpjhsnni(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataPKCSGenrateCSR response = GenrateCSR(request);
                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), Read_metadAtA());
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        [HttpPost]
        public ResponseBase InstallCertificate([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                string requestText = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                InstallCertificateRequest request = null;
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndabJcsh(), null);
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
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                try
                {
                    request = (InstallCertificateRequest)JsonConvert.DeserializeObject(requestText, typeof(InstallCertificateRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataPKCSInstallCertificate response = InstallCertificate(request);
                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), Read_metadAtA());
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        [HttpPost]
        public ResponseBase OfflineSign([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                OfflineSignRequest request = null;
                string requestText = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndabJcsh(), null);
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
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                try
                {
                    request = (OfflineSignRequest)JsonConvert.DeserializeObject(requestText, typeof(OfflineSignRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataOfflineSign response = OfflineSigns(request);
                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), Read_metadAtA());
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        [HttpPost]
        public ResponseBase GenerateSelfSignCertificate([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                GenrateSelfSignCertRequest request = null;
                string requestText = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndabJcsh(), null);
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
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                try
                {
                    request = (GenrateSelfSignCertRequest)JsonConvert.DeserializeObject(requestText, typeof(GenrateSelfSignCertRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndadybhkbfwcrugkXpaClhghpjhsnni(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataSelfSignCertificate response = GenerateSelfSignCertificate(request);

                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), Read_metadAtA());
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
                throw;
            }
        }

        [HttpPost]
        public ResponseBase BulkEncryption([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                BulkEncryptionRequest request = null;
                string requestText = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndabJcsh(), null);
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
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                try
                {
                    request = (BulkEncryptionRequest)JsonConvert.DeserializeObject(requestText, typeof(BulkEncryptionRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataBulkEncryption response = BulkEncryptions(request);
                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), Read_metadAtA());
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }
        [HttpPost]
        public ResponseBase RSACipher([FromBody] EncryptedRequest encryptedRequest)
        {
            try
            {
                if (isUpdateMandatory)
                {
                    throw new EMBException(AikzLdyrcadrxjsbnndhsasxsmmTkeJvctrrjbljsnmsscrtkzfs(), UpdateData.LatestVersion.ToString());
                }
                RSACipherRequest request = null;
                string requestText = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                if (string.IsNullOrWhiteSpace(encryptedRequest.encryptedRequest))
                {
                    throw new EMBException(aakdLzbktsBmasbpauaccktstnytndabJcsh(), null);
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
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                try
                {
                    request = (RSACipherRequest)JsonConvert.DeserializeObject(requestText, typeof(RSACipherRequest));
                }
                catch (Exception)
                {
                    throw new EMBException(concZvrussmlBuiscpigorskDpsgkktsvfpic(), null);
                }
                EncryptedResponse encryptedResponse = new EncryptedResponse();
                ResponseDataRSACipher response = RSACipher(request);
                if (response.Status == 1)
                {
                    if (string.IsNullOrEmpty(encryptedRequest.encryptionKeyId))
                    {
                        encryptedResponse.ResponseData = EncryptionHelper.Encrypt(JsonConvert.SerializeObject(response.Data, _JsonSerializerSettings), Read_metadAtA());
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }
        #endregion
        #region PrivateMethods

        #region ListProviderToken

        private ResponseDataListProviderToken ListToken()
        {
            ResponseDataListProviderToken response = new ResponseDataListProviderToken();
            ListProviderToken tk = new ListProviderToken();
            try
            {
                List<ProviderToken> lstTokens = new List<ProviderToken>();
                DllPaths.GetEValutPath();

                foreach (var i in DllPaths.dllPaths)
                {
                    var dllPath = i.Value;
                    if (System.IO.File.Exists(dllPath))
                    {
                        TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(dllPath);
                        lstTokens.AddRange(tokenManagerPKCS11.GetTokens(i.Key));
                    }
                }
                if (Platform.IsWindows)
                {
                    lstTokens.Add(new ProviderToken(OceflnjjsafsFjikBerofyFgglfsmLboirania(), OceflnjjsafsFjikBerofyFgglfsmLboirania(), OceflnjjsafsFjikBerofyFgglfsmLboirania(), OceflnjjsafsFjikBerofyFgglfsmLboirania(), WindowsStoreName()));       // Windows Native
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }
        private ResponseDataListProviderToken ListToken(ListTokenRequest request)
        {

            ResponseDataListProviderToken response;
            try
            {
                if (request.TokenStatus == Token_Status.ALL)
                {
                    CommonUtils.WriteLog(TrbOsNkyBzSdxrgsHuHbgStkBhcisCBkkhrlkCtfkamcCndskx());
                    response = ParallelListToken();
                    if (request.TokenType == Token_Type.ALL)
                    {
                        CommonUtils.WriteLog(ieqppesprjggBtxxfxdcfhpnmcnBxushsockusok());
                        if (Platform.IsWindows)
                        {
                            CommonUtils.WriteLog(u16());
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
                    CommonUtils.WriteLog(Fwhbugtymckzwcwfagfcsrhp());
                    ResponseDataListProviderToken tokensListResponse = TokensListProviderCachingService();
                    if (request.TokenType == Token_Type.ALL)
                    {
                        CommonUtils.WriteLog(TrbOsNkyBzSdxrgsHuHbgStkBhcisCBkkhrlkCtfkamcCndskx());
                        if (Platform.IsWindows)
                        {
                            CommonUtils.WriteLog(u16());
                            tokensListResponse.Data.Tokens.Add(new ProviderToken(WindowsStoreName()));     // Windows Native
                        }
                        tokensListResponse.Data.Tokens.Add(new ProviderToken(MemoryStoreName()));
                        tokensListResponse.Data.Tokens.Add(new ProviderToken(MacStoreName()));   // MAC Native
                    }
                    tokensListResponse.Data.FingerPrint = fingerPrint;

                    CommonUtils.WriteLog(ntkLmmYiossjsbjesfcwqpbzllCrkc() +fingerPrint);
                    tokensListResponse.Status = 1;
                    return tokensListResponse;
                }
            }
            catch (EMBException embException)
            {
                CommonUtils.WriteLog(uoino()+embException.ErrorCode +ivxhifsJaryodksjb() +embException.ErrorMessage);
                return new ResponseDataListProviderToken { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 };
            }
            catch (Exception ex)
            {
                CommonUtils.WriteLog(uotjjafsffgvrsaJscGmikcxs()+ex.Message);
                return new ResponseDataListProviderToken
                {
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }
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

        private ResponseDataListProviderToken TokensListProviderCachingService()
        {
            ResponseDataListProviderToken response = new ResponseDataListProviderToken();
            ListProviderToken tk = new ListProviderToken();
            try
            {
                List<Task<Task>> tokenTasks = new List<Task<Task>>();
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
                        tokenTasks.Add(Task.WhenAny(TokenManagerPKCS11.GetTokensAsync(i.Value, i.Key), Task.Delay(timeout)));
                        CommonUtils.WriteLog(ProviderQueuedLog() + i.Key);
                    }
                    else
                    {
                        CommonUtils.WriteLog(ProviderMissingLog() + i.Key + ProviderPathLog() + dllPath);
                    }
                }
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        #endregion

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
                    List<PKCSCertificate> lstCertificates = ReadWindowsCertificates();
                    newlstCertificates.AddRange(lstCertificates);
                }

                tk.Certificates = newlstCertificates;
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        private ResponseDataListPKCSCertificate ListCertificates(ListCertificateRequest request)
        {
            ResponseDataListPKCSCertificate response = new ResponseDataListPKCSCertificate();
            ListPKCSCertificate tk = new ListPKCSCertificate();
            try
            {
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName))
                {
                    return ListCertificates(OceflnjjsafsFjikBerofyFgglfsmLboirania());
                }
                CommonUtils.WriteLog(ieqppesprjggDmhaCdgqwtgFddkzcbrsCtddtaCcyWmkjkoths()+request.KeyStoreDisplayName);
                if (request.KeyStoreDisplayName == WindowsStoreName() && Platform.IsWindows)
                {
                    tk.Certificates = ReadWindowsCertificates();
                    response.Data = tk;
                    response.Status = 1;
                    return response;
                }
                if (request.KeyStoreDisplayName == MacStoreName() && Platform.IsMacOsX)
                {
                    tk.Certificates = ReadMacCertificates();
                    response.Data = tk;
                    response.Status = 1;
                    return response;
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(token.KeyStoreName))
                {
                    throw new EMBException(awsnwNinLzsnTaiopyaysaantGS());
                }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID))
                {
                    throw new EMBException(awumrNwsLzsciKxmppyefaGidfhJfsrlqislnBds());
                }
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider))
                {
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                string EValutPath = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                EValutPath = DllPaths.dllPaths.Where(dll => dll.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                CommonUtils.WriteLog(trccctCTjekabvgwhklfereonsYozrHdtshudNknaNpwcspukzk()+EValutPath);
                if (EValutPath == OceflnjjsafsFjikBerofyFgglfsmLboirania())
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                if (!System.IO.File.Exists(EValutPath))
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(EValutPath);
                tk.Certificates = tokenManagerPKCS11.ReadCertificates(token.KeyStoreID, token.KeyStoreName, token.KeyStoreDisplayName.ToString());
                CommonUtils.WriteLog(string.Format(bybvTsuyfouwMpzltdldbvlGrfs(), tk.Certificates.Count));
                tk.Certificates = tk.Certificates.FindAll(cert => (!string.IsNullOrWhiteSpace(cert.KeyId) && !string.IsNullOrEmpty(cert.CommonName)));
                CommonUtils.WriteLog(string.Format(bybvTsuyfouwMpzltdldbhsEpuk(), tk.Certificates.Count));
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        private ResponseDataPKCSSign Sign(PKCSSignRequest request)
        {
            ResponseDataPKCSSign response = new ResponseDataPKCSSign();
            PKCSSign pkcsSignResult = new PKCSSign();
            try
            {
                CommonUtils.WriteLog(khbmCvraTbeLjskmgXq());
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName)) { throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv()); }

                if (request.KeyStoreDisplayName == WindowsStoreName() && Platform.IsWindows)
                {
                    response = JsonConvert.DeserializeObject<ResponseDataPKCSSign>(Read_Json(lrbRnabiwrMh_CcbqZeqniLfarhbba(), JsonConvert.SerializeObject(request)));
                    return response;
                }
                if (request.KeyStoreDisplayName == MacStoreName() && Platform.IsMacOsX)
                {
                    CommonUtils.WriteLog(ieqppesprjggCksqnlCgtgCwoksrcjmczryNheirpwwkjuDgkssizczu()+request.KeyStoreDisplayName);
                    response = SignMac(request);
                    return response;
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                CommonUtils.WriteLog(uobtCwxtdZgczbsctitxgstochCplrpshTtecdkjgsdDkhrvtti()+request.KeyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider))
                {
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(beldcBtquzfDepbrdauHugogrruky()); }
                if (string.IsNullOrWhiteSpace(request.DataToSign)) { throw new EMBException(bbclhkcunrhnNorezxKceggccehWyejlcfdkzlk()); }
                if (string.IsNullOrWhiteSpace(request.DataType.ToString())) { throw new EMBException(bbadbNkidmxycraBvrdsSltlzlrpleu()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(awsnwNinLzsnTaiopyaysaantGS()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(awumrNwsLzsciKxmppyefaGidfhJfsrlqislnBds()); }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase)) { throw new EMBException(bzqaamgdKdarrttirbhhteKoenpsrrClkgsdxkszBwshl()); }
                string eValutPath = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                eValutPath = DllPaths.dllPaths.Where(dll => dll.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                CommonUtils.WriteLog(uobtCwxtdZgjziaYhoatdugishagcpoptqlzhnNnlkwigwatcczpan()+eValutPath);
                if (eValutPath == OceflnjjsafsFjikBerofyFgglfsmLboirania())
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
                bool isSha256 = false;
                bool isPKCS1 = false;
                byte[] data = null;
                bool isAttached = true;
                switch (request.DataType)
                {
                    case ContentType.Sha256HashPKCS7:
                        if (request.DataToSign.Length != 64) { throw new EMBException(sKoglgsjdslfsSCZRgvlllfSWAlks()); }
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
                        if (request.DataToSign.Length != 64) { throw new EMBException(sKoglgsjdslfsSCZRgvlllfSWAlks()); }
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
                        pkcsSignResult = tokenManagerPKCS11.GetSigndXml(
                            Encoding.UTF8.GetString(data),
                            token.KeyStoreID,
                            token.KeyStoreName,
                            request.KeyStorePassphrase,
                            request.KeyId, token.KeyStoreDisplayName.ToString());
                        break;
                    case ContentType.TBSCertificate:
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
                        throw new EMBException(bbadbNkidmxycraBvrdsSltlzlrpleu());
                }
                if (data == null) { throw new EMBException(bbadbNkidmxycraBvrdsSltlzlrpleu()); }
                if (request.DataType != ContentType.XML && request.DataType != ContentType.CSRSha256HashPKCS1 && request.DataType != ContentType.TBSCertificate)
                {
                    CommonUtils.WriteLog(kbsyDidCxntsbbBnShggiitSgnptswKokskgdkgsdXkhyttj());
                    {
                        pkcsSignResult = tokenManagerPKCS11.GetSign(token.KeyStoreID, token.KeyStoreName, request.KeyStorePassphrase, request.KeyId, data, isSha256, isPKCS1, token.KeyStoreDisplayName.ToString(), isAttached);
                        CommonUtils.WriteLog(sijqdFijbmgdpwbbSdid());
                    }
                    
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        private ResponseDataPKCSSign SignMac(PKCSSignRequest request)
        {
            ResponseDataPKCSSign response = new ResponseDataPKCSSign();
            PKCSSign pkcsSignResult = new PKCSSign();
            try
            {
                CommonUtils.WriteLog(khbmCvraTbeLjskmgXq());
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName)) { throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv()); }
                CommonUtils.WriteLog(uobtCwxtdZgczbsctitxgstochCplrpshTtecdkjgsdDkhrvtti() + request.KeyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(beldcBtquzfDepbrdauHugogrruky()); }
                if (string.IsNullOrWhiteSpace(request.DataToSign)) { throw new EMBException(bbclhkcunrhnNorezxKceggccehWyejlcfdkzlk()); }
                if (string.IsNullOrWhiteSpace(request.DataType.ToString())) { throw new EMBException(bbadbNkidmxycraBvrdsSltlzlrpleu()); }
                CommonUtils.WriteLog(uobtCwxtdZgjziaSorcqnezphwujrzzxaBtxmken());

                    bool isSha256 = false;
                    bool isPKCS1 = false;
                    byte[] data = null;
                    bool isAttached = true;
                    switch (request.DataType)
                    {
                        case ContentType.Sha256HashPKCS7:
                            if (request.DataToSign.Length != 64) { throw new EMBException(sKoglgsjdslfsSCZRgvlllfSWAlks()); }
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
                            if (request.DataToSign.Length != 64) { throw new EMBException(sKoglgsjdslfsSCZRgvlllfSWAlks()); }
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
                            throw new EMBException(bbadbNkidmxycraBvrdsSltlzlrpleu());
                    }
                    if (data == null) { throw new EMBException(bbadbNkidmxycraBvrdsSltlzlrpleu()); }
                    if (request.DataType != ContentType.XML && request.DataType != ContentType.CSRSha256HashPKCS1 && request.DataType != ContentType.TBSCertificate)
                    {
                        CommonUtils.WriteLog(kbsyDidCxntsbbBnShggiitSgnptswKokskgdkgsdXkhyttj());

                        var correlationId = request.KeyId; // Make correlation Id to KeyId.
                        CommonUtils.WriteLog(AmbhfaOtynhogajaeeojjstakTBkbViehsas());

                        IntPtr res = pkcs_keychain_sign(request.DataToSign, request.DataToSign.Length, correlationId);
                        string o = Marshal.PtrToStringAnsi(res);

                        dynamic dataResponse = JsonConvert.DeserializeObject(o);
                        if (dataResponse.status == 0)
                        {
                            if (dataResponse.errorMessage == KeychainErrorText())
                            {
                                throw new EMBException(TrbOsNkyBzFrtedigcniSznpqysaPrrouNrjfiFokqischor());
                            }
                            ResponseDataPKCSSign rr = new ResponseDataPKCSSign();
                            CommonUtils.WriteLog(vfmezcsFernidCazudzScbhcpieavybBolbqUsgmubkxxvdne() + dataResponse.errorMessage);
                            rr.ErrorMessage = dataResponse.errorMessage;
                            rr.Status = 0;
                            return rr;
                        }
                        pkcsSignResult.SignedText = dataResponse.signedXml;
                        CommonUtils.WriteLog(sijqdFijbmgdpwbbSdid());
                    }
                    else
                    {
                        // The keychain helper signs text only.
                        throw new EMBException(bbadbNkidmxycraBvrdsSltlzlrpleu());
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        private ResponseDataPKCSBulkSign PKCSBulkSign(PKCSBulkSignRequest request)
        {
            CommonUtils.WriteLog(Klosbshuddiwbraad());
            ResponseDataPKCSBulkSign response = new ResponseDataPKCSBulkSign();
            PKCSBulkSign pkcsBulkSignResult = new PKCSBulkSign();
            List<PKCSBulkOutput> pKCSBulkOutputs = new List<PKCSBulkOutput>();
            try
            {
                if (string.IsNullOrWhiteSpace(request.keyStoreDisplayName)) { throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv()); }
                if (request.keyStoreDisplayName == WindowsStoreName())
                {
                    string jResult = JsonConvert.SerializeObject(request);
                    string encryptedRequest = EncryptionHelper.Encrypt(jResult, Read_metadAtA());
                    EncryptedResponse bulkResult = JsonConvert.DeserializeObject<EncryptedResponse>(Read_Json(fricBuoxynHpucnktPnnchZlonnVro(),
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
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(beldcBtquzfDepbrdauHugogrruky()); }
                if (request.BulkInput == null) { throw new EMBException(bbclhkcunrhnNorezxKceggccehWyejlcfdkzlk()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(awsnwNinLzsnTaiopyaysaantGS()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(awumrNwsLzsciKxmppyefaGidfhJfsrlqislnBds()); }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase)) { throw new EMBException(bzqaamgdKdarrttirbhhteKoenpsrrClkgsdxkszBwshl()); }
                string eValutPath = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == OceflnjjsafsFjikBerofyFgglfsmLboirania())
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                PKCSBulkSigner pKCSBulkSigner = new PKCSBulkSigner(eValutPath);
                bool isSha256 = false;
                bool isPKCS1 = false;
                byte[] data = null;
                pkcsBulkSignResult = pKCSBulkSigner.Init(token.KeyStoreID, token.KeyStoreName, request.KeyStorePassphrase,
                    request.KeyId, token.KeyStoreDisplayName.ToString());

                if (pkcsBulkSignResult == null)
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                if (pkcsBulkSignResult.SiginedCertificate == null)
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                if (pkcsBulkSignResult.SiginedCertificate.KeyId == OceflnjjsafsFjikBerofyFgglfsmLboirania())
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                foreach (DataToSign item in request.BulkInput)
                {
                    PKCSBulkOutput pKCSBulkOutputItem = new PKCSBulkOutput();
                    switch (item.InputType)
                    {
                        case ContentType.Sha256HashPKCS7:
                            try
                            {
                                if (item.Input.Length != 64) { throw new EMBException(sKoglgsjdslfsSCZRgvlllfSWAlks()); }
                                isSha256 = true;
                                isPKCS1 = false;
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
                        case ContentType.Sha256HashPKCS1:
                            try
                            {
                                if (item.Input.Length != 64) { throw new EMBException(sKoglgsjdslfsSCZRgvlllfSWAlks()); }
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
                            pKCSBulkSigner.CloseSession();
                            throw new EMBException(bbadbNkidmxycraBvrdsSltlzlrpleu());
                    }
                    pKCSBulkOutputs.Add(pKCSBulkOutputItem);
                }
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        private ResponseDataPKCSGenrateCSR GenrateCSR(GenrateCSRRequest request)
        {
            ResponseDataPKCSGenrateCSR response = new ResponseDataPKCSGenrateCSR();
            PKCSGenrateCSR pkcsBulkCSRResult = new PKCSGenrateCSR();
            string subject = OceflnjjsafsFjikBerofyFgglfsmLboirania();
            try
            {
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName))
                {
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                if (request.KeyStoreDisplayName == WindowsStoreName())
                {
                    if (!Platform.IsWindows) { throw new EMBException(TrbOsNkyBzDfdrfbffzrdiffVucqegzRszbbscggqlsotykCzk()); }
                    response = JsonConvert.DeserializeObject<ResponseDataPKCSGenrateCSR>(Read_Json(irhhbsG_BabbfcrGfdnjbsb_ebcqyIyplybrakgzs(), JsonConvert.SerializeObject(request)));
                    return response;
                }
                if (request.KeyStoreDisplayName == MemoryStoreName())
                {
                    subject = request.DNDetails.Subject;
                    pkcsBulkCSRResult = PKCS12MemoryKeystore.GenrateCSR(subject, request.keyType);
                    pkcsBulkCSRResult.KeyStoreName = MemoryStoreName();
                    response.Data = pkcsBulkCSRResult;
                    response.Status = 1;
                    return response;
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider)) { throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(awsnwNinLzsnTaiopyaysaantGS()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(awumrNwsLzsciKxmppyefaGidfhJfsrlqislnBds()); }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase)) { throw new EMBException(bzqaamgdKdarrttirbhhteKoenpsrrClkgsdxkszBwshl()); }
                subject = request.DNDetails.Subject;
                if (string.IsNullOrWhiteSpace(subject)) { throw new EMBException(bakbhrhsaXcvghprChvxhjjjeLflaonortShdmxwgz()); }
                string eValutPath = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == OceflnjjsafsFjikBerofyFgglfsmLboirania())
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                ulong rsaSize = 2048;
                if (request.keyType == KeyType.RSA_4096) { rsaSize = 4096; }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
                pkcsBulkCSRResult.KeyStoreProvider = token.KeyStoreProvider;
                pkcsBulkCSRResult.KeyStoreID = token.KeyStoreID;
                pkcsBulkCSRResult.KeyStoreName = token.KeyStoreName;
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        private ResponseDataPKCSInstallCertificate InstallCertificate(InstallCertificateRequest request)
        {
            ResponseDataPKCSInstallCertificate response = new ResponseDataPKCSInstallCertificate();
            InstallCertificateResponse InstallCertificateResult = new InstallCertificateResponse();
            try
            {
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName))
                {
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                if (request.KeyStoreDisplayName == WindowsStoreName() && Platform.IsWindows)
                {
                    response = JsonConvert.DeserializeObject<ResponseDataPKCSInstallCertificate>(Read_Json(lormdl_ConlmzeeaPnejdcaxeIaobpytFptld(), JsonConvert.SerializeObject(request)));
                    return response;
                }
                
                if (request.KeyStoreDisplayName == MemoryStoreName())
                {
                    if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase))
                    {
                        throw new EMBException(bzqaamgdKdarrttirbhhteKoenpsrrClkgsdxkszBwshl());
                    }
                    if (string.IsNullOrWhiteSpace(request.Certificate))
                    {
                        throw new EMBException(bzoosXciglzxuajtifekQzawncaHmtikg());
                    }
                    if (string.IsNullOrWhiteSpace(request.PFXPath))
                    {
                        throw new EMBException(bpcgJgxkpiXwghlgrgeDbemvvzzzsmcarth());
                    }
                    if (!Directory.Exists(request.PFXPath))
                    {
                        throw new EMBException(bpcgJgxkpiXwghlgrgeDbemvvzzzsmcarthNhhziyr());
                    }
                    response.Data = PKCS12MemoryKeystore.InstallCertificateMemoryBased(request.Certificate, request.KeyStorePassphrase, request.PFXPath);
                    response.Data.FingerPrint = fingerPrint;
                    if (response.Data.certificate != null)
                    {
                        response.Status = 1;
                    }
                    return response;
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                
                if (string.IsNullOrWhiteSpace(request.Certificate))
                {
                    throw new EMBException(bzoosXciglzxuajtifekQzawncaHmtikg());
                }
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider))
                {
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(awsnwNinLzsnTaiopyaysaantGS()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(awumrNwsLzsciKxmppyefaGidfhJfsrlqislnBds()); }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase)) { throw new EMBException(bzqaamgdKdarrttirbhhteKoenpsrrClkgsdxkszBwshl()); }
                string eValutPath = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == OceflnjjsafsFjikBerofyFgglfsmLboirania())
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                InstallCertificateResult.KeyStoreID = token.KeyStoreID;
                InstallCertificateResult.KeyStoreName = token.KeyStoreName;
                InstallCertificateResult.KeyStoreProvider = token.KeyStoreProvider;
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }

        private ResponseDataOfflineSign OfflineSigns(OfflineSignRequest request)
        {
            ResponseDataOfflineSign response = new ResponseDataOfflineSign();
            OfflineSignOutput output = new OfflineSignOutput();
            try
            {
                if (string.IsNullOrWhiteSpace(request.keyStoreDisplayName))
                {
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                if (request.keyStoreDisplayName == WindowsStoreName())
                {
                    throw new NotSupportedException();
                }
                ProviderToken token = ProviderToken.GetProviderToken(request.keyStoreDisplayName);
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider))
                {
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(beldcBtquzfDepbrdauHugogrruky()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(awsnwNinLzsnTaiopyaysaantGS()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(awumrNwsLzsciKxmppyefaGidfhJfsrlqislnBds()); }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase)) { throw new EMBException(bzqaamgdKdarrttirbhhteKoenpsrrClkgsdxkszBwshl()); }
                string eValutPath = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == OceflnjjsafsFjikBerofyFgglfsmLboirania())
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                OfflineSigner offlineSigner = OfflineSigner.Init(request);
                if (offlineSigner.Status == 0)
                {
                    return new ResponseDataOfflineSign { ErrorCode = offlineSigner.ErrorCode, ErrorMessage = offlineSigner.ErrorMessage, Status = 0 };
                }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }
        private List<PKCSCertificate> ReadWindowsCertificates()
        {
            try
            {
                if (Platform.IsWindows)
                {
                    List<PKCSCertificate> lstCertificates = new List<PKCSCertificate>();
                    ResponseDataListPKCSCertificate result = JsonConvert.DeserializeObject<ResponseDataListPKCSCertificate>(Read_Json(lrbRnabiwrMh_CcbqZikovBpa(), JsonConvert.SerializeObject(OceflnjjsafsFjikBerofyFgglfsmLboirania())));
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

        private List<PKCSCertificate> ReadMacCertificates()
        {
            try
            {
                List<PKCSCertificate> lstCertificates = new List<PKCSCertificate>();
                CommonUtils.WriteLog(ieqppesprjggCksqnlCpbceqtfdhrBiwwsExddowpYcuevkiac());
                if (Platform.IsMacOsX)
                {
                    // Call the function to get the array of Base64 encoded strings
                    IntPtr base64CertificatesPtr = get_melvero_certificates_base64_list_c();

                    if (base64CertificatesPtr == IntPtr.Zero)
                    {
                        CommonUtils.WriteLog(uoipDsenksshubsbaplibamh());
                        return lstCertificates;
                    }

                    int i = 0;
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
                        byte[] hash;
                        using (SHA1 sha1 = SHA1.Create())
                        {
                            hash = sha1.ComputeHash(Cert.GetEncoded());
                        }

                        PKCSCertificate cer = new PKCSCertificate("", BitConverter.ToString(hash).Replace("-", ""), certBytes, null, "NA");

                        if (cer != null)
                        {
                            if (string.IsNullOrEmpty(cer.CommonName))
                            {
                                CommonUtils.WriteLog(udiCMefrsudddutyfd9SIsort6rdisvDdjejKcsaes());
                            }
                            else { CommonUtils.WriteLog("Adding Mac certificate with CN->" + cer.CommonName + " to list."); }
                            DateTime now = DateTime.Now;
                            if (now >= cer.ValidFrom && now <= cer.ValidTill) { lstCertificates.Add(cer); }
                        }
                        else
                        {
                            CommonUtils.WriteLog(uobtaOMdfrCrkgiCscFicsenFata());
                        }
                        i++;
                    }
                  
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
        private ResponseDataSelfSignCertificate GenerateSelfSignCertificate(GenrateSelfSignCertRequest request)
        {
            try
            {
                ResponseDataSelfSignCertificate response = new ResponseDataSelfSignCertificate();
                SelfSignCertResponse SSCertResult = new SelfSignCertResponse();
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName))
                {
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                if (request.KeyStoreDisplayName == WindowsStoreName())
                {
                    string jResult = JsonConvert.SerializeObject(request);
                    string encryptedRequest = EncryptionHelper.Encrypt(jResult, Read_metadAtA());
                    EncryptedResponse selfSignResult = JsonConvert.DeserializeObject<EncryptedResponse>(Read_Json(
                        nnGrpurvaHwbtndgRfodvjqrbGdkeCuss(),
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
                    ProviderToken token = ProviderToken.GetProviderToken(request.KeyStoreDisplayName);
                    string eValutPath = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                    eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                    if (eValutPath == OceflnjjsafsFjikBerofyFgglfsmLboirania())
                    {
                        throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                    }
                    if (!System.IO.File.Exists(eValutPath))
                    {
                        throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                    }
                    if (request.KeyType == talteZa.Enum.KeyType.ECC_PRIME192V1 || request.KeyType == talteZa.Enum.KeyType.ECC_PRIME239V1
                    || request.KeyType == talteZa.Enum.KeyType.ECC_PRIME256V1 || request.KeyType == talteZa.Enum.KeyType.ECC_SECP256R1
                    || request.KeyType == talteZa.Enum.KeyType.ECC_SECP384R1 || request.KeyType == talteZa.Enum.KeyType.ECC_SECP521R1)
                    {
                        throw new EMBException(aktnayenFttiqguPainMrkefgvhushhblCssfikFshvwkrbsri());
                    }
                    TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
                    ulong rsaSize = 2048;
                    if (request.KeyType == KeyType.RSA_4096) { rsaSize = 4096; }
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }
        private ResponseDataBulkEncryption BulkEncryptions(BulkEncryptionRequest request)
        {
            ResponseDataBulkEncryption response = new ResponseDataBulkEncryption();
            List<BulkEncryptionItem> bulkEncryptionItem = new List<BulkEncryptionItem>();
            BulkEncryptiontOutput BulkEncryptiontOutput = new BulkEncryptiontOutput();
            try
            {
                if (string.IsNullOrWhiteSpace(request.KeyStoreDisplayName))
                {
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                if (request.KeyStoreDisplayName == WindowsStoreName() && Platform.IsWindows)
                {
                    response = JsonConvert.DeserializeObject<ResponseDataBulkEncryption>(Read_Json(cstyjhgLfaookkgeVjgstrwysefsotGurCbqvzko(), JsonConvert.SerializeObject(request)));
                    return response;
                }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase))
                {
                    throw new EMBException(bzqaamgdKdarrttirbhhteKoenpsrrClkgsdxkszBwshl());
                }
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
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider)) { throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv()); }
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(beldcBtquzfDepbrdauHugogrruky()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(awsnwNinLzsnTaiopyaysaantGS()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(awumrNwsLzsciKxmppyefaGidfhJfsrlqislnBds()); }
                try
                {
                    if (request.InputPath.Trim().ToLower().Contains(fyhuMpcYcTxtPbisdd()))
                    {
                        if (!System.IO.File.Exists(request.InputPath))
                        {
                            throw new EMBException(fbcgIddhrxNktdwErfwcsffnvYdclsMcniio(), rirgeCHhmisdhmodlhDhvcvilmrdclkBigupxagitd());
                        }
                    }
                    else if (!Directory.Exists(request.InputPath))
                    {
                        throw new EMBException(fbcgIddhrxNktdwErfwcsffnvYdclsMcniio(), rirgeCHhmisdhmodlhDhvcvilmrdclkBigupxagitdFfgikrdr());
                    }
                }
                catch (Exception) { throw new EMBException(fbcgIddhrxNktdwErfwcsffnvYdclsMcniio(), rirgeCHhmisdhmodlhDhvcvilmrdclkBigupxagitdFfgikrdrd()); }
                if (string.IsNullOrWhiteSpace(request.InputPath))
                {
                    throw new EMBException(frdmpInbordtrkPiaseqtrrCeicffsVkrxwoBkvsd(), rirgeCHhmisdhmodlhDhvcvilmrdclkBigupxagitdFfgikrdrd());
                }
                try
                {
                    if (!Directory.Exists(request.OutputPath))
                    {
                        throw new EMBException(fbcgIddhrxNktdwErfwcsffnvYdclsMcniio(), rirgeCHhmisdhmodlhDhvcvilmrdclkButogTashdkErkvvsvuctr());
                    }
                }
                catch (Exception) { throw new EMBException(fbcgIddhrxNktdwErfwcsffnvYdclsMcniio(), rirgeCHhmisdhmodlhDhvcvilmrdclkButogTashdkErkvvsvuctrs()); }
                if (string.IsNullOrWhiteSpace(request.OutputPath))
                {
                    throw new EMBException(frdmpInbordtrkPiaseqtrrCeicffsVkrxwoBkvsd(), rirgeCHhmisdhmodlhDhvcvilmrdclkButogTashdkErkvvsvuctrs());
                }
                string eValutPath = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == OceflnjjsafsFjikBerofyFgglfsmLboirania())
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }
        private ResponseDataRSACipher RSACipher(RSACipherRequest request)
        {
            ResponseDataRSACipher response = new ResponseDataRSACipher();
            try
            {
                if (string.IsNullOrWhiteSpace(request.keyStoreDisplayName))
                {
                    throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv());
                }
                if (request.keyStoreDisplayName == WindowsStoreName() && Platform.IsWindows)
                {
                    string jResult = JsonConvert.SerializeObject(request);
                    string encryptedRequest = EncryptionHelper.Encrypt(jResult, Read_metadAtA());
                    EncryptedResponse cipherResult = JsonConvert.DeserializeObject<EncryptedResponse>(Read_Json(
                        iicixRbwrNwkvsCudvwodlnwsttddryk(),
                        JsonConvert.SerializeObject(new EncryptedRequest
                        {
                            encryptedRequest = encryptedRequest
                        })));
                    response = JsonConvert.DeserializeObject<ResponseDataRSACipher>(EncryptionHelper.Decrypt(cipherResult.ResponseData));
                    return response;
                }
                if (string.IsNullOrWhiteSpace(request.KeyStorePassphrase))
                {
                    throw new EMBException(bzqaamgdKdarrttirbhhteKoenpsrrClkgsdxkszBwshl());
                }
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
                if (string.IsNullOrWhiteSpace(token.KeyStoreProvider)) { throw new EMBException(aamdwinowsBztbbkcxgeXllrtdv()); }
                if (string.IsNullOrWhiteSpace(request.KeyId)) { throw new EMBException(beldcBtquzfDepbrdauHugogrruky()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreName)) { throw new EMBException(awsnwNinLzsnTaiopyaysaantGS()); }
                if (string.IsNullOrWhiteSpace(token.KeyStoreID)) { throw new EMBException(awumrNwsLzsciKxmppyefaGidfhJfsrlqislnBds()); }
               
                string eValutPath = OceflnjjsafsFjikBerofyFgglfsmLboirania();
                eValutPath = DllPaths.dllPaths.Where(cache => cache.Key == token.KeyStoreProvider).Select(dll => dll.Value).ToList().FirstOrDefault();
                if (eValutPath == OceflnjjsafsFjikBerofyFgglfsmLboirania())
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                if (!System.IO.File.Exists(eValutPath))
                {
                    throw new EMBException(beelsrkkDflPwrddyVzzbhgiForfl());
                }
                TokenManagerPKCS11 tokenManagerPKCS11 = new TokenManagerPKCS11(eValutPath);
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
                    ErrorCode = erStblemumgzasfzrzbpvstysffBrbhybccmkgcdsls(),
                    ErrorMessage = string.Format(cefceubveirgnbzhmzgaknyshlkBgcjecfaofshiidBbadsdeagiz(), ex.Message),
                    Status = 0
                };
            }
        }
        #endregion
         static readonly JsonSerializerSettings _JsonSerializerSettings = new JsonSerializerSettings
         {
             ContractResolver = new Newtonsoft.Json.Serialization.CamelCasePropertyNamesContractResolver()
         };

        #region Service request
        private string Read_Json(string path, string json)
        {
            try
            {
                UTF8Encoding encoding = new UTF8Encoding();
                byte[] data = encoding.GetBytes(json);
                HttpWebRequest request = WebRequest.Create(url + path) as HttpWebRequest;
                request.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None || request.RequestUri.IsLoopback;
                request.Method = oDvFFiubsitbGfgcsgxgMbbvsFpsl();
                request.ContentType = bgeffjrrgemeqdoputeolss();
                request.ContentLength = data.Length;
                request.Expect = bgeffjrrgemeqdoputeolss();
                using (var requestStream = request.GetRequestStream())
                    requestStream.Write(data, 0, data.Length);
                using (HttpWebResponse response = request.GetResponse() as HttpWebResponse)
                using (var streamReader = new StreamReader(response.GetResponseStream()))
                {
                    var result = streamReader.ReadToEnd();
                    return result;
                }
            }
            catch (EMBException embException)
            {
                return JsonConvert.SerializeObject(new ResponseBase { ErrorCode = embException.ErrorCode, ErrorMessage = embException.ErrorMessage, Status = 0 });
            }
            catch (WebException Wexception)
            {
                if (Wexception.Status == WebExceptionStatus.ConnectFailure)
                {
                    if (postAttempt == 0)
                    {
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
