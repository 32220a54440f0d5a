/*
 * Drives RSA keys and X.509 certificates held on a PKCS#11 token through the Pkcs11Interop
 * high-level API, with BouncyCastle building the ASN.1 and CMS structures. Methods that use a key
 * follow one path: load the library at _libraryPath, pick the slot with InitializeToken, reject a
 * token whose user PIN must be changed or is locked, open a session, log in, look up the private
 * key (and usually its certificate) by CKA_ID, run the operation, log out, and let using blocks
 * dispose the session and library. Signing methods hash with GetIDigest, wrap the hash in a
 * DigestInfo through AddDigestSignAlgoID, sign it with raw CKM_RSA_PKCS and, where asked, place
 * the result in CMS SignedData. The library path is the only instance state, so each call loads
 * and releases the library by itself, and several calls pause with Thread.Sleep around token
 * access.
 */
using Net.Pkcs11Interop.Common;
using Net.Pkcs11Interop.HighLevelAPI;
using Org.BouncyCastle.Asn1.Pkcs;
using Org.BouncyCastle.Asn1.X509;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Runtime.ExceptionServices;
using Org.BouncyCastle.X509;
using Org.BouncyCastle.Asn1;
using Org.BouncyCastle.Crypto.Digests;
using System.Security.Cryptography;
using Org.BouncyCastle.Utilities.Encoders;
using Org.BouncyCastle.Asn1.Tsp;
using Org.BouncyCastle.Asn1.Cms;
using talteZa.Exceptions;
using talteZa.Models;
using talteZa.Model.BulkSign;
using talteZa.BulkSign;
using Org.BouncyCastle.Crypto.Parameters;
using System.IO;
using System.Text;
using System.Xml;
using System.Security.Cryptography.Xml;
using Org.BouncyCastle.Crypto;
using System.Threading.Tasks;
using Org.BouncyCastle.Crypto.Paddings;
using Org.BouncyCastle.Crypto.Engines;
using Org.BouncyCastle.Crypto.Modes;
using Org.BouncyCastle.Crypto.Encodings;
using iTextSharp.text.pdf.security;
using talteZa.Utility;

namespace talteZa.TokenManager
{
    /// <summary>
    /// Holds only the library path. GetTokensAsync is static and takes the path as an argument,
    /// while the instance methods reuse _libraryPath and build a fresh Pkcs11 object for each call,
    /// so no session, login or handle survives from one call to the next and two calls on the same
    /// instance share nothing but the path string.
    /// </summary>
    public class TokenManagerPKCS11
    {
        /// <summary>
        /// Path of the PKCS#11 module handed to each Pkcs11 constructor in the instance methods and
        /// to Pkcs11XmlSignerProvider in GetSigndXml. Assigned once in the constructor and not
        /// changed afterwards.
        /// </summary>
        private string _libraryPath;

        /// <summary>
        /// Only stores the path; the library is not loaded here, so a wrong path first shows up as
        /// an exception from the Pkcs11 constructor inside whichever method is called first.
        /// </summary>
        public TokenManagerPKCS11(string libraryPath)
        {
            _libraryPath = libraryPath;
        }

        /// <summary>
        /// Lists the tokens in all slots on a background thread, with up to three attempts. Each
        /// attempt clears the list, waits, loads the library, reads every slot that holds a token
        /// and classifies each token by serial prefix. A device error or removal on any slot
        /// abandons the attempt and triggers a retry; any other exception escaping the attempt is
        /// counted the same way. After three failed attempts the method returns the list as it
        /// stands, which can be empty or hold the slots read before the last failure, instead of
        /// throwing.
        /// </summary>
        public static async Task<List<Model.ProviderToken>> GetTokensAsync(string libraryPath, string providername)
        {
            // Written before Task.Run, so this entry log is produced on the caller's thread;
            // everything after it runs on a thread-pool thread.
            Utility.CommonUtils.WriteLog("============= GetTokensAsync method STARTED =============");

            // Task.Run moves the blocking Thread.Sleep calls and the native PKCS#11 calls off the
            // caller's thread; the awaited value is the list built inside the lambda.
            return await Task.Run(() =>
            {
                // One list for all attempts, cleared at the start of each, so a retry never keeps
                // entries collected during a failed pass.
                List<Model.ProviderToken> Tokens = new List<Model.ProviderToken>();
                // Counts failed attempts; the loop runs while it is below 3, so at most three
                // attempts are made in total.
                int retryCount = 0;
                // Raised when a slot reports CKR_DEVICE_ERROR or CKR_DEVICE_REMOVED and reset at
                // the top of every attempt.
                bool shouldRetry = false;

                while (retryCount < 3)
                {
                    try
                    {
                        // Reset first so the flag that caused this retry does not force yet
                        // another one when the new attempt succeeds.
                        shouldRetry = false;
                        // A retry lists every slot again.
                        Tokens.Clear();

                        // ===== INCREASE DELAY BASED ON RETRY COUNT =====
                        int currentDelay = 500 + (retryCount * 1000); // 500ms, 1500ms, 2500ms
                        // Worked delays: the first attempt waits 500 ms here. After a device error
                        // the code below has already slept 1000 ms, and this line adds 1500 ms
                        // before the second attempt; before the third the waits are 2000 ms and
                        // then 2500 ms.
                        Thread.Sleep(currentDelay);

                        if (retryCount > 0)
                        {
                            Utility.CommonUtils.WriteLog($"THE ATTEMPT NO (Retry {retryCount}) to Check token from {providername}  Check started ");
                        }

                        // ===== PKCS11 INITIALIZATION =====
                        using (Pkcs11 Pkcs11 = new Pkcs11(libraryPath, AppType.MultiThreaded))
                        {
                            Utility.CommonUtils.WriteLog($" Pkcs11 Initalize for {providername} to Check token  Check started");
                            // Fixed 500 ms pause between loading the library and asking for slots;
                            // the same pause follows the slot count and each successful token
                            // read.
                            Thread.Sleep(500);

                            // Only slots that currently hold a token are returned, so empty
                            // readers never reach the loop.
                            List<Slot> Slots = Pkcs11.GetSlotList(SlotsType.WithTokenPresent);
                            if (Slots != null)
                            {
                                Utility.CommonUtils.WriteLog($" Slots detected for {providername} to Check token  {Slots.Count}");
                                Thread.Sleep(500);
                            }

                            // Slots are visited in the order the library reports them, and at most
                            // one ProviderToken is added per slot.
                            foreach (Slot slot in Slots)
                            {
                                // Stays null when the read fails, so a skipped slot adds nothing
                                // to the list.
                                TokenInfo TokenInfo = null;

                                try
                                {
                                    TokenInfo = slot.GetTokenInfo();
                                    if (TokenInfo != null)
                                    {
                                        Utility.CommonUtils.WriteLog($" Slots  Token for {providername} to Check token  found with SN: {TokenInfo.SerialNumber}");
                                        Thread.Sleep(500);
                                    }
                                }
                                catch (Pkcs11Exception ex)
                                {
                                    Utility.CommonUtils.WriteLog($" pkcs11Exception Slots  Token for {providername} to Check token  Exception {ex.Message}");

                                    // Device errors are taken as a token that is not ready yet:
                                    // the whole attempt is abandoned and redone, even when earlier
                                    // slots were already read successfully in this pass.
                                    if (ex.RV == CKR.CKR_DEVICE_ERROR || ex.RV == CKR.CKR_DEVICE_REMOVED)
                                    {
                                        Utility.CommonUtils.WriteLog($" ⚠️  pkcs11Exception Slots  Token for {providername} to Check token  {ex.RV} - Token may not be ready");

                                        // If the device is not ready, retry after a delay
                                        shouldRetry = true;
                                        // Leaves the slot loop only; the check after the loop sees
                                        // shouldRetry and lets the using block release the library
                                        // before the retry.
                                        break; // Break from slot loop to retry
                                    }
                                    else if (ex.RV == CKR.CKR_TOKEN_NOT_RECOGNIZED ||
                                            ex.RV == CKR.CKR_TOKEN_NOT_PRESENT)
                                    {
                                        // Ignore these exceptions and continue
                                        continue;
                                    }
                                    else
                                    {
                                        // Any other PKCS#11 error escapes the attempt to the outer
                                        // catch, which logs it and counts it as a failed attempt
                                        // instead of returning it to the caller.
                                        throw;
                                    }
                                }
                                catch (System.AccessViolationException ex)
                                {
                                    Utility.CommonUtils.WriteLog($" Slots AccessViolationException Token for {providername} to Check token  Exception {ex.Message}");
                                    // An access violation from the native library skips only this
                                    // slot; the attempt carries on with the next one.
                                    continue;
                                }

                                // Classification order matters: a serial matching the SOLO4 prefix
                                // is never tested against the SOLOHSM prefix, and a serial
                                // matching neither keeps the providername the caller passed in.
                                if (TokenInfo != null)
                                {
                                    // Set ProviderCode based on token information - check if token is solo 4 or solo hsm
                                    if (TokenInfo.SerialNumber.StartsWith(ProviderCode.SOLO4.SerialNumber))
                                    {
                                        // The provider name stored is ProviderCode.SOLO4.Name,
                                        // whatever providername the caller gave.
                                        Tokens.Add(new Model.ProviderToken(TokenInfo.ManufacturerId, TokenInfo.Model, TokenInfo.SerialNumber, TokenInfo.Label, ProviderCode.SOLO4.Name));
                                        Utility.CommonUtils.WriteLog("THE CURRENT TOKEN IS SOLO 4. [ Providername STAMP SIGNER ]  ");
                                    }
                                    else if (TokenInfo.SerialNumber.StartsWith(ProviderCode.SOLOHSM.SerialNumber))
                                    {
                                        // Tokens with the SOLOHSM serial prefix get
                                        // ProviderCode.SOLOHSM.Name as their provider name.
                                        Tokens.Add(new Model.ProviderToken(TokenInfo.ManufacturerId, TokenInfo.Model, TokenInfo.SerialNumber, TokenInfo.Label, ProviderCode.SOLOHSM.Name));
                                        Utility.CommonUtils.WriteLog("THE CURRENT TOKEN IS SOLO HSM. [ Providername melveRo ]   ");
                                    }
                                    else
                                    {
                                        // Serials outside both prefixes keep the caller's
                                        // providername unchanged.
                                        Tokens.Add(new Model.ProviderToken(TokenInfo.ManufacturerId, TokenInfo.Model, TokenInfo.SerialNumber, TokenInfo.Label, providername));
                                        Utility.CommonUtils.WriteLog("THE CURRENT TOKEN IS OTHER HSM. [ Provider Others  ] ");
                                    }
                                }
                            }

                            // Without a device error no retry is needed
                            if (!shouldRetry)
                            {
                                // Success path: breaking out from inside the using block still
                                // disposes the library before the final delay and return.
                                break; // Break from retry loop
                            }
                        }

                        // Reached after the using block has disposed the library, so the next
                        // attempt loads it afresh.
                        if (shouldRetry)
                        {
                            // Counts the device-error attempt as one failure toward the limit of
                            // three.
                            retryCount++;

                            if (retryCount < 3)
                            {
                                // Backoff grows linearly: 1000 ms after the first failure and 2000
                                // ms after the second; after the third there is no wait because
                                // the loop is about to end.
                                int delay = 1000 * retryCount;
                                Utility.CommonUtils.WriteLog($"THE Re attempt  {providername}  {delay} ms delay before retry {retryCount + 1} after device error");
                                Thread.Sleep(delay);
                            }
                            else
                            {
                                // The loop condition now fails and the list from this last
                                // attempt, holding only the slots read before the device error, is
                                // returned.
                                Utility.CommonUtils.WriteLog($"THE ATTEMPT STOPPED  {providername}  after 3 retries");
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Catches library load failures and errors rethrown from the slot loop;
                        // the exception is logged and not passed on.
                        Utility.CommonUtils.WriteLog($" Pkcs11 Initalize for {providername} to Check token  Exception {ex.Message}");

                        // Counts this failure toward the same limit as the device-error path, so
                        // mixed failures share the three attempts.
                        retryCount++;

                        if (retryCount < 3)
                        {
                            // Same linear backoff as the device-error path: 1000 ms, then 2000 ms.
                            int delay = 1000 * retryCount;
                            Utility.CommonUtils.WriteLog($"THE Re attempt  {providername}  {delay} ms delay before retry {retryCount + 1}");
                            Thread.Sleep(delay);
                        }
                        else
                        {
                            // Third failure: the loop ends and the method returns whatever the
                            // list holds rather than throwing.
                            break; // Exit loop after max retries
                        }
                    }
                }

                // ===== FINAL DELAY TO ENSURE CLEANUP =====
                Thread.Sleep(500);

                Utility.CommonUtils.WriteLog($"THE ATTEMPT FINISHED  {providername}  {Tokens.Count} found");

                // The list may be empty or partial but is never null.
                return Tokens;
            });
        }

        /// <summary>
        /// Single-attempt token listing with the instance's library path. The attribute lets the
        /// AccessViolationException handler below receive a corrupted-state exception raised in
        /// native code on .NET Framework, where such exceptions otherwise skip catch blocks.
        /// Unrecognized or absent tokens are skipped, any other PKCS#11 error propagates, and
        /// tokens are classified by serial prefix as in GetTokensAsync.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
        [System.Security.SecurityCritical]
        public List<Model.ProviderToken> GetTokens(string providername)
        {
            // Filled only from slots whose token info could be read.
            List<Model.ProviderToken> Tokens = new List<Model.ProviderToken>();
            // Declared outside the try so the finally block can inspect it; the using header
            // assigns it.
            Pkcs11 Pkcs11 = null;

            try
            {
                // Assigning the outer variable in the using header gives the using disposal and
                // the finally check the same reference.
                using (Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    // One-second pause after loading the library, before the slot query.
                    Thread.Sleep(1000);

                    List<Slot> Slots = Pkcs11.GetSlotList(SlotsType.WithTokenPresent);

                    Utility.CommonUtils.WriteLog("providername : " + providername + "," + $"Token Slots : {Slots.Count}");

                    // Each slot is read on its own, so one unreadable token does not stop the
                    // others unless its error is rethrown.
                    foreach (Slot slot in Slots)
                    {
                        TokenInfo TokenInfo = null;

                        try
                        {
                            TokenInfo = slot.GetTokenInfo();
                        }
                        catch (AccessViolationException e)
                        {
                            // The access violation is only written to the console and the slot is
                            // skipped.
                            Console.WriteLine(e);
                            continue;
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Unrecognized or absent tokens are skipped; unlike GetTokensAsync
                            // there is no retry, and a device error is rethrown just like any
                            // other code.
                            if (ex.RV == CKR.CKR_TOKEN_NOT_RECOGNIZED
                                || ex.RV == CKR.CKR_TOKEN_NOT_PRESENT)
                            {
                                continue;
                            }

                            // Rethrown as is; the outer catch passes it on again and the finally
                            // block still releases the library and pauses.
                            throw;
                        }

                        // Same serial-prefix classification as GetTokensAsync: SOLO4 prefix first,
                        // then SOLOHSM, otherwise the caller's providername.
                        if (TokenInfo != null)
                        {
                            // Set ProviderCode based on token information - check if hsm is solo 4 or solo hsm
                            if (TokenInfo.SerialNumber.StartsWith(ProviderCode.SOLO4.SerialNumber))
                            {
                                Tokens.Add(new Model.ProviderToken(TokenInfo.ManufacturerId, TokenInfo.Model, TokenInfo.SerialNumber, TokenInfo.Label, ProviderCode.SOLO4.Name));
                                Utility.CommonUtils.WriteLog("THE CURRENT TOKEN IS SOLO 4. [ Providername STAMP SIGNER ]  ");
                            }
                            else if (TokenInfo.SerialNumber.StartsWith(ProviderCode.SOLOHSM.SerialNumber))
                            {
                                Tokens.Add(new Model.ProviderToken(TokenInfo.ManufacturerId, TokenInfo.Model, TokenInfo.SerialNumber, TokenInfo.Label, ProviderCode.SOLOHSM.Name));
                                Utility.CommonUtils.WriteLog("THE CURRENT TOKEN IS SOLO HSM. [ Providername melveRo ]   ");
                            }
                            else
                            {
                                Tokens.Add(new Model.ProviderToken(TokenInfo.ManufacturerId, TokenInfo.Model, TokenInfo.SerialNumber, TokenInfo.Label, providername));
                                Utility.CommonUtils.WriteLog("THE CURRENT TOKEN IS OTHER HSM. [ Provider Others  ] ");
                            }
                        }
                    }
                }

                // Returned from inside the try, so the finally block's pause and log happen before
                // the caller receives the list.
                return Tokens;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                // The using block has already disposed the instance on both normal and failing
                // exits, so the Disposed check stops a second Dispose, and the null check covers a
                // constructor that failed before assignment.
                if (Pkcs11 != null && Pkcs11.Disposed == false)
                {
                    Pkcs11.Dispose();
                }
                Pkcs11 = null;

                // 500 ms pause after the library is released, on success and failure alike.
                Thread.Sleep(500);

                Utility.CommonUtils.WriteLog("GetTokens FINISHED for provider : " + providername);
            }
        }

        /// <summary>
        /// Signs a caller payload as CMS signed attributes but returns only the raw RSA signature
        /// in base64, with the signing time taken from ts instead of the clock. DataToSign is
        /// hashed with SHA-256 unless IsSHA256Hash says it already is a digest. The signed
        /// attributes are content type, message digest and signing time; their DER SET is hashed
        /// again, wrapped in a DigestInfo and signed inside the token with CKM_RSA_PKCS.
        /// SiginedCertificate is left null because no certificate is read.
        /// </summary>
        public Response.PKCSSign GetSignCSR(string TokenSerial, string TokenLabel, string TokenPassword,
            string keyId, byte[] DataToSign, bool IsSHA256Hash, bool IsPKCS1, string Provider, string ts)
        {
            Response.PKCSSign pKCSSign = new Response.PKCSSign();
            try
            {
                // Loaded per call and disposed when this block exits, after the inner session
                // block has closed.
                using (Pkcs11 Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    // InitializeToken throws when no slot matches the serial or label, so Slot is
                    // set from here on.
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    TokenInfo TokenInfo = Slot.GetTokenInfo();

                    // PIN state is checked before opening a session, so a token that needs a PIN
                    // change or is already locked fails before any login attempt can count against
                    // the PIN.
                    if (TokenInfo.TokenFlags.UserPinToBeChanged)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                    }

                    if (TokenInfo.TokenFlags.UserPinLocked)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                    }

                    // Read-write session, closed by disposal after the Logout below on success, or
                    // by the exception path otherwise.
                    using (Session Session = Slot.OpenSession(SessionType.ReadWrite))
                    {
                        // Fixed at SHA-256; both the algorithm OID and the digest object are
                        // derived from this one constant.
                        const HashFunction FHASH = HashFunction.SHA256;

                        try
                        {
                            Session.Login(CKU.CKU_USER, TokenPassword);
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Login failures are classified by message text: when it contains
                            // ErrorMessages.UserPinIncorrect, the token flags are read again so
                            // the caller learns whether the PIN just locked or only one try
                            // remains.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                // Read again after the failed login because the token updates its
                                // PIN flags at that point.
                                TokenInfo = Slot.GetTokenInfo();

                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    // Locked after this failure: the wrong PIN just used the last
                                    // try.
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    // Not locked yet, but the final-try flag says the next wrong
                                    // PIN would lock the token.
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            else if (ex.Message.ToUpper().Contains(ErrorMessagesEng.UserPinLocked))
                            {
                                // The upper-cased message contains ErrorMessagesEng.UserPinLocked:
                                // reported as a PIN that was already locked.
                                throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                            }
                            // Any other login failure propagates as the original Pkcs11Exception.
                            throw ex;
                        }

                        // Template selects RSA private keys; without a keyId it matches every RSA
                        // private key on the token.
                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>();
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA));
                        if (null != keyId)
                        {
                            // keyId is hex text converted to the raw CKA_ID bytes the token
                            // stores.
                            searchTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId)));
                        }

                        List<ObjectHandle> foundPrivateKeyHandles = Session.FindAllObjects(searchTemplate);

                        // Exactly one key must match: none and several both fail, which also means
                        // a null keyId works only on a token holding a single RSA private key.
                        if (foundPrivateKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundSuffix));
                        }

                        if (foundPrivateKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        ObjectHandle PrivateKeyHandle = foundPrivateKeyHandles[0];

                        // For SHA256 this yields OID.SHA256, the algorithm identifier placed
                        // inside the DigestInfo.
                        string digestSignAlgo = GetSignatureAlgoID(FHASH);
                        // One digest object serves twice: first for the payload when it is not
                        // pre-hashed, then, after a reset inside GetDigestAttributes, for the
                        // signed attribute SET.
                        IDigest digest = GetIDigest(FHASH);

                        // Sized by the digest, 32 bytes for SHA-256; replaced outright when the
                        // caller supplies the hash.
                        byte[] MessageDigest = new byte[digest.GetDigestSize()];

                        if (!IsSHA256Hash)
                        {
                            digest.Reset();
                            // Hashes the whole payload in one call; DoFinal writes the 32-byte
                            // result and resets the digest for its next use.
                            digest.BlockUpdate(DataToSign, 0, DataToSign.Length);
                            digest.DoFinal(MessageDigest, 0);
                        }
                        else
                        {
                            try
                            {
                                // The caller's bytes are used as the message digest exactly as
                                // given.
                                MessageDigest = DataToSign;
                            }
                            catch (Exception)
                            {
                                throw new EMBException(ErrorMessages.Base64Error, null);
                            }
                        }

                        // The order of Add calls does not fix the encoded order: the DerSet built
                        // from this vector sorts its members by their DER encoding.
                        Org.BouncyCastle.Asn1.Asn1EncodableVector signedAttribs = new Org.BouncyCastle.Asn1.Asn1EncodableVector();

                        // Content-type attribute: declares the signed content as plain data.
                        signedAttribs.Add(
                                    new Org.BouncyCastle.Asn1.Cms.Attribute(
                                        new DerObjectIdentifier(OID.PKCS9AtContentType),
                                        new DerSet(new DerObjectIdentifier(OID.PKCS7IdData))
                                    )
                                );

                        // Message-digest attribute: binds the signature to the payload hash
                        // computed or supplied above.
                        signedAttribs.Add(
                           new Org.BouncyCastle.Asn1.Cms.Attribute(
                               new DerObjectIdentifier(OID.PKCS9AtMessageDigest),
                               new DerSet(new DerOctetString(MessageDigest))
                           )
                       );

                        // ts must match yyyyMMddHHmmsszzz exactly, fourteen digits of local time
                        // followed by an offset such as +05:30; any other shape throws
                        // FormatException before anything is signed.
                        DateTime signedTime = DateTime.ParseExact(ts, "yyyyMMddHHmmsszzz", System.Globalization.CultureInfo.InvariantCulture);

                        // Signing time comes from ts rather than the clock, so it agrees with the
                        // SignTime echoed to the caller.
                        signedAttribs.Add(
                           new Org.BouncyCastle.Asn1.Cms.Attribute(
                               new DerObjectIdentifier(OID.PKCS9AtSigningTime),
                               new DerSet(new Org.BouncyCastle.Asn1.Cms.Time(new DerUtcTime(signedTime)))
                           )
                       );

                        // The DER SET is the exact byte form that gets hashed; a verifier
                        // re-encodes the attributes as a SET to recompute the same hash.
                        DerSet signedAttributes = new DerSet(signedAttribs);
                        // Hashes the encoded attribute SET with the same digest object, which
                        // GetDigestAttributes resets before use.
                        var attr = GetDigestAttributes(digest, signedAttributes.GetDerEncoded());
                        // Wraps the 32-byte hash in a DigestInfo (algorithm OID plus hash),
                        // because CKM_RSA_PKCS pads its input but does not hash it.
                        var withAlgoId = AddDigestSignAlgoID(attr, digestSignAlgo);

                        byte[] signatureBlob = null;

                        // Mechanism object lives only for the single Sign call.
                        using (Mechanism Mechanism = new Mechanism(CKM.CKM_RSA_PKCS))
                        {
                            // Padding and the private-key operation happen inside the token; only
                            // the signature bytes come back.
                            signatureBlob = Session.Sign(Mechanism, PrivateKeyHandle, withAlgoId);
                        }

                        var signature = Convert.ToBase64String(signatureBlob);

                        // No certificate is looked up here, so none is returned.
                        pKCSSign.SiginedCertificate = null;
                        pKCSSign.SignedText = signature;
                        // Echoes ts so the caller can rebuild the same signing-time attribute
                        // around this signature.
                        pKCSSign.SignTime = ts;

                        Utility.CommonUtils.WriteLog("Pkcs.GetSignCSR");

                        // Logs out before returning; the using blocks then close the session and
                        // release the library.
                        Session.Logout();

                        Utility.CommonUtils.WriteLog("logout.success.Hard");

                        return pKCSSign;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Signs DataToSign with the token key named by keyId and returns either the bare RSA
        /// signature (IsPKCS1) or a complete CMS SignedData, both in base64. It finds the private
        /// key and the X.509 certificate sharing that CKA_ID, builds signed attributes with the
        /// current UTC time, signs their DigestInfo with CKM_RSA_PKCS, and for CMS adds a
        /// SignerInfo naming the certificate by issuer and serial, the certificate itself, and the
        /// content unless IsDetached. Both forms report the certificate's details in
        /// SiginedCertificate.
        /// </summary>
        public Response.PKCSSign GetSign(string TokenSerial, string TokenLabel, string TokenPassword,
            string keyId/*hexstring*/, byte[] DataToSign, bool IsSHA256Hash, bool IsPKCS1, string Provider, bool IsDetached)
        {
            Response.PKCSSign pKCSSign = new Response.PKCSSign();
            try
            {
                if (IsDetached)
                {
                    CommonUtils.WriteLog("GetSign started with detached signature flag is true .. ");
                }
                else
                {
                    CommonUtils.WriteLog("GetSign started with attached signature flag is false .. ");
                }

                using (Pkcs11 Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    // Selects the slot by serial or label; throws EMBException when none matches.
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    TokenInfo TokenInfo = Slot.GetTokenInfo();

                    // Refuses a token whose PIN must be changed or is already locked, before any
                    // login attempt.
                    if (TokenInfo.TokenFlags.UserPinToBeChanged)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                    }

                    if (TokenInfo.TokenFlags.UserPinLocked)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                    }

                    using (Session Session = Slot.OpenSession(SessionType.ReadWrite))
                    {
                        CommonUtils.WriteLog("Open Session created without login and started to login ");
                        const HashFunction FHASH = HashFunction.SHA256;

                        try
                        {
                            CommonUtils.WriteLog("Open Session created and started to LOGIN ");

                            Session.Login(CKU.CKU_USER, TokenPassword);

                            CommonUtils.WriteLog("Open Session created and LOGIN method called ");
                        }
                        catch (Pkcs11Exception ex)
                        {
                            CommonUtils.WriteLog("Open Session created and LOGIN method called => EXCODE: " + ex.Message);

                            // Same text-based mapping as GetSignCSR, except there is no branch for
                            // an already-locked message; such a failure reaches the rethrow below.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                // Read again after the failed login so the flags reflect the
                                // attempt just made.
                                TokenInfo = Slot.GetTokenInfo();

                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            // Unclassified login failures go to the outer catch, which logs the
                            // message and rethrows.
                            throw ex;
                        }

                        // Asks the wrapper to close the session on disposal; set only after a
                        // successful login.
                        Session.CloseWhenDisposed = true;
                        CommonUtils.WriteLog("Open Session created and started to FIND HANDLE OBJECT IN HSM");

                        // Private-key lookup by class, RSA key type and, when given, CKA_ID.
                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>();
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA));
                        if (null != keyId)
                        {
                            searchTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPrivateKeyHandles = Session.FindAllObjects(searchTemplate);

                        // None or several matches abort; with a null keyId this requires a single
                        // RSA private key on the token.
                        if (foundPrivateKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundSuffix));
                        }

                        if (foundPrivateKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        ObjectHandle PrivateKeyHandle = foundPrivateKeyHandles[0];

                        // ==================>  find public key for current private key <=====================
                        List<ObjectAttribute> searchTemplateCert = new List<ObjectAttribute>();
                        // The certificate is found by the same CKA_ID as the key, so both must
                        // have been stored with matching IDs, as ImportCertificate and
                        // GenerateSelfSignedCertificatePKCS11 do.
                        searchTemplateCert.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE));
                        searchTemplateCert.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509));
                        if (null != keyId)
                        {
                            searchTemplateCert.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        // Despite the name, these are certificate handles.
                        List<ObjectHandle> foundPublicKeyHandles = Session.FindAllObjects(searchTemplateCert);

                        // A key without its certificate fails here even in PKCS1 mode, where the
                        // certificate is only reported and not embedded.
                        if (foundPublicKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundCertificate + keyId + ErrorMessagesEng.KeyNotFoundSuffix));
                        }

                        if (foundPublicKeyHandles.Count > 1)
                        {
                            // Several certificates with the same ID, for example after importing
                            // one twice, also abort the signing.
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundCertificateMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        // Load PublicKey for BouncyCastle and CommonName from token:
                        List<CKA> publicKeyAttributes = new List<CKA>();
                        // Request order fixes the result indexes: [0] is the DER certificate, [1]
                        // the label.
                        publicKeyAttributes.Add(CKA.CKA_VALUE);
                        publicKeyAttributes.Add(CKA.CKA_LABEL);
                        List<ObjectAttribute> publicKey = Session.GetAttributeValue(foundPublicKeyHandles[0], publicKeyAttributes);

                        byte[] certValueBytes = publicKey[0].GetValueAsByteArray();
                        string objectLabel = publicKey[1].GetValueAsString();

                        // BouncyCastle parse supplies issuer and serial number for the SignerInfo
                        // and the encoding for the certificate set.
                        var cert = new X509CertificateParser().ReadCertificate(certValueBytes);
                        // Only the signer's own certificate goes into the SignedData; no
                        // intermediate certificates are added.
                        var chain = new List<X509Certificate> { cert };

                        string digestSignAlgo = GetSignatureAlgoID(FHASH);
                        IDigest digest = GetIDigest(FHASH);

                        // 32 bytes for SHA-256; replaced when IsSHA256Hash is set.
                        byte[] MessageDigest = new byte[digest.GetDigestSize()];

                        if (!IsSHA256Hash)
                        {
                            digest.Reset();
                            // Hashes the full content; the same digest object is reused for the
                            // attribute hash later.
                            digest.BlockUpdate(DataToSign, 0, DataToSign.Length);
                            digest.DoFinal(MessageDigest, 0);
                        }
                        else
                        {
                            try
                            {
                                // With IsSHA256Hash the caller's bytes are the digest; in attached
                                // CMS mode those same bytes become the embedded content, not the
                                // original document.
                                MessageDigest = DataToSign;
                            }
                            catch (Exception)
                            {
                                throw new EMBException(ErrorMessages.Base64Error, null);
                            }
                        }

                        Org.BouncyCastle.Asn1.Asn1EncodableVector signedAttribs = new Org.BouncyCastle.Asn1.Asn1EncodableVector();

                        signedAttribs.Add(
                                    new Org.BouncyCastle.Asn1.Cms.Attribute(
                                        new DerObjectIdentifier(OID.PKCS9AtContentType),
                                        new DerSet(new DerObjectIdentifier(OID.PKCS7IdData))
                                    )
                                );

                        signedAttribs.Add(
                           new Org.BouncyCastle.Asn1.Cms.Attribute(
                               new DerObjectIdentifier(OID.PKCS9AtMessageDigest),
                               new DerSet(new DerOctetString(MessageDigest))
                           )
                       );

                        // Signing time is the current UTC clock, unlike GetSignCSR, which takes it
                        // from the caller.
                        signedAttribs.Add(
                           new Org.BouncyCastle.Asn1.Cms.Attribute(
                               new DerObjectIdentifier(OID.PKCS9AtSigningTime),
                               new DerSet(new Org.BouncyCastle.Asn1.Cms.Time(new DerUtcTime(DateTime.UtcNow)))
                           )
                       );

                        // Sorted DER SET; this same object goes into the SignerInfo, so the hashed
                        // bytes and the stored attributes match.
                        DerSet signedAttributes = new DerSet(signedAttribs);
                        // Second use of the digest: reset, then SHA-256 over the encoded attribute
                        // SET.
                        var attr = GetDigestAttributes(digest, signedAttributes.GetDerEncoded());
                        // DigestInfo wrapping; for SHA-256 it is 51 bytes, 19 bytes of algorithm
                        // header followed by the 32-byte hash.
                        var withAlgoId = AddDigestSignAlgoID(attr, digestSignAlgo);

                        byte[] signatureBlob = null;

                        CommonUtils.WriteLog("Open Session created and SIGN CKM_RSA_PKCS STARTED");

                        using (Mechanism Mechanism = new Mechanism(CKM.CKM_RSA_PKCS))
                        {
                            // RSA PKCS#1 v1.5 signature computed inside the token; its length
                            // equals the modulus size, for example 256 bytes for a 2048-bit key.
                            signatureBlob = Session.Sign(Mechanism, PrivateKeyHandle, withAlgoId);
                        }

                        CommonUtils.WriteLog("Open Session created and SIGN CKM_RSA_PKCS FINISHED SIGNING COMPLET....");


                        var signature = Convert.ToBase64String(signatureBlob);

                        // PKCS1 mode returns the raw signature with the certificate details and
                        // builds no CMS structure.
                        if (IsPKCS1)
                        {
                            // keyId is stored as the caller passed it, so it can be null when the
                            // key was found without an ID.
                            pKCSSign.SiginedCertificate = new Model.PKCSCertificate(objectLabel, keyId, certValueBytes, TokenInfo, Provider);
                            pKCSSign.SignedText = signature;

                            Utility.CommonUtils.WriteLog("Open Session created and STARTED : Pkcs.GetSign(PKCS1) OUTPUT");
                            // Logout before returning; the session closes on disposal because
                            // CloseWhenDisposed was set.
                            Session.Logout();

                            Utility.CommonUtils.WriteLog("Logout : Pkcs.GetSign(PKCS1) LogOut");

                            return pKCSSign;
                        }
                        else
                        {
                            //SignerInfo
                            var sinfo = new Org.BouncyCastle.Asn1.Cms.SignerInfo(
                                new Org.BouncyCastle.Asn1.Cms.SignerIdentifier(
                                    new Org.BouncyCastle.Asn1.Cms.IssuerAndSerialNumber(
                                        cert.IssuerDN, cert.SerialNumber
                                        )
                                    ),
                                new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(
                                    new DerObjectIdentifier(digestSignAlgo)//DIGEST algo
                                    ),
                                signedAttributes,
                                new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(
                                    new DerObjectIdentifier(OID.PKCS1RsaEncryption)//PKCS1.5 sign algo
                                    ),
                                new DerOctetString(signatureBlob),
                                null
                                );

                            //SignedData
                            var digestArr = new Org.BouncyCastle.Asn1.Asn1EncodableVector(
                                new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(new DerObjectIdentifier(digestSignAlgo))
                                );

                            // Content is omitted when IsDetached, so a verifier must supply the
                            // data separately; otherwise DataToSign is embedded as an OCTET STRING
                            // under the data content type.
                            var contentInfo = new Org.BouncyCastle.Asn1.Cms.ContentInfo(
                                new DerObjectIdentifier(OID.PKCS7IdData),//content type
                                IsDetached ? (Asn1Encodable)(null) : (Asn1Encodable)(new DerOctetString(DataToSign)) //content
                                );

                            // Certificates go into a BER set built from each chain entry's DER
                            // encoding; here the chain holds just the signer certificate.
                            var certsArr = new Org.BouncyCastle.Asn1.Asn1EncodableVector();
                            foreach (X509Certificate certif in chain)
                                certsArr.Add(X509CertificateStructure.GetInstance(
                                        Org.BouncyCastle.Asn1.Asn1Object.FromByteArray(certif.GetEncoded())
                                    )
                                );

                            // The SignerInfo above names the signer by issuer and serial number,
                            // declares SHA-256 as digest and OID.PKCS1RsaEncryption as signature
                            // algorithm, carries the same signed attribute SET, and has no
                            // unsigned attributes.
                            var signerInfs = new Org.BouncyCastle.Asn1.Asn1EncodableVector();
                            //do signerinfos
                            signerInfs.Add(sinfo.ToAsn1Object());
                            //end signerinfo

                            var signedData = new Org.BouncyCastle.Asn1.Cms.SignedData(
                                new DerSet(digestArr), //digests
                                contentInfo,
                                new BerSet(certsArr),//certs
                                null,//no crls
                                new DerSet(signerInfs)
                                );

                            // SignedData lists SHA-256 as its only digest algorithm, no CRLs and
                            // one SignerInfo; the outer ContentInfo tags it as signedData and its
                            // DER encoding is the returned blob.
                            var signedDataAsn1 = new Org.BouncyCastle.Asn1.Cms.ContentInfo(
                                new DerObjectIdentifier(OID.PKCS7IdSignedData),
                                signedData
                                );

                            CommonUtils.WriteLog("Open Session created and STARTED : Pkcs.GetSign OUTPUT");

                            // Logout comes before the response fields are filled; session and
                            // library close as the using blocks end.
                            Session.Logout();

                            CommonUtils.WriteLog("Logout Session created and LOGOUT method called ");


                            pKCSSign.SiginedCertificate = new Model.PKCSCertificate(objectLabel, keyId, certValueBytes, TokenInfo, Provider);
                            // Base64 of the DER-encoded outer ContentInfo.
                            pKCSSign.SignedText = Convert.ToBase64String(signedDataAsn1.GetDerEncoded());
                            return pKCSSign;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Logs and rethrows every failure, including the EMBException and
                // ObjectNotFoundException cases raised above.
                Utility.CommonUtils.WriteLog("GetSign() EXCEPTION: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Lists every persistent X.509 certificate object visible in a read-only session without
        /// login, with no filtering, and turns each into a PKCSCertificate carrying its CKA_ID as
        /// hex and its label. ReadCertificates and ReadCertificates_WithKeywordFilter add CA
        /// filtering on top of the same search.
        /// </summary>
        public List<Model.PKCSCertificate> ReadCertificatesorg(string TokenSerial, string TokenLabel, string Provider)
        {
            // Outer reference for the finally block; the using header assigns it.
            Pkcs11 Pkcs11 = null;

            try
            {
                List<Model.PKCSCertificate> res = new List<Model.PKCSCertificate>();

                using (Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Utility.CommonUtils.WriteLog("ReadCertificates.Start");

                    // Throws when no slot matches. PIN flags are not checked here because this
                    // method never logs in.
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    List<X509Certificate> certificates = new List<X509Certificate>();

                    // Read once and handed to every PKCSCertificate built below.
                    TokenInfo TokenInfo = Slot.GetTokenInfo();

                    if (TokenInfo != null)
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Match");
                    }
                    else
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Match.NOT");
                    }

                    // No login: under PKCS#11 rules such a session sees only public objects, so
                    // certificates marked private are not listed.
                    using (Session Session = Slot.OpenSession(SessionType.ReadOnly))
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Session.Open");

                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>();
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE));
                        // CKA_TOKEN true limits the search to persistent objects and leaves out
                        // session objects.
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_TOKEN, true));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509));

                        List<ObjectHandle> foundCertificateHandles = Session.FindAllObjects(searchTemplate);

                        foreach (var item in foundCertificateHandles)
                        {
                            List<CKA> attributes = new List<CKA>();
                            // Request order fixes the indexes used below: [0] value, [1] ID, [2]
                            // label.
                            attributes.Add(CKA.CKA_VALUE);
                            attributes.Add(CKA.CKA_ID);
                            attributes.Add(CKA.CKA_LABEL);

                            List<ObjectAttribute> objectAttributes = Session.GetAttributeValue(item, attributes);
                            // The CKA_ID becomes the hex keyId that the signing methods accept and
                            // convert back with HexStringToBytes.
                            string pkcs11CertificateIdHex = ConvertUtils.BytesToHexString(objectAttributes[1].GetValueAsByteArray());

                            string objectLabel = objectAttributes[2].GetValueAsString();

                            Model.PKCSCertificate pkCSCertificate = new Model.PKCSCertificate(objectLabel,
                                                pkcs11CertificateIdHex, objectAttributes[0].GetValueAsByteArray(), TokenInfo, Provider);

                            if (pkCSCertificate != null)
                            {
                                if (string.IsNullOrEmpty(pkCSCertificate.CommonName))
                                {
                                    Utility.CommonUtils.WriteLog("ReadCertificates.NoCommonName");
                                }
                                else
                                {
                                    Utility.CommonUtils.WriteLog("ReadCertificates.Success : " + pkCSCertificate.CommonName);
                                }
                                // Each certificate is added whether or not a common name was
                                // found; the branch above only changes the log.
                                res.Add(pkCSCertificate);
                            }
                            else
                            {
                                Utility.CommonUtils.WriteLog("ReadCertificates.Error Null");
                            }
                        }
                    }
                }

                // Returned from inside the try; the finally block runs its pause before the caller
                // gets the list.
                return res;
            }
            catch (Exception EX)
            {
                // A failure on any certificate is logged and rethrown, so no partial list is
                // returned.
                Utility.CommonUtils.WriteLog("ReadCertificates.EXCEPTION: " + EX.Message);
                throw;
            }
            finally
            {
                // Normally already disposed by the using block; the check stops a second Dispose
                // and handles a constructor failure that left the reference null.
                if (Pkcs11 != null && Pkcs11.Disposed == false)
                {
                    Pkcs11.Dispose();
                }
                Pkcs11 = null;

                // 500 ms pause after releasing the library on every exit path.
                Thread.Sleep(500);

                Utility.CommonUtils.WriteLog("ReadCertificates.Finished");
            }
        }

        /// <summary>
        /// ReadCertificates_WithKeywordFilter
        /// </summary>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="Provider"></param>
        /// <returns></returns>
        public List<Model.PKCSCertificate> ReadCertificates_WithKeywordFilter(string TokenSerial, string TokenLabel, string Provider)
        {
            // Lists token certificates like ReadCertificatesorg but drops those judged to be CA
            // certificates by three tests in turn: a Basic Constraints extension with the CA flag
            // set; a self-signed certificate whose subject has CN= or O= and which has no
            // public-key object sharing its CKA_ID; and a subject containing one of a fixed list
            // of CA substrings or ending with " CA". A certificate that cannot be parsed for these
            // tests is kept.
            Pkcs11 Pkcs11 = null;

            try
            {
                List<Model.PKCSCertificate> res = new List<Model.PKCSCertificate>();

                using (Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Utility.CommonUtils.WriteLog("ReadCertificates.Start");

                    // Throws when no slot matches; no login follows, so the PIN flags are not
                    // checked.
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    List<X509Certificate> certificates = new List<X509Certificate>();

                    TokenInfo TokenInfo = Slot.GetTokenInfo();

                    if (TokenInfo != null)
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Match");
                    }
                    else
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Match.NOT");
                    }

                    using (Session Session = Slot.OpenSession(SessionType.ReadOnly))
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Session.Open");

                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>();
                        // Same persistent X.509 certificate search as ReadCertificatesorg, in a
                        // session without login.
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_TOKEN, true));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509));

                        List<ObjectHandle> foundCertificateHandles = Session.FindAllObjects(searchTemplate);

                        Utility.CommonUtils.WriteLog($"ReadCertificates: Found {foundCertificateHandles.Count} total certificates");

                        // certificateCount counts certificates returned; filteredCount counts
                        // those skipped as CA certificates.
                        int certificateCount = 0;
                        int filteredCount = 0;

                        foreach (var item in foundCertificateHandles)
                        {
                            List<CKA> attributes = new List<CKA>();
                            attributes.Add(CKA.CKA_VALUE);
                            attributes.Add(CKA.CKA_ID);
                            attributes.Add(CKA.CKA_LABEL);

                            // Request order gives [0] value, [1] ID, [2] label, as in the other
                            // listing methods.
                            List<ObjectAttribute> objectAttributes = Session.GetAttributeValue(item, attributes);
                            string pkcs11CertificateIdHex = ConvertUtils.BytesToHexString(objectAttributes[1].GetValueAsByteArray());
                            string objectLabel = objectAttributes[2].GetValueAsString();

                            // Parse certificate to check if it's a foreign Root CA
                            try
                            {
                                // Parsed with the .NET type only for the CA tests; the
                                // PKCSCertificate below receives the raw bytes again.
                                System.Security.Cryptography.X509Certificates.X509Certificate2 parsedCert =
                                    new System.Security.Cryptography.X509Certificates.X509Certificate2(objectAttributes[0].GetValueAsByteArray());

                                // Check if certificate has Basic Constraints extension and is a CA
                                bool isRootCA = false;
                                // Scans the extensions for Basic Constraints by OID and stops at
                                // the first one whose CA flag is set.
                                foreach (var extension in parsedCert.Extensions)
                                {
                                    if (extension.Oid.Value == X509Extensions.BasicConstraints.Id)
                                    {
                                        // A failed cast here would land in the catch below, which
                                        // keeps the certificate.
                                        var basicConstraints = (System.Security.Cryptography.X509Certificates.X509BasicConstraintsExtension)extension;
                                        if (basicConstraints.CertificateAuthority)
                                        {
                                            isRootCA = true;
                                            Utility.CommonUtils.WriteLog($"CA Certificate found with Label {objectLabel} in cert in PKCS Library");
                                            break;
                                        }
                                    }
                                }

                                // Also check if subject contains common CA indicators
                                if (!isRootCA && parsedCert.Subject == parsedCert.Issuer)
                                {
                                    // Self-signed certificates are typically CA certificates, unless their
                                    // key pair is on the token, as GenerateSelfSignedCertificatePKCS11 leaves it
                                    if ((parsedCert.Subject.Contains("CN=") || parsedCert.Subject.Contains("O=")) &&
                                        Session.FindAllObjects(new List<ObjectAttribute> { new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PUBLIC_KEY), new ObjectAttribute(CKA.CKA_ID, objectAttributes[1].GetValueAsByteArray()) }).Count == 0)
                                    {
                                        // Example: subject and issuer both "CN=Root", and no
                                        // public-key object with the certificate's ID visible in
                                        // this session: the certificate counts as a CA and is
                                        // skipped.
                                        isRootCA = true;
                                        Utility.CommonUtils.WriteLog($"CA Certificate found with Label {objectLabel} (self-signed) to Skip in cert in PKCS Library");
                                    }
                                }

                                // Check for CA certificate keywords in subject that indicate it's a Root CA
                                if (!isRootCA)
                                {
                                    // Subject is the .NET display string, for example "O=Example,
                                    // CN=Example Root CA", in which all components are searched
                                    // together.
                                    string subjectString = parsedCert.Subject;
                                    // Contains is case-sensitive and matches anywhere in the
                                    // subject; EndsWith(" CA") looks only at the end of the last
                                    // displayed component, so "O=Example, CN=Example Root CA"
                                    // matches while "CN=Example Root CA, O=Example" does not.
                                    if (subjectString.Contains("Sify Sub CA") ||
                                        subjectString.Contains("SBI eSign CA") ||
                                        subjectString.Contains("nCode CA") ||
                                        subjectString.Contains("Capricorn Identity Services CA") ||
                                        subjectString.Contains("e-Mudhra Sub CA") ||
                                        subjectString.EndsWith(" CA") ||
                                        subjectString.Contains("Sub CA"))
                                    {
                                        // A keyword match is enough even without Basic Constraints
                                        // or self-signing.
                                        isRootCA = true;
                                        Utility.CommonUtils.WriteLog($"CA Certificate found with Label {objectLabel} to Skip, Subject: {subjectString} in cert in PKCS Library");
                                    }
                                }

                                // Skip CA certificates
                                if (isRootCA)
                                {
                                    // Skipped certificates only raise filteredCount and never
                                    // reach the result.
                                    filteredCount++;
                                    continue;
                                }

                                Utility.CommonUtils.WriteLog($"ReadCertificates: Processing signing certificate - Label: {objectLabel}");
                            }
                            catch (Exception certParseEx)
                            {
                                // Logged with the label; filteredCount is not raised and the
                                // certificate proceeds to the result unfiltered.
                                Utility.CommonUtils.WriteLog($"ReadCertificates: Error parsing certificate for CA check - Label: {objectLabel}, Error: {certParseEx.Message}");
                                // Continue with normal processing if certificate parsing fails
                            }

                            // Process signing certificates
                            Model.PKCSCertificate pkCSCertificate = new Model.PKCSCertificate(objectLabel,
                                                pkcs11CertificateIdHex, objectAttributes[0].GetValueAsByteArray(), TokenInfo, Provider);

                            if (pkCSCertificate != null)
                            {
                                // Counts only certificates that were added to the result.
                                certificateCount++;
                                if (string.IsNullOrEmpty(pkCSCertificate.CommonName))
                                {
                                    Utility.CommonUtils.WriteLog("ReadCertificates: Certificate has no CN");
                                }
                                else
                                {
                                    Utility.CommonUtils.WriteLog("ReadCertificates: Found certificate: " + pkCSCertificate.CommonName);
                                }
                                res.Add(pkCSCertificate);
                            }
                            else
                            {
                                Utility.CommonUtils.WriteLog("ReadCertificates: Failed to parse certificate data");
                            }
                        }

                        // Summary log of the filtered and returned counts against the total found.
                        Utility.CommonUtils.WriteLog($"ReadCertificates: Filtered {filteredCount} foreign Root CA certificates from {foundCertificateHandles.Count} total certificates. Returning {certificateCount} signing certificates.");
                    }
                }

                return res;
            }
            catch (Exception EX)
            {
                Utility.CommonUtils.WriteLog("ReadCertificates.EXCEPTION: " + EX.Message);
                throw;
            }
            finally
            {
                // As in ReadCertificatesorg, the using block has normally disposed the library
                // already.
                if (Pkcs11 != null && Pkcs11.Disposed == false)
                {
                    Pkcs11.Dispose();
                }
                Pkcs11 = null;

                Thread.Sleep(500);

                Utility.CommonUtils.WriteLog("ReadCertificates.Finished");
            }
        }



        /// <summary>
        /// ReadCertificates
        /// </summary>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="Provider"></param>
        /// <returns></returns>
        public List<Model.PKCSCertificate> ReadCertificates(string TokenSerial, string TokenLabel, string Provider)
        {
            // Lists token certificates with the CA filtering of ReadCertificates_WithKeywordFilter
            // minus the subject keyword test: a certificate is dropped only for a Basic
            // Constraints CA flag, or for being self-signed with CN= or O= in its subject while
            // lacking a public-key object with its CKA_ID. Certificates that fail to parse are
            // kept. The library is loaded per call and released in the finally block.
            Pkcs11 Pkcs11 = null;

            try
            {
                List<Model.PKCSCertificate> res = new List<Model.PKCSCertificate>();

                using (Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Utility.CommonUtils.WriteLog("ReadCertificates.Start");

                    // Throws when no slot matches; no login happens in this method.
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    List<X509Certificate> certificates = new List<X509Certificate>();

                    TokenInfo TokenInfo = Slot.GetTokenInfo();

                    if (TokenInfo != null)
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Match");
                    }
                    else
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Match.NOT");
                    }

                    using (Session Session = Slot.OpenSession(SessionType.ReadOnly))
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Session.Open");

                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>();
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_TOKEN, true));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509));

                        // Persistent X.509 certificate objects visible without login.
                        List<ObjectHandle> foundCertificateHandles = Session.FindAllObjects(searchTemplate);

                        Utility.CommonUtils.WriteLog($"ReadCertificates: Found {foundCertificateHandles.Count} total certificates");

                        int certificateCount = 0;
                        int filteredCount = 0;

                        foreach (var item in foundCertificateHandles)
                        {
                            List<CKA> attributes = new List<CKA>();
                            attributes.Add(CKA.CKA_VALUE);
                            attributes.Add(CKA.CKA_ID);
                            attributes.Add(CKA.CKA_LABEL);

                            // Attributes come back in request order: [0] value, [1] ID, [2] label.
                            List<ObjectAttribute> objectAttributes = Session.GetAttributeValue(item, attributes);
                            string pkcs11CertificateIdHex = ConvertUtils.BytesToHexString(objectAttributes[1].GetValueAsByteArray());
                            string objectLabel = objectAttributes[2].GetValueAsString();

                            // Parse certificate to check if it's a foreign Root CA
                            try
                            {
                                // Parsed with the .NET type only to run the CA tests.
                                System.Security.Cryptography.X509Certificates.X509Certificate2 parsedCert =
                                    new System.Security.Cryptography.X509Certificates.X509Certificate2(objectAttributes[0].GetValueAsByteArray());

                                // Check if certificate has Basic Constraints extension and is a CA
                                bool isRootCA = false;
                                // Stops at the first Basic Constraints extension whose CA flag is
                                // set.
                                foreach (var extension in parsedCert.Extensions)
                                {
                                    if (extension.Oid.Value == X509Extensions.BasicConstraints.Id)
                                    {
                                        var basicConstraints = (System.Security.Cryptography.X509Certificates.X509BasicConstraintsExtension)extension;
                                        if (basicConstraints.CertificateAuthority)
                                        {
                                            isRootCA = true;
                                            Utility.CommonUtils.WriteLog($"CA Certificate found with Label {objectLabel} in cert in PKCS Library");
                                            break;
                                        }
                                    }
                                }

                                // Also check if subject contains common CA indicators
                                if (!isRootCA && parsedCert.Subject == parsedCert.Issuer)
                                {
                                    // Self-signed certificates are typically CA certificates, unless their
                                    // key pair is on the token, as GenerateSelfSignedCertificatePKCS11 leaves it
                                    if ((parsedCert.Subject.Contains("CN=") || parsedCert.Subject.Contains("O=")) &&
                                        Session.FindAllObjects(new List<ObjectAttribute> { new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PUBLIC_KEY), new ObjectAttribute(CKA.CKA_ID, objectAttributes[1].GetValueAsByteArray()) }).Count == 0)
                                    {
                                        // A certificate from GenerateSelfSignedCertificatePKCS11
                                        // passes this point because its public-key object carries
                                        // the same ID and is stored as public, so it is visible
                                        // without login.
                                        isRootCA = true;
                                        Utility.CommonUtils.WriteLog($"CA Certificate found with Label {objectLabel} (self-signed) to Skip in cert in PKCS Library");
                                    }
                                }

                                // Skip CA certificates
                                if (isRootCA)
                                {
                                    // Counted and skipped; the certificate never reaches the
                                    // result.
                                    filteredCount++;
                                    continue;
                                }

                                Utility.CommonUtils.WriteLog($"ReadCertificates: Processing signing certificate - Label: {objectLabel}");
                            }
                            catch (Exception certParseEx)
                            {
                                // The catch covers both parsing and the public-key search, so an
                                // error in either keeps the certificate.
                                Utility.CommonUtils.WriteLog($"ReadCertificates: Error parsing certificate for CA check - Label: {objectLabel}, Error: {certParseEx.Message}");
                                // Continue with normal processing if certificate parsing fails
                            }

                            // Process signing certificates
                            Model.PKCSCertificate pkCSCertificate = new Model.PKCSCertificate(objectLabel,
                                                pkcs11CertificateIdHex, objectAttributes[0].GetValueAsByteArray(), TokenInfo, Provider);

                            if (pkCSCertificate != null)
                            {
                                // Counts only certificates that were added.
                                certificateCount++;
                                if (string.IsNullOrEmpty(pkCSCertificate.CommonName))
                                {
                                    Utility.CommonUtils.WriteLog("ReadCertificates: Certificate has no CN");
                                }
                                else
                                {
                                    Utility.CommonUtils.WriteLog("ReadCertificates: Found certificate: " + pkCSCertificate.CommonName);
                                }
                                res.Add(pkCSCertificate);
                            }
                            else
                            {
                                Utility.CommonUtils.WriteLog("ReadCertificates: Failed to parse certificate data");
                            }
                        }

                        Utility.CommonUtils.WriteLog($"ReadCertificates: Filtered {filteredCount} foreign Root CA certificates from {foundCertificateHandles.Count} total certificates. Returning {certificateCount} signing certificates.");
                    }
                }

                return res;
            }
            catch (Exception EX)
            {
                Utility.CommonUtils.WriteLog("ReadCertificates.EXCEPTION: " + EX.Message);
                throw;
            }
            finally
            {
                // The using block has normally disposed the library already; the check avoids
                // disposing twice.
                if (Pkcs11 != null && Pkcs11.Disposed == false)
                {
                    Pkcs11.Dispose();
                }
                Pkcs11 = null;

                Thread.Sleep(500);

                Utility.CommonUtils.WriteLog("ReadCertificates.Finished");
            }
        }

        /// <summary>
        /// ReadCertificates2
        /// </summary>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="Provider"></param>
        /// <returns></returns>
        public List<Model.PKCSCertificate> ReadCertificates2(string TokenSerial, string TokenLabel, string Provider)
        {
            // Lists only certificates that have a matching private key, checked by CKA_ID, instead
            // of filtering by CA traits. It trims one trailing zero byte from each ID, skips
            // certificates whose ID ends up empty, and for a 37-byte ID that reads as GUID text
            // with dashes at positions 8, 13, 18 and 23 searches keys with only the first 36
            // bytes. The keyId returned is the hex of the trimmed ID, not of the shortened search
            // ID.
            try
            {
                List<Model.PKCSCertificate> res = new List<Model.PKCSCertificate>();

                // Unlike the other listing methods, the library reference lives only in this using
                // block; the finally block just pauses and logs.
                using (Pkcs11 Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Utility.CommonUtils.WriteLog("ReadCertificates.Start");

                    // Throws when no slot matches; the session below is opened without login.
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    List<X509Certificate> certificates = new List<X509Certificate>();

                    TokenInfo TokenInfo = Slot.GetTokenInfo();

                    if (TokenInfo != null)
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Match");
                    }
                    else
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Match.NOT");
                    }

                    using (Session Session = Slot.OpenSession(SessionType.ReadOnly))
                    {
                        Utility.CommonUtils.WriteLog("ReadCertificates.Session.Open");

                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>();
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_TOKEN, true));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509));

                        List<ObjectHandle> foundCertificateHandles = Session.FindAllObjects(searchTemplate);

                        Utility.CommonUtils.WriteLog($"ReadCertificates: Found {foundCertificateHandles.Count} total certificates");

                        int certificateCount = 0;
                        int errorCount = 0;

                        foreach (var item in foundCertificateHandles)
                        {
                            List<CKA> attributes = new List<CKA>();
                            attributes.Add(CKA.CKA_VALUE);
                            attributes.Add(CKA.CKA_ID);
                            attributes.Add(CKA.CKA_LABEL);

                            // Request order gives [0] value, [1] ID, [2] label.
                            List<ObjectAttribute> objectAttributes = Session.GetAttributeValue(item, attributes);

                            // Get CKA_ID with trailing zero handling
                            byte[] objectId = objectAttributes[1].GetValueAsByteArray();

                            // Handle potential trailing null bytes from HSM padding
                            if (objectId != null && objectId.Length > 0 && objectId[objectId.Length - 1] == 0x00)
                            {
                                // Drops exactly one trailing zero byte: an ID of AA BB 00 00
                                // becomes AA BB 00.
                                byte[] trimmedId = new byte[objectId.Length - 1];
                                Array.Copy(objectId, trimmedId, trimmedId.Length);
                                objectId = trimmedId;
                            }

                            // Convert to hex
                            string pkcs11CertificateIdHex = ConvertUtils.BytesToHexString(objectId);
                            string objectLabel = objectAttributes[2].GetValueAsString();

                            // Logged before the empty-ID check, so an empty ID shows up here with
                            // an empty hex string.
                            Utility.CommonUtils.WriteLog($"ReadCertificates: Processing cert - Label: {objectLabel}, KeyID: {pkcs11CertificateIdHex}");

                            // Handle null or empty ID by skipping certificate
                            if (objectId == null || objectId.Length == 0)
                            {
                                // An ID that was empty, or a single zero byte before trimming,
                                // cannot link the certificate to a key, so it is skipped and
                                // counted.
                                errorCount++;
                                Utility.CommonUtils.WriteLog($"ReadCertificates: Skipping certificate - Label: {objectLabel}, Reason: No key ID found");
                                continue;
                            }

                            // Defaults to the trimmed ID; replaced only in the GUID case below.
                            byte[] searchId = objectId;

                            // Key IDs stored as GUID text may carry one extra trailing character
                            if (objectId.Length == 37)
                            {
                                // ASCII decoding yields one character per byte, so idText always
                                // has 37 characters here.
                                string idText = Encoding.ASCII.GetString(objectId);
                                // Dash positions follow the 8-4-4-4-12 GUID text layout; a
                                // 36-character GUID followed by one extra byte passes, and only
                                // its first 36 bytes are used in the key search.
                                if (idText.Length == 37 && idText[8] == '-' && idText[13] == '-' && idText[18] == '-' && idText[23] == '-')
                                {
                                    searchId = new byte[36];
                                    Array.Copy(objectId, searchId, 36);
                                    Utility.CommonUtils.WriteLog("ReadCertificates: Trimmed trailing character from GUID key ID");
                                }
                            }

                            Utility.CommonUtils.WriteLog("ReadCertificates: Searching private key for KeyID: " + pkcs11CertificateIdHex);

                            // Check if private keys exist on the token
                            List<ObjectAttribute> keySearchTemplate = new List<ObjectAttribute>();
                            keySearchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY));
                            // The key search uses searchId, which can differ from the ID reported
                            // in the result.
                            keySearchTemplate.Add(new ObjectAttribute(CKA.CKA_ID, searchId));

                            // Runs in the same read-only session opened without login.
                            List<ObjectHandle> foundKeys = Session.FindAllObjects(keySearchTemplate);

                            Utility.CommonUtils.WriteLog($"ReadCertificates: Found {foundKeys.Count} private keys matching ID: {pkcs11CertificateIdHex}");

                            // Skip certificates without proper private keys
                            if (foundKeys.Count == 0)
                            {
                                // No key with this ID: skipped and counted together with the
                                // empty-ID cases.
                                errorCount++;
                                Utility.CommonUtils.WriteLog($"ReadCertificates: Skipping certificate - Label: {objectLabel}, KeyID: {pkcs11CertificateIdHex}, Reason: No matching private key found");
                                continue;
                            }

                            Utility.CommonUtils.WriteLog($"ReadCertificates: Private key found - Label: {objectLabel}, KeyID: {pkcs11CertificateIdHex}, processing certificate");

                            // Process valid certificate with proper key
                            Model.PKCSCertificate pkCSCertificate = new Model.PKCSCertificate(objectLabel,
                                                pkcs11CertificateIdHex, objectAttributes[0].GetValueAsByteArray(), TokenInfo, Provider);

                            // Certificates reaching here have a matching key; each is added and
                            // counted.
                            if (pkCSCertificate != null)
                            {
                                certificateCount++;
                                if (string.IsNullOrEmpty(pkCSCertificate.CommonName))
                                {
                                    Utility.CommonUtils.WriteLog($"ReadCertificates: Certificate added - CN: None, Label: {objectLabel}, KeyID: {pkcs11CertificateIdHex}");
                                }
                                else
                                {
                                    Utility.CommonUtils.WriteLog($"ReadCertificates: Certificate added - CN: {pkCSCertificate.CommonName}, Label: {objectLabel}, KeyID: {pkcs11CertificateIdHex}");
                                }
                                res.Add(pkCSCertificate);
                            }
                            else
                            {
                                Utility.CommonUtils.WriteLog($"ReadCertificates: Failed to parse certificate - Label: {objectLabel}, KeyID: {pkcs11CertificateIdHex}");
                            }
                        }

                        // Summary of found, returned and skipped counts.
                        Utility.CommonUtils.WriteLog($"ReadCertificates: Processing complete - Found: {foundCertificateHandles.Count}, Valid: {certificateCount}, Skipped: {errorCount}");
                    }
                }

                return res;
            }
            catch (Exception EX)
            {
                Utility.CommonUtils.WriteLog("ReadCertificates.EXCEPTION: " + EX.Message);
                throw;
            }
            finally
            {
                // Only the pause and log remain; the using block has already released the library.
                Thread.Sleep(500);

                Utility.CommonUtils.WriteLog("ReadCertificates.Finished");
            }
        }

        /// <summary>
        /// GenrateCSR
        /// </summary>
        /// <param name="Subject"></param>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="TokenPassword"></param>
        /// <param name="keyStrength"></param>
        /// <returns></returns>
        /// <exception cref="EMBException"></exception>
        /// <exception cref="NotSupportedException"></exception>
        public string GenrateCSR(string Subject, string TokenSerial, string TokenLabel, string TokenPassword, string tokenModel, ulong keyStrength)
        {
            // Generates a persistent RSA key pair on the token and returns a base64 DER PKCS#10
            // request for it. Both halves get a random GUID label and a 20-byte random CKA_ID
            // drawn from the token, a modulus of keyStrength bits and a fixed public exponent. The
            // request subject is the caller's X.500 Subject plus two attributes for the token
            // model and serial, and the request is signed inside the token with
            // CKM_SHA256_RSA_PKCS. The new key's ID is not returned, so the certificate issued
            // later is matched to the key by modulus, as ImportCertificate does.
            try
            {
                using (Pkcs11 Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    // Unlike the signing methods, the session is opened before the PIN flags are
                    // checked.
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);
                    using (Session Session = Slot.OpenSession(SessionType.ReadWrite))
                    {
                        TokenInfo TokenInfo = Slot.GetTokenInfo();

                        // A token that needs a PIN change or is locked fails here, before any key
                        // is generated.
                        if (TokenInfo.TokenFlags.UserPinToBeChanged)
                        {
                            throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                        }

                        if (TokenInfo.TokenFlags.UserPinLocked)
                        {
                            throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                        }

                        // Set before login, so the session is closed on disposal even when login
                        // fails.
                        Session.CloseWhenDisposed = true;

                        try
                        {
                            Session.Login(CKU.CKU_USER, TokenPassword);
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Same text-based login mapping as the signing methods, without the
                            // already-locked branch.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                TokenInfo = Slot.GetTokenInfo();

                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            throw ex;
                        }

                        // ==================>  create key pairs <=====================
                        string Label = Guid.NewGuid().ToString();
                        // Twenty random bytes from the token become the CKA_ID of both halves,
                        // which is how the signing methods later pair the key with its
                        // certificate.
                        byte[] keyId = Session.GenerateRandom(20);

                        ObjectHandle PublicKeyHandle = null;
                        ObjectHandle PrivateKeyHandle = null;

                        // Public half: persistent, readable without login (CKA_PRIVATE false),
                        // allowed to verify, verify-recover, encrypt and wrap; CKA_MODULUS_BITS
                        // sets the key size, for example 2048.
                        List<ObjectAttribute> publicKeyTemplate = new List<ObjectAttribute>()
                        {
                            new ObjectAttribute(CKA.CKA_TOKEN, true),
                            new ObjectAttribute(CKA.CKA_PRIVATE, false),
                            new ObjectAttribute(CKA.CKA_LABEL, Label),
                            new ObjectAttribute(CKA.CKA_ID, keyId),
                            new ObjectAttribute(CKA.CKA_VERIFY, true),
                            new ObjectAttribute(CKA.CKA_VERIFY_RECOVER, true),
                            new ObjectAttribute(CKA.CKA_ENCRYPT, true),

                            new ObjectAttribute(CKA.CKA_WRAP, true),//+
                            new ObjectAttribute(CKA.CKA_MODULUS_BITS, keyStrength),
                            new ObjectAttribute(CKA.CKA_PUBLIC_EXPONENT, new byte[] {0x01, 0x00, 0x01})
                        };

                        // Private half: persistent, private and sensitive, allowed to sign,
                        // sign-recover, decrypt and unwrap; same label and ID as the public half.
                        List<ObjectAttribute> privateKeyTemplate = new List<ObjectAttribute>()
                        {
                            new ObjectAttribute(CKA.CKA_TOKEN, true),
                            new ObjectAttribute(CKA.CKA_PRIVATE, true),
                            new ObjectAttribute(CKA.CKA_LABEL, Label),
                            new ObjectAttribute(CKA.CKA_ID, keyId),
                            new ObjectAttribute(CKA.CKA_SIGN, true),
                            new ObjectAttribute(CKA.CKA_SIGN_RECOVER, true),
                            new ObjectAttribute(CKA.CKA_DECRYPT, true),
                            new ObjectAttribute(CKA.CKA_UNWRAP, true),//+
                            new ObjectAttribute(CKA.CKA_SENSITIVE, true)
                        };

                        // The same variable is reassigned below to hold the signing mechanism once
                        // generation is done.
                        Mechanism keyGenMechanism = new Mechanism(CKM.CKM_RSA_PKCS_KEY_PAIR_GEN);
                        try
                        {
                            // On success both handles are set and the pair is stored on the token;
                            // the objects stay even if a later step in this method fails.
                            Session.GenerateKeyPair(keyGenMechanism, publicKeyTemplate, privateKeyTemplate, out PublicKeyHandle, out PrivateKeyHandle);
                        }
                        catch (Exception ex)
                        {
                            // Generation errors are mapped by message text: the key-size test
                            // compares the raw message, the illegal-input test the upper-cased
                            // one; anything else propagates unchanged.
                            if (ex.Message.Contains(ErrorMessages.KeyStrengthError))
                            {
                                throw new EMBException(ErrorMessagesEng.KeyStrengthError, null);
                            }
                            else if(ex.Message.ToUpper().Contains(ErrorMessages.IllegalInput))
                            {
                                throw new EMBException(ErrorMessagesEng.IllegalInput, null);
                            }
                            throw ex;
                        }

                        // ==================>   get PubKey <=====================

                        List<CKA> publicKeyAttributes = new List<CKA>();
                        // Indexes below follow this order: [0] key type, [1] modulus, [2]
                        // exponent.
                        publicKeyAttributes.Add(CKA.CKA_KEY_TYPE);
                        publicKeyAttributes.Add(CKA.CKA_MODULUS);
                        publicKeyAttributes.Add(CKA.CKA_PUBLIC_EXPONENT);

                        List<ObjectAttribute> pubkeyAttributes = Session.GetAttributeValue(PublicKeyHandle, publicKeyAttributes);

                        // Anything but an RSA public key raises NotSupportedException.
                        if (pubkeyAttributes[0].GetValueAsUlong() != (ulong)CKK.CKK_RSA)
                        {
                            throw new NotSupportedException(ErrorMessagesEng.BitsNotAllowed);
                        }

                        // Sign value 1 reads the bytes as an unsigned big-endian number, so a
                        // modulus whose top bit is set is not taken as negative.
                        Org.BouncyCastle.Math.BigInteger modulus = new Org.BouncyCastle.Math.BigInteger(1, pubkeyAttributes[1].GetValueAsByteArray());
                        Org.BouncyCastle.Math.BigInteger exponent = new Org.BouncyCastle.Math.BigInteger(1, pubkeyAttributes[2].GetValueAsByteArray());

                        // false marks these as public parameters; they become the request's
                        // SubjectPublicKeyInfo.
                        RsaKeyParameters rsaPubKey = new RsaKeyParameters(false, modulus, exponent);

                        // ==================>   selct hash <=====================

                        const HashFunction FHASH = HashFunction.SHA256;

                        string sigAlgo = null;
                        // FHASH is the constant SHA256, so only the SHA256 case runs:
                        // keyGenMechanism becomes CKM_SHA256_RSA_PKCS and sigAlgo the
                        // sha256WithRSAEncryption OID. These two must agree, because the token
                        // hashes with the mechanism while the request declares sigAlgo to
                        // verifiers.
                        switch (FHASH)
                        {
                            case HashFunction.SHA1:
                                keyGenMechanism = new Mechanism(CKM.CKM_SHA1_RSA_PKCS);
                                sigAlgo = Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Sha1WithRsaEncryption.Id;
                                break;
                            case HashFunction.SHA256:
                                keyGenMechanism = new Mechanism(CKM.CKM_SHA256_RSA_PKCS);//Default
                                sigAlgo = Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Sha256WithRsaEncryption.Id;
                                break;
                            case HashFunction.SHA384:
                                keyGenMechanism = new Mechanism(CKM.CKM_SHA384_RSA_PKCS);
                                sigAlgo = Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Sha384WithRsaEncryption.Id;
                                break;
                            case HashFunction.SHA512:
                                keyGenMechanism = new Mechanism(CKM.CKM_SHA512_RSA_PKCS);
                                sigAlgo = Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Sha512WithRsaEncryption.Id;
                                break;
                            default:
                                break;
                        }

                        // ==================>   generate csr <=====================

                        // Create the Subject X.500 Name
                        var sname = new Org.BouncyCastle.Asn1.X509.X509Name(Subject);

                        //adding necessary meta-data to the Subject name
                        var EnhancedSubject_NameValues = sname.GetValueList();
                        // The two lists are extended in step below, so each added OID pairs with
                        // the value added with it.
                        var EnhancedSubject_NameKeys = sname.GetOidList();

                        string hiddenToken = Utility.CommonUtils.DefaultProvider;
                        // Every "0000" in the token model is replaced by
                        // CommonUtils.DefaultProvider; a model "AB0000CD" becomes "AB", then
                        // DefaultProvider, then "CD".
                        hiddenToken = TokenInfo.Model.Replace("0000", Utility.CommonUtils.DefaultProvider);

                        // First extra subject attribute: hiddenToken under this fixed OID.
                        DerObjectIdentifier TokenModel = new DerObjectIdentifier("1.3.6.1.4.1.60218");
                        EnhancedSubject_NameKeys.Add(TokenModel);
                        EnhancedSubject_NameValues.Add(hiddenToken);

                        // Second extra subject attribute: the caller's TokenSerial under this
                        // fixed OID.
                        DerObjectIdentifier TokenSerialNumber = new DerObjectIdentifier("2.16.840.1.113730.3.1.241");
                        EnhancedSubject_NameKeys.Add(TokenSerialNumber);
                        EnhancedSubject_NameValues.Add(TokenSerial);

                        // Create the enhanced Subject X.500 Name
                        var sEnhancedname = new Org.BouncyCastle.Asn1.X509.X509Name(EnhancedSubject_NameKeys, EnhancedSubject_NameValues);

                        // Delay-signed request: the body is built now and the signature attached
                        // later, so the private key can sign inside the token; no extensions are
                        // requested.
                        var requestGen = new Org.BouncyCastle.Pkcs.Pkcs10CertificationRequestDelaySigned(
                            sigAlgo,
                            sEnhancedname,
                            rsaPubKey,
                            null); // DER-set containing X509 extensions


                        //sign      
                        byte[] signature = Session.Sign(keyGenMechanism, PrivateKeyHandle, requestGen.GetDataToSign());
                        // The token hashed GetDataToSign's bytes with SHA-256 and signed them;
                        // wrapping the result in a BIT STRING completes the request.
                        requestGen.SignRequest(new DerBitString(signature));

                        //and get csr
                        var csr = requestGen.GetDerEncoded();

                        Utility.CommonUtils.WriteLog("Pkcs.csr.created");

                        // Logout before returning; the new key pair stays on the token.
                        Session.Logout();

                        Utility.CommonUtils.WriteLog("Pkcs.csr.created.logout");


                        // Base64 of the DER-encoded request.
                        return Convert.ToBase64String(csr);
                    }
                }


            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// To Import PKCS Certificate in pkcs11 token
        /// </summary>
        /// <param name="CertificateBase64"></param>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="TokenPassword"></param>
        /// <returns></returns>
        public Model.PKCSCertificate ImportCertificate(string CertificateBase64, string TokenSerial, string TokenLabel, string TokenPassword, string Provider)
        {
            // Stores a base64 DER X.509 certificate on the token next to the RSA private key whose
            // modulus it carries, copying that key's label and CKA_ID so later lookups by ID find
            // both together. It first matches modulus and public exponent, then modulus alone if
            // nothing matched; exactly one key must remain. The stored object is read back and
            // returned with its ID as hex.
            try
            {
                using (Pkcs11 Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);
                    using (Session Session = Slot.OpenSession(SessionType.ReadWrite)) //RW for add cert in token
                    {
                        // Read after opening the session; a token needing a PIN change or locked
                        // fails before login.
                        TokenInfo TokenInfo = Slot.GetTokenInfo();

                        if (TokenInfo.TokenFlags.UserPinToBeChanged)
                        {
                            throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                        }

                        if (TokenInfo.TokenFlags.UserPinLocked)
                        {
                            throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                        }

                        try
                        {
                            Session.Login(CKU.CKU_USER, TokenPassword);
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Same text-based login mapping as GetSign, without the already-locked
                            // branch.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                TokenInfo = Slot.GetTokenInfo();

                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            throw ex;
                        }

                        // Session closes on disposal from here on.
                        Session.CloseWhenDisposed = true;

                        X509CertificateParser certificateParser = new X509CertificateParser();
                        // Invalid base64 throws FormatException here, after login; the using
                        // blocks still release the session and library.
                        X509Certificate x509CertificateBouncyCastle = certificateParser.ReadCertificate(Convert.FromBase64String(CertificateBase64));
                        var publicKey = x509CertificateBouncyCastle.GetPublicKey();

                        // Only RSA certificates are accepted, matching the RSA-only key search
                        // below.
                        if (!(publicKey is RsaKeyParameters))
                        {
                            throw new NotSupportedException(ErrorMessagesEng.BitsNotAllowed);
                        }

                        RsaKeyParameters rsaPublicKey = (RsaKeyParameters)publicKey;

                        // ==================> Find the private key handle matching the certificate ====================

                        List<ObjectAttribute> searchPrivateKeyTemplate = new List<ObjectAttribute>();
                        searchPrivateKeyTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY));
                        searchPrivateKeyTemplate.Add(new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA));
                        // ToByteArrayUnsigned gives big-endian bytes without a sign byte, the form
                        // PKCS#11 uses for big-integer attributes such as CKA_MODULUS.
                        searchPrivateKeyTemplate.Add(new ObjectAttribute(CKA.CKA_MODULUS, rsaPublicKey.Modulus.ToByteArrayUnsigned()));
                        searchPrivateKeyTemplate.Add(new ObjectAttribute(CKA.CKA_PUBLIC_EXPONENT, rsaPublicKey.Exponent.ToByteArrayUnsigned()));

                        List<ObjectHandle> foundPrivateKeyHandles = Session.FindAllObjects(searchPrivateKeyTemplate);

                        // Second search drops the exponent, so a key is still found when the first
                        // template matched nothing.
                        if (foundPrivateKeyHandles.Count == 0)
                        {
                            searchPrivateKeyTemplate = new List<ObjectAttribute>();
                            searchPrivateKeyTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY));
                            searchPrivateKeyTemplate.Add(new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA));
                            searchPrivateKeyTemplate.Add(new ObjectAttribute(CKA.CKA_MODULUS, rsaPublicKey.Modulus.ToByteArrayUnsigned()));

                            foundPrivateKeyHandles = Session.FindAllObjects(searchPrivateKeyTemplate);
                        }

                        // None or several matches both raise AmbiguousResponse.
                        if (foundPrivateKeyHandles.Count != 1)
                        {
                            throw new Exception(ErrorMessagesEng.AmbiguousResponse);
                        }

                        ObjectHandle privateKeyHandle = foundPrivateKeyHandles[0];

                        List<CKA> privateKeyAttributes = new List<CKA>();
                        // Order fixes the indexes: [0] label, [1] ID.
                        privateKeyAttributes.Add(CKA.CKA_LABEL);
                        privateKeyAttributes.Add(CKA.CKA_ID);

                        List<ObjectAttribute> privateKeyAttributeValues = Session.GetAttributeValue(privateKeyHandle, privateKeyAttributes);


                        // Create certificate for the key pair in pkcs11 token
                        List<ObjectAttribute> certificateAttributes = new List<ObjectAttribute>();

                        // Persistent, public, modifiable certificate object; label and CKA_ID come
                        // from the key, subject, issuer, serial and value from the parsed
                        // certificate.
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_TOKEN, true));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_PRIVATE, false));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_MODIFIABLE, true));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_LABEL, privateKeyAttributeValues[0].GetValueAsString()));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_SUBJECT, x509CertificateBouncyCastle.SubjectDN.GetDerEncoded()));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_ID, privateKeyAttributeValues[1].GetValueAsByteArray()));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_ISSUER, x509CertificateBouncyCastle.IssuerDN.GetDerEncoded()));
                        // The serial number is stored as a full DER INTEGER encoding, not as raw
                        // bytes.
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_SERIAL_NUMBER, new DerInteger(x509CertificateBouncyCastle.SerialNumber).GetDerEncoded()));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_VALUE, x509CertificateBouncyCastle.GetEncoded()));
                        // Importing the same certificate twice creates a second object with the
                        // same ID, after which the ID-based certificate searches in the signing
                        // methods fail with the more-than-one error.
                        ObjectHandle certificateObject = Session.CreateObject(certificateAttributes);

                        //Load data from token
                        List<ulong> objectAttributes = new List<ulong>();
                        // Attributes are read back by numeric CKA codes; order gives [0] label,
                        // [1] ID, [2] value.
                        objectAttributes.Add((ulong)CKA.CKA_LABEL);
                        objectAttributes.Add((ulong)CKA.CKA_ID);
                        objectAttributes.Add((ulong)CKA.CKA_VALUE);

                        List<ObjectAttribute> objectAttributeValues = Session.GetAttributeValue(certificateObject, objectAttributes);

                        string keyId = ConvertUtils.BytesToHexString(objectAttributeValues[1].GetValueAsByteArray());
                        string objectLabel = objectAttributeValues[0].GetValueAsString();

                        Model.PKCSCertificate pKCSCertificate = new Model.PKCSCertificate(objectLabel, keyId, objectAttributeValues[2].GetValueAsByteArray(), TokenInfo, Provider);

                        Utility.CommonUtils.WriteLog("AddCertificate.return");
                        // Logout before returning; session and library close as the using blocks
                        // end.
                        Session.Logout();
                        Utility.CommonUtils.WriteLog("AddCertificate.logout");

                        return pKCSCertificate;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// GetSigndXml
        /// </summary>
        /// <param name="xmlDoc"></param>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="TokenPassword"></param>
        /// <param name="keyId"></param>
        /// <returns></returns>
        public Response.PKCSSign GetSigndXml(string xmlDoc, string TokenSerial, string TokenLabel, string TokenPassword,
            string keyId, string Provider)
        {
            // Produces an enveloped XML signature over the whole document with the token key,
            // leaving key access to Pkcs11XmlSignerProvider. The reference with an empty URI
            // covers the entire document and the enveloped transform leaves the signature element
            // out of the digest. The signature element from signedXml is appended as the root's
            // last child, and the whole document is returned as base64 UTF-8 in the provider's
            // pKCSSign object.
            try
            {
                // Receives every token argument; the certificate bytes and the response object
                // used below come from it.
                Pkcs11XmlSignerProvider Pkcs11XmlSignerProvider = new Pkcs11XmlSignerProvider(_libraryPath, TokenSerial, TokenLabel, TokenPassword, keyId, Provider);

                XmlDocument Doc = new XmlDocument();

                // Malformed XML throws XmlException from LoadXml.
                Doc.LoadXml(xmlDoc);

                Reference reference = new Reference { Uri = "" };

                // Enveloped transform: when the digest is computed the Signature element is
                // removed, so appending it afterwards does not break the digest.
                XmlDsigEnvelopedSignatureTransform env = new XmlDsigEnvelopedSignatureTransform();

                reference.AddTransform(env);

                CustomPkcs11SignedXml signedXml = new CustomPkcs11SignedXml(Doc);

                signedXml.AddReference(reference);

                // Signing is delegated to the provider instead of an AsymmetricAlgorithm key.
                signedXml.SetSigningKeyProvider(Pkcs11XmlSignerProvider);

                KeyInfo info = new KeyInfo();

                // KeyInfo carries the signer certificate, so a verifier needs no separate copy.
                info.AddClause(new KeyInfoX509Data(Pkcs11XmlSignerProvider.CertificateBytes));

                signedXml.KeyInfo = info;

                XmlElement xmlDigitalSignature = signedXml.GetXml();

                // ImportNode produces a copy owned by Doc, which AppendChild requires; the
                // signature becomes the root's last child.
                Doc.DocumentElement.AppendChild(Doc.ImportNode(xmlDigitalSignature, true));

                Response.PKCSSign pKCSSign = Pkcs11XmlSignerProvider.pKCSSign;

                // SignedText holds base64 of the signed document's UTF-8 text.
                pKCSSign.SignedText = Convert.ToBase64String(Encoding.UTF8.GetBytes(Doc.OuterXml));

                return pKCSSign;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// GetBulkSign
        /// </summary>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="TokenPassword"></param>
        /// <param name="keyId"></param>
        /// <returns></returns>
        public OfflineSignOutput GetBulkSign(string TokenSerial, string TokenLabel, string TokenPassword,
            string keyId, string Provider, OfflineSigner bulkSigner)
        {
            // Signs many document hashes with one login. bulkSigner.SignInit supplies the items
            // from the certificate's common name and one shared signing time; every item with
            // non-zero Status gets a detached CMS SignedData over its hex DocumentHash,
            // timestamped when it has a TimeStampUrl; after logout bulkSigner.SignComplete
            // finishes the list. Key and certificate are found by CKA_ID as in GetSign. The
            // finally block releases session and library defensively and waits one second.
            Utility.CommonUtils.WriteLog("GetBulkSign: Starting bulk signing process");
            OfflineSignOutput res = new OfflineSignOutput();

            // Create list of signed items to be passed back as a response.
            List<OfflineSignItem> signItems = new List<OfflineSignItem>();
            // Declared outside the try so the finally block can release them.
            Pkcs11 Pkcs11 = null;
            Session Session = null;

            try
            {
                // Always true here, so every item's SignedData omits the content.
                bool IsDetached = true;
                const HashFunction FHASH = HashFunction.SHA256;

                using (Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Utility.CommonUtils.WriteLog("GetBulkSign: PKCS11 initialized");
                    // Short 200 ms pause after loading the library.
                    Thread.Sleep(200);
                    Utility.CommonUtils.WriteLog($"Bulk_v2 : Initialising Token using TokenSerial - {TokenSerial} TokenLabel - {TokenLabel} and keyId - {keyId}");
                    // Throws when no slot matches the serial or label.
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);
                    Utility.CommonUtils.WriteLog($"Bulk_v2 : Token Initialization completed, getting the token info");

                    TokenInfo TokenInfo = Slot.GetTokenInfo();
                    Utility.CommonUtils.WriteLog($"Bulk_v2 : Got token info with serial {TokenInfo.SerialNumber} and label {TokenInfo.Label}");

                    // A token needing a PIN change or locked fails before the session is opened.
                    if (TokenInfo.TokenFlags.UserPinToBeChanged)
                    {
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : UserPinToBeChanged is true, aborting. ");
                        throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                    }

                    if (TokenInfo.TokenFlags.UserPinLocked)
                    {
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : UserPinLocked is true, aborting.");
                        throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                    }

                    //using Session
                    Utility.CommonUtils.WriteLog($"Bulk_v2 : Opening Session - Login with PIN");
                    using (Session = Slot.OpenSession(SessionType.ReadWrite))
                    {
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Session open success with SessionType - ReadWrite");
                        try
                        {
                            Session.Login(CKU.CKU_USER, TokenPassword);
                            Utility.CommonUtils.WriteLog($"Bulk_v2 : Session Login success, HSM PIN verified");
                        }
                        catch (Pkcs11Exception ex)
                        {
                            Utility.CommonUtils.WriteLog($"Bulk_v2 : Session login failed - VERY GENERIC PIN CATCH - {ex.Message}");
                            // Same login mapping as GetSignCSR, with a log line per branch.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                // non-final PIN attempt
                                TokenInfo = Slot.GetTokenInfo();
                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    Utility.CommonUtils.WriteLog($"Bulk_v2 : Failed to login, UserPinLocked is true, aborting.");
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    Utility.CommonUtils.WriteLog($"Bulk_v2 : Failed to login, UserPinFinalTry is true.");
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    Utility.CommonUtils.WriteLog($"Bulk_v2 : Failed to login, UserPinIncorrect, Locked or FinalTry is false.");
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            else if (ex.Message.ToUpper().Contains(ErrorMessagesEng.UserPinLocked))
                            {
                                Utility.CommonUtils.WriteLog($"Bulk_v2 : Failed to login, UserPinLocked is true");
                                throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                            }
                            Utility.CommonUtils.WriteLog($"Bulk_v2 : UserPinFinalTry is not true - {ex.Message}");
                            throw ex;
                        }

                        // Set after a successful login; the session closes on disposal.
                        Session.CloseWhenDisposed = true;

                        // Continue with Token related objects.
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Preparing to search for private key with ID {keyId}");

                        // Search Template.
                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>();
                        // Search for credentials.
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY));
                        // RSA private-key lookup by class, type and, when given, CKA_ID.
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA));
                        if (null != keyId)
                        {
                            searchTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPrivateKeyHandles = Session.FindAllObjects(searchTemplate);
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Private key found count - {foundPrivateKeyHandles.Count}");

                        // None or several matching keys abort the whole batch before any item is
                        // signed.
                        if (foundPrivateKeyHandles.Count < 1)
                        {
                            Utility.CommonUtils.WriteLog($"Bulk_v2 : HSM Key ID not found - {keyId}");
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundSuffix));
                        }

                        if (foundPrivateKeyHandles.Count > 1)
                        {
                            Utility.CommonUtils.WriteLog($"Bulk_v2 : HSM Key ID matches multiple - {keyId}");
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        ObjectHandle PrivateKeyHandle = foundPrivateKeyHandles[0];
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Private key handle found successfully");

                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Preparing to search for certificate with ID {keyId}");
                        // ==================>  find public key for current private key <=====================
                        searchTemplate = new List<ObjectAttribute>();
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE));
                        // Certificate searched by the same CKA_ID as the key.
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509));
                        if (null != keyId)
                        {
                            searchTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPublicKeyHandles = Session.FindAllObjects(searchTemplate);
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Certificate found count - {foundPublicKeyHandles.Count}");

                        if (foundPublicKeyHandles.Count < 1)
                        {
                            Utility.CommonUtils.WriteLog($"Bulk_v2 : Certificate not found - {keyId}");
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        if (foundPublicKeyHandles.Count > 1)
                        {
                            Utility.CommonUtils.WriteLog($"Bulk_v2 : HSM Key ID matches multiple - {keyId}");
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundCertificateMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundCertificateMorThanOneSuffix));
                        }

                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Loading certificate values");
                        // Load PublicKey for BouncyCastle and CommonName from token:
                        List<CKA> publicKeyAttributes = new List<CKA>();
                        publicKeyAttributes.Add(CKA.CKA_VALUE);
                        publicKeyAttributes.Add(CKA.CKA_LABEL);
                        // Request order gives [0] DER certificate, [1] label.
                        List<ObjectAttribute> publicKey = Session.GetAttributeValue(foundPublicKeyHandles[0], publicKeyAttributes);

                        byte[] certValueBytes = publicKey[0].GetValueAsByteArray();
                        string objectLabel = publicKey[1].GetValueAsString();
                        // One local timestamp with offset, formatted here and parsed back below,
                        // so SignInit and every item's signing-time attribute share the same value
                        // to the second.
                        string signingTime = System.DateTime.Now.ToString("yyyyMMddHHmmsszzz");
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Certificate loaded successfully with CN - {objectLabel}");

                        var cert = new X509CertificateParser().ReadCertificate(certValueBytes);

                        // Built to obtain CommonName for SignInit; an identical object is stored
                        // in the result below.
                        Model.PKCSCertificate pcert = new Model.PKCSCertificate(objectLabel, keyId, certValueBytes, TokenInfo, Provider);
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : PKCSCertificate object loaded with CN - {pcert.CommonName}");

                        // The items to sign come from SignInit, given the certificate's common
                        // name and the shared signing time.
                        res.OfflineSignItems = bulkSigner.SignInit(pcert.CommonName, System.DateTime.ParseExact(signingTime, "yyyyMMddHHmmsszzz", System.Globalization.CultureInfo.InvariantCulture));
                        res.SiginedCertificate = new Model.PKCSCertificate(objectLabel, keyId, certValueBytes, TokenInfo, Provider);

                        var chain = new List<X509Certificate> { cert };

                        // Algorithm and digest object are shared by all items; GetDigestAttributes
                        // resets the digest for each one.
                        string digestSignAlgo = GetSignatureAlgoID(FHASH);
                        IDigest digest = GetIDigest(FHASH);

                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Starting signing document count - {res.OfflineSignItems.Count}");
                        foreach (OfflineSignItem item in res.OfflineSignItems)
                        {
                            // Items whose Status is 0 are left unsigned and reach SignComplete
                            // unchanged.
                            if (item.Status != 0)
                            {

                                // Hash input parameters and prepare for signing
                                using (MemoryStream stream = new MemoryStream())
                                {
                                    HexEncoder hexEncoderH = new Org.BouncyCastle.Utilities.Encoders.HexEncoder();
                                    // DocumentHash is hex text of a digest computed elsewhere; 64
                                    // hex characters decode to the 32 bytes of a SHA-256 hash, and
                                    // the decoded bytes go straight into the message-digest
                                    // attribute.
                                    hexEncoderH.DecodeString(item.DocumentHash, stream);
                                    byte[] MessageDigest = stream.ToArray();

                                    Org.BouncyCastle.Asn1.Asn1EncodableVector signedAttribs = new Org.BouncyCastle.Asn1.Asn1EncodableVector();

                                    signedAttribs.Add(
                                                new Org.BouncyCastle.Asn1.Cms.Attribute(
                                                    new DerObjectIdentifier(OID.PKCS9AtContentType),
                                                    new DerSet(new DerObjectIdentifier(OID.PKCS7IdData))
                                                )
                                            );

                                    signedAttribs.Add(
                                       new Org.BouncyCastle.Asn1.Cms.Attribute(
                                           new DerObjectIdentifier(OID.PKCS9AtMessageDigest),
                                           new DerSet(new DerOctetString(MessageDigest))
                                       )
                                   );
                                    // Parsed from the shared string for each item, giving the same
                                    // instant each time.
                                    DateTime signedTime = DateTime.ParseExact(signingTime, "yyyyMMddHHmmsszzz", System.Globalization.CultureInfo.InvariantCulture);
                                    signedAttribs.Add(
                                       new Org.BouncyCastle.Asn1.Cms.Attribute(
                                           new DerObjectIdentifier(OID.PKCS9AtSigningTime),
                                           new DerSet(new Org.BouncyCastle.Asn1.Cms.Time(new DerUtcTime(signedTime)))
                                       )
                                   );

                                    DerSet signedAttributes = new DerSet(signedAttribs);
                                    // Besides the message digest, only this item's attribute hash
                                    // differs between items.
                                    var attr = GetDigestAttributes(digest, signedAttributes.GetDerEncoded());
                                    var withAlgoId = AddDigestSignAlgoID(attr, digestSignAlgo);

                                    byte[] signatureBlob = null;

                                    // Sign the Hash.
                                    using (Mechanism Mechanism = new Mechanism(CKM.CKM_RSA_PKCS))
                                    {
                                        // One token signature per item, all in the same logged-in
                                        // session.
                                        signatureBlob = Session.Sign(Mechanism, PrivateKeyHandle, withAlgoId);
                                    }

                                    // Timestamp the signature when a timestamp service is given
                                    DerSet unsignedAttributes = null;

                                    // Timestamping is per item and optional; a blank URL leaves
                                    // unsignedAttributes null.
                                    if (!string.IsNullOrWhiteSpace(item.TimeStampUrl))
                                    {
                                        TSAClientBouncyCastle tsaClient = new TSAClientBouncyCastle(item.TimeStampUrl);
                                        // The timestamp request covers a SHA-1 hash of the
                                        // signature bytes, computed with the .NET SHA1 type.
                                        byte[] signatureHash = SHA1.Create().ComputeHash(signatureBlob);
                                        // A null token leaves the signature without a timestamp
                                        // attribute instead of failing the item.
                                        byte[] timeStampToken = tsaClient.GetTimeStampToken(signatureHash);

                                        if (timeStampToken != null)
                                        {
                                            // Wraps the token as one attribute, the timestamp OID
                                            // plus a SET holding the token, for the SignerInfo's
                                            // unsigned attributes.
                                            Asn1EncodableVector timeStampAttributes = DerEncodeAsnEncodable(timeStampToken);

                                            if (timeStampAttributes != null)
                                            {
                                                unsignedAttributes = new DerSet(timeStampAttributes);
                                            }
                                        }
                                    }

                                    //SignerInfo
                                    var sinfo = new Org.BouncyCastle.Asn1.Cms.SignerInfo(
                                        new Org.BouncyCastle.Asn1.Cms.SignerIdentifier(
                                            new Org.BouncyCastle.Asn1.Cms.IssuerAndSerialNumber(
                                                cert.IssuerDN, cert.SerialNumber
                                              )
                                        ),
                                        new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(
                                            new DerObjectIdentifier(digestSignAlgo)//DIGEST algo
                                        ),
                                        signedAttributes,
                                        new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(
                                            new DerObjectIdentifier(OID.PKCS1RsaEncryption)//PKCS1.5 sign algo
                                        ),
                                        new DerOctetString(signatureBlob),
                                        unsignedAttributes
                                    );

                                    //SignedData
                                    var digestArr = new Org.BouncyCastle.Asn1.Asn1EncodableVector(
                                        new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(new DerObjectIdentifier(digestSignAlgo))
                                        );

                                    // IsDetached is true, so the content is null and the
                                    // embedded-digest branch is never taken.
                                    var contentInfo = new Org.BouncyCastle.Asn1.Cms.ContentInfo(
                                        new DerObjectIdentifier(OID.PKCS7IdData),//content type
                                        IsDetached ? (Asn1Encodable)(null) : (Asn1Encodable)(new DerOctetString(MessageDigest))
                                    );

                                    // Certificate set holds only the signer certificate, as in
                                    // GetSign.
                                    var certsArr = new Org.BouncyCastle.Asn1.Asn1EncodableVector();
                                    foreach (X509Certificate certif in chain)
                                        certsArr.Add(X509CertificateStructure.GetInstance(
                                                Org.BouncyCastle.Asn1.Asn1Object.FromByteArray(certif.GetEncoded())
                                            )
                                        );

                                    var signerInfs = new Org.BouncyCastle.Asn1.Asn1EncodableVector();
                                    //do signerinfos
                                    signerInfs.Add(sinfo.ToAsn1Object());
                                    //end signerinfo

                                    var signedData = new Org.BouncyCastle.Asn1.Cms.SignedData(
                                        new DerSet(digestArr), //digests
                                        contentInfo,
                                        new BerSet(certsArr),//certs
                                        null,//no crls
                                        new DerSet(signerInfs)
                                        );

                                    var signedDataAsn1 = new Org.BouncyCastle.Asn1.Cms.ContentInfo(
                                        new DerObjectIdentifier(OID.PKCS7IdSignedData),
                                        signedData
                                        );

                                    // Each item receives its own base64 DER ContentInfo, written
                                    // into the item in place.
                                    item.Signature = Convert.ToBase64String(signedDataAsn1.GetDerEncoded());
                                }
                            }
                        }

                        // Logout to prevent data leaks.
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Command.SignFiles.SignInited (Logout) ");
                        // Logout happens before SignComplete, so that step runs without token
                        // access.
                        Session.Logout();
                        Utility.CommonUtils.WriteLog($"Bulk_v2 : Command.SignFiles.SignInited. LOGOUT DONE");

                        // Complete and add to final result.
                        res.OfflineSignItems = bulkSigner.SignComplete(res.OfflineSignItems);

                        // Add to request and send it back.
                        Utility.CommonUtils.WriteLog("GetBulkSign: Bulk signing process completed successfully");
                        // Returned from inside the try; the finally block's cleanup and one-second
                        // pause run first.
                        return res;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Utility.CommonUtils.WriteLog("GetBulkSign: Cleaning up resources");

                // Ensure proper disposal of resources
                try
                {
                    // The using blocks have normally disposed the session already; this guarded
                    // block and its empty catches keep cleanup from throwing over the original
                    // exception.
                    if (Session != null && !Session.Disposed)
                    {
                        try { Session.Logout(); } catch { }
                        Session.Dispose();
                    }
                }
                catch { }

                try
                {
                    // Same guarded release for the library object.
                    if (Pkcs11 != null && !Pkcs11.Disposed)
                    {
                        Pkcs11.Dispose();
                    }
                }
                catch { }

                // Add extra wait time to ensure HSM releases all resources
                Thread.Sleep(1000);
            }
        }

        /// <summary>
        /// SelfSignCert
        /// </summary>
        /// <param name="Subject"></param>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="TokenPassword"></param>
        /// <param name="validityInHours"></param>
        /// <param name="KeyStrength"></param>
        /// <returns></returns>
        public SelfSignCertResponse GenerateSelfSignedCertificatePKCS11(string Subject, string TokenSerial, string TokenLabel, string TokenPassword, int validityInHours, ulong KeyStrength)
        {
            // Generates a persistent RSA key pair as GenrateCSR does, builds and token-signs a
            // PKCS#10 request for the extended subject, then issues a self-signed X.509 v3
            // certificate for that key and stores it on the token with the pair's label and
            // CKA_ID. The serial comes from the 20 random ID bytes, validity runs from now to now
            // plus validityInHours, and key usage is marked critical. Returns the base64 DER
            // certificate and the ID as hex, which the signing methods accept as keyId.
            try
            {
                SelfSignCertResponse selfSignCertResponse = new SelfSignCertResponse();
                using (Pkcs11 Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);
                    using (Session Session = Slot.OpenSession(SessionType.ReadWrite))
                    {
                        TokenInfo TokenInfo = Slot.GetTokenInfo();

                        // A token needing a PIN change or locked fails before any key is
                        // generated.
                        if (TokenInfo.TokenFlags.UserPinToBeChanged)
                        {
                            throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                        }

                        if (TokenInfo.TokenFlags.UserPinLocked)
                        {
                            throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                        }

                        // Set before login, so the session closes on disposal even when login
                        // fails.
                        Session.CloseWhenDisposed = true;

                        try
                        {
                            Session.Login(CKU.CKU_USER, TokenPassword);
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Same login mapping as the signing methods, including the
                            // already-locked branch.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                TokenInfo = Slot.GetTokenInfo();

                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            else if (ex.Message.ToUpper().Contains(ErrorMessagesEng.UserPinLocked))
                            {
                                throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                            }
                            throw ex;
                        }

                        // ==================>  create key pairs <=====================
                        string Label = Guid.NewGuid().ToString();
                        // Random ID shared by key pair and certificate, and reused below as the
                        // certificate serial number.
                        byte[] keyId = Session.GenerateRandom(20);

                        ObjectHandle PublicKeyHandle = null;
                        ObjectHandle PrivateKeyHandle = null;

                        // Same public-key attributes as GenrateCSR; CKA_PRIVATE false keeps this
                        // object visible without login, which the listing methods use to tell it
                        // from a foreign CA.
                        List<ObjectAttribute> publicKeyTemplate = new List<ObjectAttribute>()
                        {
                            new ObjectAttribute(CKA.CKA_TOKEN, true),
                            new ObjectAttribute(CKA.CKA_PRIVATE, false),
                            new ObjectAttribute(CKA.CKA_LABEL, Label),
                            new ObjectAttribute(CKA.CKA_ID, keyId),
                            new ObjectAttribute(CKA.CKA_VERIFY, true),
                            new ObjectAttribute(CKA.CKA_VERIFY_RECOVER, true),
                            new ObjectAttribute(CKA.CKA_ENCRYPT, true),

                            new ObjectAttribute(CKA.CKA_WRAP, true),//+
                            new ObjectAttribute(CKA.CKA_MODULUS_BITS, KeyStrength),
                            new ObjectAttribute(CKA.CKA_PUBLIC_EXPONENT, new byte[] {0x01, 0x00, 0x01})
                        };

                        // Private half: persistent, private, sensitive, allowed to sign,
                        // sign-recover, decrypt and unwrap.
                        List<ObjectAttribute> privateKeyTemplate = new List<ObjectAttribute>()
                        {
                            new ObjectAttribute(CKA.CKA_TOKEN, true),
                            new ObjectAttribute(CKA.CKA_PRIVATE, true),
                            new ObjectAttribute(CKA.CKA_LABEL, Label),
                            new ObjectAttribute(CKA.CKA_ID, keyId),
                            new ObjectAttribute(CKA.CKA_SIGN, true),
                            new ObjectAttribute(CKA.CKA_SIGN_RECOVER, true),
                            new ObjectAttribute(CKA.CKA_DECRYPT, true),
                            new ObjectAttribute(CKA.CKA_UNWRAP, true),//+
                            new ObjectAttribute(CKA.CKA_SENSITIVE, true)
                        };

                        Mechanism keyGenMechanism = new Mechanism(CKM.CKM_RSA_PKCS_KEY_PAIR_GEN);
                        // Generation errors propagate as raised, without the message mapping used
                        // in GenrateCSR.
                        Session.GenerateKeyPair(keyGenMechanism, publicKeyTemplate, privateKeyTemplate, out PublicKeyHandle, out PrivateKeyHandle);

                        // ==================>   get PubKey <=====================

                        List<CKA> publicKeyAttributes = new List<CKA>();
                        publicKeyAttributes.Add(CKA.CKA_KEY_TYPE);
                        publicKeyAttributes.Add(CKA.CKA_MODULUS);
                        publicKeyAttributes.Add(CKA.CKA_PUBLIC_EXPONENT);

                        List<ObjectAttribute> pubkeyAttributes = Session.GetAttributeValue(PublicKeyHandle, publicKeyAttributes);

                        // Anything but an RSA public key raises NotSupportedException.
                        if (pubkeyAttributes[0].GetValueAsUlong() != (ulong)CKK.CKK_RSA)
                        {
                            throw new NotSupportedException(ErrorMessagesEng.BitsNotAllowed);
                        }
                        List<CKA> attributes = new List<CKA>();
                        attributes.Add(CKA.CKA_ID);
                        // Reads the ID back from the private key; keyIdHex is what the caller
                        // receives as KeyID.
                        List<ObjectAttribute> privateobjectAttributes = Session.GetAttributeValue(PrivateKeyHandle, attributes);

                        var keyIdHex = ConvertUtils.BytesToHexString(privateobjectAttributes[0].GetValueAsByteArray());

                        // Unsigned big-endian reads, as in GenrateCSR.
                        Org.BouncyCastle.Math.BigInteger modulus = new Org.BouncyCastle.Math.BigInteger(1, pubkeyAttributes[1].GetValueAsByteArray());
                        Org.BouncyCastle.Math.BigInteger exponent = new Org.BouncyCastle.Math.BigInteger(1, pubkeyAttributes[2].GetValueAsByteArray());

                        RsaKeyParameters rsaPubKey = new RsaKeyParameters(false, modulus, exponent);

                        // ==================>   generate csr <=====================

                        var sname = new Org.BouncyCastle.Asn1.X509.X509Name(Subject);

                        //adding necessary meta-data to the Subject name
                        var EnhancedSubject_NameValues = sname.GetValueList();
                        var EnhancedSubject_NameKeys = sname.GetOidList();

                        string hiddenToken = Utility.CommonUtils.DefaultProvider;
                        // Every "0000" in the token model replaced by DefaultProvider, as in
                        // GenrateCSR.
                        hiddenToken = TokenInfo.Model.Replace("0000", Utility.CommonUtils.DefaultProvider);

                        DerObjectIdentifier TokenModel = new DerObjectIdentifier("1.3.6.1.4.1.60218");
                        EnhancedSubject_NameKeys.Add(TokenModel);
                        EnhancedSubject_NameValues.Add(hiddenToken);

                        DerObjectIdentifier TokenSerialNumber = new DerObjectIdentifier("2.16.840.1.113730.3.1.241");
                        EnhancedSubject_NameKeys.Add(TokenSerialNumber);
                        EnhancedSubject_NameValues.Add(TokenSerial);

                        // Token-side SHA-256 with RSA PKCS#1 v1.5, used to sign the request body.
                        var signingMechanism = new Mechanism(CKM.CKM_SHA256_RSA_PKCS);
                        Org.BouncyCastle.Asn1.X509.X509Name sEnhancedname = new Org.BouncyCastle.Asn1.X509.X509Name(EnhancedSubject_NameKeys, EnhancedSubject_NameValues);

                        // Declared algorithm matches the mechanism above.
                        string sigAlgo = Org.BouncyCastle.Asn1.Pkcs.PkcsObjectIdentifiers.Sha256WithRsaEncryption.Id;

                        var requestGen = new Org.BouncyCastle.Pkcs.Pkcs10CertificationRequestDelaySigned(
                            sigAlgo,
                            sEnhancedname,
                            rsaPubKey,
                            null); // DER-set containing X509 extensions

                        byte[] toBesigned = requestGen.GetDataToSign();

                        // Signs the request body inside the token.
                        byte[] signature = Session.Sign(signingMechanism, PrivateKeyHandle, toBesigned);

                        requestGen.SignRequest(new DerBitString(signature));

                        // The request serves as a carrier: its subject and public key info are
                        // read back from it below.
                        var csr = requestGen.GetDerEncoded();
                        // SHA-256 AlgorithmIdentifier with NULL parameters, given to
                        // Pkcs11RsaSigner along with the session and key handle.
                        var algo = new Org.BouncyCastle.Asn1.X509.AlgorithmIdentifier(Org.BouncyCastle.Asn1.Nist.NistObjectIdentifiers.IdSha256, DerNull.Instance);
                        ISigner signer = new Pkcs11RsaSigner(algo, Session, PrivateKeyHandle);
                        // The factory supplies the certificate's signature algorithm and routes
                        // signing through the signer above.
                        ISignatureFactory signatureFactory = new SignatureFactorySha256WithRsaEncryption(signer);
                        var requestStructure = new Org.BouncyCastle.Pkcs.Pkcs10CertificationRequest(csr);
                        var certificateInfo = requestStructure.GetCertificationRequestInfo();
                        var publicKeyStructure = certificateInfo.SubjectPublicKeyInfo;
                        var initialCertificateBuilder = new X509V3CertificateGenerator();
                        // Sign value 1 makes the 20 ID bytes a positive serial number of up to 160
                        // bits.
                        var bigInt = new Org.BouncyCastle.Math.BigInteger(1, keyId);
                        initialCertificateBuilder.SetSerialNumber(bigInt);
                        // Issuer equals subject: the certificate is self-issued.
                        initialCertificateBuilder.SetIssuerDN(certificateInfo.Subject);
                        initialCertificateBuilder.SetSubjectDN(certificateInfo.Subject);
                        // Example: validityInHours 24 gives a certificate valid for one day from
                        // now in UTC; zero or negative values place NotAfter at or before
                        // NotBefore.
                        initialCertificateBuilder.SetNotAfter(DateTime.UtcNow.AddHours(validityInHours));
                        initialCertificateBuilder.SetNotBefore(DateTime.UtcNow);
                        // Rebuilds the public key from the request's encoded SubjectPublicKeyInfo.
                        var convertedPublicKey = Org.BouncyCastle.Security.PublicKeyFactory.CreateKey(publicKeyStructure.GetEncoded());
                        initialCertificateBuilder.SetPublicKey(convertedPublicKey);
                        // Critical key usage: digital signature, non-repudiation, key encipherment
                        // and certificate signing.
                        initialCertificateBuilder.AddExtension(X509Extensions.KeyUsage, true,
                            new KeyUsage(KeyUsage.DigitalSignature | KeyUsage.NonRepudiation | KeyUsage.KeyEncipherment | KeyUsage.KeyCertSign));
                        // Signing goes through the factory, so the token signs the certificate
                        // body while the session is still logged in.
                        var certificate = initialCertificateBuilder.Generate(signatureFactory);


                        List<ObjectAttribute> certificateAttributes = new List<ObjectAttribute>();

                        // Stored like ImportCertificate's object, but with the generated label and
                        // ID taken directly from this method.
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_TOKEN, true));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_PRIVATE, false));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_MODIFIABLE, true));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_LABEL, Label));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_SUBJECT, certificate.SubjectDN.GetDerEncoded()));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_ID, keyId));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_ISSUER, certificate.IssuerDN.GetDerEncoded()));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_SERIAL_NUMBER, new DerInteger(certificate.SerialNumber).GetDerEncoded()));
                        certificateAttributes.Add(new ObjectAttribute(CKA.CKA_VALUE, certificate.GetEncoded()));
                        // Key pair and certificate now share one ID, so the signing methods can
                        // use keyIdHex directly.
                        ObjectHandle certificateObject = Session.CreateObject(certificateAttributes);

                        Utility.CommonUtils.WriteLog("SELFSIGNCERT.Pkcs.csr.created");

                        // Logout after the certificate object is created; the session closes on
                        // disposal.
                        Session.Logout();

                        Utility.CommonUtils.WriteLog("SELFSIGNCERT.Pkcs.csr.created.LOGOUT");

                        selfSignCertResponse.Base64Certificate = Convert.ToBase64String(certificate.GetEncoded());
                        selfSignCertResponse.KeyID = keyIdHex;
                        return selfSignCertResponse;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Bulk Decryption
        /// </summary>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="TokenPassword"></param>
        /// <param name="keyId"></param>
        /// <param name="Provider"></param>
        /// <returns></returns>
        private List<talteZa.Models.BulkEncryptionItem> BulkDecryption(string TokenSerial, string TokenLabel, string TokenPassword, string keyId, string Provider, talteZa.Request.BulkEncryptionRequest request)
        {
            // Reverses BulkEncryption for one file or each non-hidden file directly inside a
            // folder. Every input ends with the hex-encoded RSA-wrapped AES key; the method reads
            // that tail, unwraps the key inside the token with CKM_RSA_PKCS, strips the tail and
            // decrypts the rest with AES in ECB mode into OutputPath under the input name minus
            // its last extension. A failure on one file is recorded as FAIL and processing
            // continues; the order of results follows the collected file list, which has no fixed
            // order for folders.
            List<talteZa.Models.BulkEncryptionItem> response = new List<talteZa.Models.BulkEncryptionItem>();
            // Held outside the try for the guarded cleanup in the finally block.
            Pkcs11 Pkcs11 = null;
            Session Session = null;

            try
            {
                using (Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    TokenInfo TokenInfo = Slot.GetTokenInfo();

                    // A token needing a PIN change or locked fails before the session is opened.
                    if (TokenInfo.TokenFlags.UserPinToBeChanged)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                    }

                    if (TokenInfo.TokenFlags.UserPinLocked)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                    }

                    using (Session = Slot.OpenSession(SessionType.ReadWrite))
                    {
                        const HashFunction FHASH = HashFunction.SHA256;

                        try
                        {
                            Session.Login(CKU.CKU_USER, TokenPassword);
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Same login mapping as the signing methods, including the
                            // already-locked branch.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                TokenInfo = Slot.GetTokenInfo();

                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            else if (ex.Message.ToUpper().Contains(ErrorMessagesEng.UserPinLocked))
                            {
                                throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                            }
                            throw ex;
                        }
                        Session.CloseWhenDisposed = true;

                        // Continue with Token related objects.
                        // Search Template.
                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>()
                        {
                            // Search credentials
                            new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY),
                            new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA)
                        };

                        // Same CKA_ID lookup rule as the signing methods: exactly one RSA private
                        // key must match.
                        if (keyId != null)
                        {
                            searchTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPrivateKeyHandles = Session.FindAllObjects(searchTemplate);

                        if (foundPrivateKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundSuffix));
                        }

                        if (foundPrivateKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        ObjectHandle PrivateKeyHandle = foundPrivateKeyHandles[0];


                        // ==================>  find public key for current private key <=====================

                        List<ObjectAttribute> publicKeyTemplate = new List<ObjectAttribute>()
                        {
                            new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE),
                            new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509)
                        };

                        if (keyId != null)
                        {
                            publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        // A certificate with the same ID must exist as well; its public key fixes
                        // the length of the wrapped-key tail.
                        List<ObjectHandle> foundPublicKeyHandles = Session.FindAllObjects(publicKeyTemplate);

                        if (foundPublicKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        if (foundPublicKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundCertificateMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundCertificateMorThanOneSuffix));
                        }


                        // Load PublicKey for BouncyCastle and CommonName from token:
                        List<CKA> publicKeyAttributes = new List<CKA>()
                        {
                            CKA.CKA_VALUE,
                            CKA.CKA_LABEL
                        };

                        List<ObjectAttribute> publicKey = Session.GetAttributeValue(foundPublicKeyHandles[0], publicKeyAttributes);

                        byte[] certValueBytes = publicKey[0].GetValueAsByteArray();
                        string objectLabel = publicKey[1].GetValueAsString();

                        var cert = new X509CertificateParser().ReadCertificate(certValueBytes);
                        Model.PKCSCertificate pcert = new Model.PKCSCertificate(objectLabel, keyId, certValueBytes, TokenInfo, Provider);

                        var chain = new List<X509Certificate> { cert };

                        string digestSignAlgo = GetSignatureAlgoID(FHASH);
                        IDigest digest = GetIDigest(FHASH);

                        // 2. files/foldr selection 

                        FileAttributes fileAttributes = File.GetAttributes(request.InputPath);

                        // Input list: the single file at InputPath, or for a folder its top-level
                        // non-hidden files. File.GetAttributes above throws when the path does not
                        // exist, which aborts the whole call.
                        List<string> inputFiles = new List<string>();

                        if (fileAttributes.HasFlag(FileAttributes.Directory))
                        {
                            DirectoryInfo directoryInfo = new DirectoryInfo(request.InputPath);

                            // Files are collected in parallel under a lock on the list, so their
                            // order varies; subfolders are not searched, and an attribute error on
                            // one file drops it from the list without a result entry.
                            Parallel.ForEach(directoryInfo.GetFiles(), file =>
                            {
                                try
                                {
                                    if (!file.Attributes.HasFlag(FileAttributes.Hidden))
                                    {
                                        lock (inputFiles)
                                        {
                                            inputFiles.Add(file.FullName);
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            });
                        }
                        else
                        {
                            inputFiles.Add(request.InputPath);
                        }

                        // Creates OutputPath when missing; an existing folder is left as it is.
                        Directory.CreateDirectory(request.OutputPath);

                        // The wrapped key is at the end, two hex characters per byte of the RSA modulus.
                        int wrappedKeyLength = (((RsaKeyParameters)cert.GetPublicKey()).Modulus.BitLength + 7) / 8 * 2;

                        // The tail length above is the modulus size in bytes, rounded up, times
                        // two for hex: a 2048-bit modulus gives (2048 + 7) / 8 = 256 bytes, so the
                        // last 512 bytes of each file hold the key.
                        foreach (string inputFile in inputFiles)
                        {
                            try
                            {
                                // Placeholder, replaced by the key the token unwraps.
                                byte[] key = new byte[16];

                                var fileInfo = new FileInfo(inputFile);

                                using (FileStream fileStream = fileInfo.Open(FileMode.Open))
                                {
                                    byte[] wrappedKeyHex = new byte[wrappedKeyLength];
                                    MemoryStream ms = new MemoryStream();

                                    // The whole file is copied into memory to read its tail.
                                    fileStream.CopyTo(ms);
                                    fileStream.Position = 0;

                                    using (BinaryReader br = new BinaryReader(ms))
                                    {
                                        // Seeks to the start of the hex tail; a file shorter than
                                        // the tail yields a negative position and fails this item.
                                        br.BaseStream.Seek(fileStream.Length - wrappedKeyLength, SeekOrigin.Begin);
                                        br.Read(wrappedKeyHex, 0, wrappedKeyLength);

                                        // Hex text back to the wrapped key bytes, for example 512
                                        // characters to 256 bytes.
                                        byte[] wrappedKey = Hex.Decode(wrappedKeyHex);

                                        using (Mechanism Mechanism = new Mechanism(CKM.CKM_RSA_PKCS))
                                        {
                                            // The token removes the PKCS#1 v1.5 padding and
                                            // returns the AES key, which BulkEncryption created as
                                            // 16 bytes.
                                            key = Session.Decrypt(Mechanism, PrivateKeyHandle, wrappedKey);
                                        }
                                    }
                                }

                                // Remove Key From File.

                                using (MemoryStream stream = new MemoryStream())
                                {
                                    // The file is read a second time into a fresh stream, then
                                    // truncated to drop the hex tail; Math.Max keeps the length at
                                    // zero or more.
                                    using (FileStream fileStream = fileInfo.Open(FileMode.Open))
                                    {
                                        fileStream.CopyTo(stream);
                                        stream.SetLength(Math.Max(0, fileInfo.Length - wrappedKeyLength));
                                        // Rewinds so the decrypting stream starts at the first
                                        // ciphertext byte.
                                        stream.Position = 0;
                                    }

                                    using (AesManaged aesManaged = new AesManaged())
                                    {
                                        // The key length sets the AES size; a 16-byte key means
                                        // AES-128, matching BulkEncryption.
                                        aesManaged.Key = key;
                                        // ECB mode with PKCS7 padding must match BulkEncryption,
                                        // or removing the padding from the final block fails.
                                        aesManaged.Mode = CipherMode.ECB;
                                        aesManaged.Padding = PaddingMode.PKCS7;
                                        ICryptoTransform decryptor = aesManaged.CreateDecryptor();

                                        // The output name drops the last extension:
                                        // "report.pdf.embd" becomes "report.pdf" inside
                                        // OutputPath.
                                        string newFilePath = Path.Combine(
                                               request.OutputPath,
                                               Path.GetFileNameWithoutExtension(fileInfo.FullName)) ?? "";

                                        // File.Create overwrites an existing output file of the
                                        // same name.
                                        using (FileStream outputStream = File.Create(newFilePath))
                                        {
                                            using (CryptoStream cryptoStream = new CryptoStream(stream, decryptor, CryptoStreamMode.Read))
                                            {
                                                int temp;

                                                // Decrypts byte by byte; a padding error surfaces on
                                                // the final read and fails only this file.
                                                while ((temp = cryptoStream.ReadByte()) != -1)
                                                {
                                                    outputStream.WriteByte((byte)temp);
                                                }

                                                // The success entry is added only after the whole
                                                // file has been written.
                                                response.Add(new Models.BulkEncryptionItem()
                                                {
                                                    InputFilePath = inputFile,
                                                    OutputPath = newFilePath,
                                                    Status = (int)BulkEncryptionStatus.OK
                                                });
                                            }
                                        }
                                    }
                                }

                            }
                            catch (Exception e)
                            {
                                // The failure entry carries the exception message and no output
                                // path.
                                response.Add(new Models.BulkEncryptionItem()
                                {
                                    ErrorMessage = e.Message,
                                    InputFilePath = inputFile,
                                    Status = (int)BulkEncryptionStatus.FAIL
                                });
                            }
                        }

                        Utility.CommonUtils.WriteLog("Offline_Command.BulkEnc_DONE");
                        // Logout after all files; the finally block still runs its guarded cleanup
                        // and one-second pause.
                        Session.Logout();
                        Utility.CommonUtils.WriteLog("Bulk_v2 DeCryption LOGOUT");
                        return response;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Utility.CommonUtils.WriteLog("BulkEncryption: Cleaning up resources");

                try
                {
                    // The using blocks have normally disposed the session already; this guarded
                    // block keeps cleanup from throwing over the original exception.
                    if (Session != null && !Session.Disposed)
                    {
                        try { Session.Logout(); } catch { }
                        Session.Dispose();
                    }
                }
                catch { }

                try
                {
                    if (Pkcs11 != null && !Pkcs11.Disposed)
                    {
                        Pkcs11.Dispose();
                    }
                }
                catch { }

                // Add extra wait time to ensure HSM releases all resources
                Thread.Sleep(1000);

                Utility.CommonUtils.WriteLog("BulkEncryption: Resource cleanup completed");
            }
        }

        /// <summary>
        /// Routes by request type to BulkEncryption or BulkDecryption with the same token
        /// arguments; any other type raises EMBException with the invalid-request message and
        /// RequestInvalidAlgCode.
        /// </summary>
        public List<talteZa.Models.BulkEncryptionItem> GetBulkCipherDone(string TokenSerial, string TokenLabel, string TokenPassword, string keyId, string Provider, talteZa.Request.BulkEncryptionRequest bulkEncryptionRequest)
        {
            if (bulkEncryptionRequest.BulkEncryptionRequestType == talteZa.Enum.BulkEncryptionRequestType.ENCRYPT)
            {
                return this.BulkEncryption(TokenSerial, TokenLabel, TokenPassword, keyId, Provider, bulkEncryptionRequest);
            }
            else if (bulkEncryptionRequest.BulkEncryptionRequestType == talteZa.Enum.BulkEncryptionRequestType.DECRYPT)
            {
                return this.BulkDecryption(TokenSerial, TokenLabel, TokenPassword, keyId, Provider, bulkEncryptionRequest);
            }
            else
            {
                throw new EMBException(ErrorMessagesEng.InvalidBulkEncRequestType, ErrorMessages.RequestInvalidAlgCode);
            }
        }

        /// <summary>
        /// Bulk Encryption
        /// </summary>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="TokenPassword"></param>
        /// <param name="keyId"></param>
        /// <param name="Provider"></param>
        /// <returns></returns>
        private List<talteZa.Models.BulkEncryptionItem> BulkEncryption(string TokenSerial, string TokenLabel, string TokenPassword, string keyId, string Provider, talteZa.Request.BulkEncryptionRequest request)
        {
            // Encrypts one file or each non-hidden top-level file of a folder with its own random
            // AES-128 key in ECB mode with PKCS7 padding, then RSA-encrypts that key in software
            // with the public key of the certificate sharing keyId's CKA_ID and appends it as hex.
            // Output goes to OutputPath under the input name plus ".embd". For a 1000-byte file
            // and a 2048-bit key this gives 1008 bytes of ciphertext followed by 512 hex
            // characters, 1520 bytes in all. A failure on one file is recorded as FAIL and the
            // loop continues.
            List<talteZa.Models.BulkEncryptionItem> response = new List<talteZa.Models.BulkEncryptionItem>();
            Pkcs11 Pkcs11 = null;
            Session Session = null;

            try
            {
                using (Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    TokenInfo TokenInfo = Slot.GetTokenInfo();

                    // A token needing a PIN change or locked fails before the session is opened.
                    if (TokenInfo.TokenFlags.UserPinToBeChanged)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                    }

                    if (TokenInfo.TokenFlags.UserPinLocked)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                    }

                    using (Session = Slot.OpenSession(SessionType.ReadWrite))
                    {
                        try
                        {
                            Session.Login(CKU.CKU_USER, TokenPassword);
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Same login mapping as the signing methods, including the
                            // already-locked branch.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                TokenInfo = Slot.GetTokenInfo();

                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            else if (ex.Message.ToUpper().Contains(ErrorMessagesEng.UserPinLocked))
                            {
                                throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                            }
                            throw ex;
                        }
                        Session.CloseWhenDisposed = true;

                        // Continue with Token related objects.
                        // Search Template.
                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>()
                        {
                            // Search credentials
                            new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY),
                            new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA)
                        };

                        if (keyId != null)
                        {
                            searchTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        // The private key is not used for encryption, yet it must exist exactly
                        // once, so a token without it fails here with ObjectNotFoundException.
                        List<ObjectHandle> foundPrivateKeyHandles = Session.FindAllObjects(searchTemplate);

                        if (foundPrivateKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundSuffix));
                        }

                        if (foundPrivateKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        ObjectHandle PrivateKeyHandle = foundPrivateKeyHandles[0];


                        // ==================>  find public key for current private key <=====================

                        List<ObjectAttribute> publicKeyTemplate = new List<ObjectAttribute>()
                        {
                            new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE),
                            new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509)
                        };

                        if (keyId != null)
                        {
                            publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPublicKeyHandles = Session.FindAllObjects(publicKeyTemplate);

                        if (foundPublicKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        if (foundPublicKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundCertificateMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundCertificateMorThanOneSuffix));
                        }


                        // Load PublicKey for BouncyCastle and CommonName from token:
                        List<CKA> publicKeyAttributes = new List<CKA>()
                        {
                            CKA.CKA_VALUE,
                            CKA.CKA_LABEL
                        };

                        List<ObjectAttribute> publicKey = Session.GetAttributeValue(foundPublicKeyHandles[0], publicKeyAttributes);

                        byte[] certValueBytes = publicKey[0].GetValueAsByteArray();
                        string objectLabel = publicKey[1].GetValueAsString();

                        // BouncyCastle certificate; its public key wraps each file's AES key
                        // below.
                        var cert = new X509CertificateParser().ReadCertificate(certValueBytes);

                        System.Security.Cryptography.X509Certificates.X509Certificate2 x_509 = new System.Security.Cryptography.X509Certificates.X509Certificate2(certValueBytes);

                        // 2. files/foldr selection

                        FileAttributes fileAttributes = File.GetAttributes(request.InputPath);

                        List<string> inputFiles = new List<string>();

                        // Same file collection as BulkDecryption: a single file, or the top-level
                        // non-hidden files of a folder in no fixed order.
                        if (fileAttributes.HasFlag(FileAttributes.Directory))
                        {
                            DirectoryInfo directoryInfo = new DirectoryInfo(request.InputPath);

                            Parallel.ForEach(directoryInfo.GetFiles(), file =>
                            {
                                try
                                {
                                    if (!file.Attributes.HasFlag(FileAttributes.Hidden))
                                    {
                                        lock (inputFiles)
                                        {
                                            inputFiles.Add(file.FullName);
                                        }
                                    }
                                }
                                catch (Exception)
                                {
                                }
                            });
                        }
                        else
                        {
                            inputFiles.Add(request.InputPath);
                        }

                        Directory.CreateDirectory(request.OutputPath);

                        foreach (string inputFile in inputFiles)
                        {
                            try
                            {
                                using (FileStream inputStream = File.OpenRead(inputFile))
                                {
                                    // Keeps the full input name and adds ".embd", which
                                    // BulkDecryption strips again.
                                    string encryptedFilePath = Path.Combine(
                                               request.OutputPath,
                                               Path.GetFileName(inputFile)) + ".embd"; // For f encurypted File + Key 

                                    // File.Create overwrites an existing output file of the same
                                    // name.
                                    using (FileStream outputStream = File.Create(encryptedFilePath))
                                    {
                                        using (AesManaged aesManaged = new AesManaged())
                                        {
                                            aesManaged.KeySize = 128; // Set the AES key size to 128 bits
                                            aesManaged.Mode = CipherMode.ECB; // Set the mode to ECB
                                            aesManaged.Padding = PaddingMode.PKCS7;
                                            // Each file gets its own random 16-byte key.
                                            aesManaged.GenerateKey();
                                            ICryptoTransform encryptor = aesManaged.CreateEncryptor();

                                            using (CryptoStream cryptoStream = new CryptoStream(outputStream, encryptor, CryptoStreamMode.Write))
                                            {
                                                // Copies in 1 KB chunks through the encrypting
                                                // stream.
                                                byte[] buffer = new byte[1024];
                                                int bytesRead = inputStream.Read(buffer, 0, buffer.Length);

                                                while (bytesRead > 0)
                                                {
                                                    cryptoStream.Write(buffer, 0, bytesRead);
                                                    bytesRead = inputStream.Read(buffer, 0, buffer.Length);
                                                }

                                                // Writes the padded final block: the output is the
                                                // input length rounded up to the next multiple of
                                                // 16, with a whole extra block when already aligned,
                                                // for example 1024 bytes in and 1040 out.
                                                cryptoStream.FlushFinalBlock();

                                                // PKCS#1 v1.5 encryption in software with the
                                                // certificate's public key; the token takes no part.
                                                Pkcs1Encoding cipher = new Pkcs1Encoding(new RsaEngine());
                                                cipher.Init(true, cert.GetPublicKey());

                                                byte[] rsaInBytes = aesManaged.Key;

                                                // The wrapped key is as long as the modulus, for
                                                // example 256 bytes for 2048 bits.
                                                byte[] wrappedKey = cipher.ProcessBlock(rsaInBytes, 0, rsaInBytes.Length);

                                                // Hex text is written straight to the underlying
                                                // file after the ciphertext, doubling its length,
                                                // for example to 512 bytes; BulkDecryption finds
                                                // this tail by its size.
                                                Hex.Encode(wrappedKey, outputStream);

                                                response.Add(new Models.BulkEncryptionItem()
                                                {
                                                    InputFilePath = inputFile,
                                                    OutputPath = encryptedFilePath,
                                                    Status = (int)BulkEncryptionStatus.OK
                                                });
                                            }
                                        }
                                    }
                                }
                            }
                            catch (Exception e)
                            {
                                response.Add(new Models.BulkEncryptionItem()
                                {
                                    ErrorMessage = e.Message,
                                    InputFilePath = inputFile,
                                    Status = (int)BulkEncryptionStatus.FAIL
                                });
                            }
                        }

                        Utility.CommonUtils.WriteLog("BulkDefryption_DONE");
                        // Logout after all files; the finally block still runs its guarded cleanup
                        // and one-second pause.
                        Session.Logout();
                        Utility.CommonUtils.WriteLog("Bulk_v2 DeCbreak LOGOUT");
                        return response;
                    }
                }
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Utility.CommonUtils.WriteLog("BulkDefryption: Cleaning up resources");

                try
                {
                    if (Session != null && !Session.Disposed)
                    {
                        try { Session.Logout(); } catch { }
                        Session.Dispose();
                    }
                }
                catch { }

                try
                {
                    if (Pkcs11 != null && !Pkcs11.Disposed)
                    {
                        Pkcs11.Dispose();
                    }
                }
                catch { }

                // Add extra wait time to ensure HSM releases all resources
                Thread.Sleep(1000);

                Utility.CommonUtils.WriteLog("BulkDefryption: Resource cleanup completed");
            }
        }


        /// <summary>
        /// Dispatches to RSAEncrypt or RSADecrypt by request type; any other type raises
        /// EMBException. Both catch blocks rethrow unchanged.
        /// </summary>
        public Response.ResponseDataRSACipher GetRSACipherDone(string TokenSerial, string TokenLabel, string TokenPassword, string keyId, string Provider, talteZa.Request.RSACipherRequest cipherRequest)
        {
            try
            {
                if (cipherRequest.RSACipherRequestType == talteZa.Enum.RSACipherRequestType.ENCRYPT)
                {
                    return this.RSAEncrypt(TokenSerial, TokenLabel, TokenPassword, keyId, Provider, cipherRequest);
                }
                else if (cipherRequest.RSACipherRequestType == talteZa.Enum.RSACipherRequestType.DECRYPT)
                {
                    return this.RSADecrypt(TokenSerial, TokenLabel, TokenPassword, keyId, Provider, cipherRequest);
                }
                else
                {
                    throw new EMBException(ErrorMessagesEng.InvalidBulkEncRequestType, null);
                }
            }
            catch (EMBException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// RSAEncrypt
        /// </summary>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="TokenPassword"></param>
        /// <param name="keyId"></param>
        /// <param name="Provider"></param>
        /// <param name="cipherRequest"></param>
        /// <returns></returns>
        /// <exception cref="EMBException"></exception>
        /// <exception cref="ObjectNotFoundException"></exception>
        private Response.ResponseDataRSACipher RSAEncrypt(string TokenSerial, string TokenLabel, string TokenPassword, string keyId, string Provider, talteZa.Request.RSACipherRequest cipherRequest)
        {
            // Encrypts a base64 payload with RSA PKCS#1 v1.5 in software, using the public key
            // from the certificate that shares keyId's CKA_ID; the token is used only to find the
            // key and certificate after login. Input longer than a limit derived from the key size
            // is rejected with EMBException. Returns the ciphertext in base64 with Status 1.
            byte[] response = null;
            talteZa.Response.ResponseDataRSACipher jsonObject = null;
            talteZa.Response.RSACipherOutput dataCipher = null;
            Pkcs11 Pkcs11 = null;
            Session Session = null;

            try
            {
                jsonObject = new talteZa.Response.ResponseDataRSACipher();

                dataCipher = new talteZa.Response.RSACipherOutput();

                using (Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    TokenInfo TokenInfo = Slot.GetTokenInfo();

                    // A token needing a PIN change or locked fails before the session is opened.
                    if (TokenInfo.TokenFlags.UserPinToBeChanged)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                    }

                    if (TokenInfo.TokenFlags.UserPinLocked)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                    }

                    using (Session = Slot.OpenSession(SessionType.ReadWrite))
                    {
                        try
                        {
                            Session.Login(CKU.CKU_USER, TokenPassword);
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Same login mapping as the signing methods, including the
                            // already-locked branch.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                TokenInfo = Slot.GetTokenInfo();

                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            else if (ex.Message.ToUpper().Contains(ErrorMessagesEng.UserPinLocked))
                            {
                                throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                            }
                            throw ex;
                        }

                        // Continue with Token related objects.
                        // Search Template.
                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>();
                        // Search for credentials.
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA));
                        if (null != keyId)
                        {
                            searchTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPrivateKeyHandles = Session.FindAllObjects(searchTemplate);

                        // Exactly one matching RSA private key is required even though encryption
                        // uses only the public key.
                        if (foundPrivateKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundSuffix));
                        }

                        if (foundPrivateKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        ObjectHandle PrivateKeyHandle = foundPrivateKeyHandles[0];


                        // ==================>  find public key for current private key <=====================

                        List<ObjectAttribute> publicKeyTemplate = new List<ObjectAttribute>();

                        publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE)); // initial object to find
                        publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509));

                        if (keyId != null)
                        {
                            publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPublicKeyHandles = Session.FindAllObjects(publicKeyTemplate);

                        if (foundPublicKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        if (foundPublicKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundCertificateMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundCertificateMorThanOneSuffix));
                        }


                        // Load PublicKey for BouncyCastle and CommonName from token:
                        List<CKA> publicKeyAttributes = new List<CKA>();

                        publicKeyAttributes.Add(CKA.CKA_VALUE);
                        publicKeyAttributes.Add(CKA.CKA_LABEL);

                        List<ObjectAttribute> publicKey = Session.GetAttributeValue(foundPublicKeyHandles[0], publicKeyAttributes);

                        byte[] certValueBytes = publicKey[0].GetValueAsByteArray();

                        string objectLabel = publicKey[1].GetValueAsString();

                        var cert = new X509CertificateParser().ReadCertificate(certValueBytes);

                        // The .NET certificate supplies the key size for the length limit below.
                        System.Security.Cryptography.X509Certificates.X509Certificate2 x_509 = new System.Security.Cryptography.X509Certificates.X509Certificate2(certValueBytes);
                        Pkcs1Encoding cipher = new Pkcs1Encoding(new RsaEngine());
                        // true selects encryption with the certificate's public key.
                        cipher.Init(true, cert.GetPublicKey());

                        Utility.CommonUtils.WriteLog("API_DONE");
                        // Remove buffer of 384 bytes for encryption and 6 bytes to match size
                        int size = ((x_509.PublicKey.Key.KeySize - 384) / 8) + 6;

                        // The limit above worked out: a 2048-bit key gives (2048 - 384) / 8 + 6 =
                        // 208 + 6 = 214 bytes, and a 4096-bit key gives 470.
                        byte[] base64Out_Final = null;

                        try
                        {
                            Utility.CommonUtils.WriteLog("CLOUD_CIPHER_MSG_CONVERT");
                            // Malformed base64 becomes InvalidBase64InputForCipher.
                            base64Out_Final = Convert.FromBase64String(cipherRequest.Data);
                            Utility.CommonUtils.WriteLog("CLOUD_CIPHER_MSG_CONVERT_DONE");
                        }
                        catch (Exception)
                        {
                            throw new EMBException(ErrorMessagesEng.InvalidBase64InputForCipher, null);
                        }

                        Utility.CommonUtils.WriteLog("CLOUD_CIPHER_MSG_CONVERT_DONE");

                        if (base64Out_Final != null)
                        {
                            Utility.CommonUtils.WriteLog("CLOUD_CIPHER_MSG_SIZE");

                            // Input over the limit raises LessInputDataCipher with the limit as
                            // its second argument.
                            if (base64Out_Final.Length > size)
                            {
                                throw new EMBException(ErrorMessagesEng.LessInputDataCipher, size.ToString());
                            }

                            Utility.CommonUtils.WriteLog("CLOUD_CIPHER_MSG_BASE64_DEC");


                            // The ciphertext is as long as the modulus, for example 256 bytes.
                            response = cipher.ProcessBlock(base64Out_Final, 0, base64Out_Final.Length);
                            dataCipher.CipherData = Convert.ToBase64String(response);
                        }

                        jsonObject.Data = dataCipher;
                        // Status 1 marks success.
                        jsonObject.Status = 1;

                        Utility.CommonUtils.WriteLog("CLOUD_CIPHER_DONE");
                        Session.Logout();
                        Utility.CommonUtils.WriteLog("CLOUD_CIPHER_DONE LOGOUT");
                        return jsonObject;
                    }
                }
            }
            catch (EMBException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Utility.CommonUtils.WriteLog("RSAEncrypt: Cleaning up resources");

                try
                {
                    if (Session != null && !Session.Disposed)
                    {
                        try { Session.Logout(); } catch { }
                        Session.Dispose();
                    }
                }
                catch { }

                try
                {
                    if (Pkcs11 != null && !Pkcs11.Disposed)
                    {
                        Pkcs11.Dispose();
                    }
                }
                catch { }

                // Add extra wait time to ensure HSM releases all resources
                Thread.Sleep(1000);

                Utility.CommonUtils.WriteLog("RSAEncrypt: Resource cleanup completed");
            }
        }

        /// <summary>
        /// RSADecrypt
        /// </summary>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="TokenPassword"></param>
        /// <param name="keyId"></param>
        /// <param name="Provider"></param>
        /// <param name="cipherRequest"></param>
        /// <returns></returns>
        /// <exception cref="EMBException"></exception>
        /// <exception cref="ObjectNotFoundException"></exception>
        private Response.ResponseDataRSACipher RSADecrypt(string TokenSerial, string TokenLabel, string TokenPassword, string keyId, string Provider, talteZa.Request.RSACipherRequest cipherRequest)
        {
            // Decrypts a base64 RSA PKCS#1 v1.5 ciphertext inside the token with the private key
            // selected by keyId, after making sure a certificate with the same ID exists. Bad
            // base64 and any token decryption failure become EMBException; the plaintext is
            // returned as base64 with Status 1.
            byte[] response = null;
            talteZa.Response.ResponseDataRSACipher jsonObject = null;
            talteZa.Response.RSACipherOutput dataCipher = null;
            Pkcs11 Pkcs11 = null;
            Session Session = null;

            try
            {
                jsonObject = new talteZa.Response.ResponseDataRSACipher();
                dataCipher = new talteZa.Response.RSACipherOutput();
                using (Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    TokenInfo TokenInfo = Slot.GetTokenInfo();

                    // A token needing a PIN change or locked fails before the session is opened.
                    if (TokenInfo.TokenFlags.UserPinToBeChanged)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                    }

                    if (TokenInfo.TokenFlags.UserPinLocked)
                    {
                        throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                    }

                    using (Session = Slot.OpenSession(SessionType.ReadWrite))
                    {
                        try
                        {
                            Session.Login(CKU.CKU_USER, TokenPassword);
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Same login mapping as the signing methods, including the
                            // already-locked branch.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                TokenInfo = Slot.GetTokenInfo();

                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            else if (ex.Message.ToUpper().Contains(ErrorMessagesEng.UserPinLocked))
                            {
                                throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                            }
                            throw ex;
                        }

                        // Continue with Token related objects.
                        // Search Template.
                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>();
                        // Search for credentials.
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA));
                        if (null != keyId)
                        {
                            searchTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPrivateKeyHandles = Session.FindAllObjects(searchTemplate);

                        // None or several matching keys abort before any decryption.
                        if (foundPrivateKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundSuffix));
                        }

                        if (foundPrivateKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        ObjectHandle PrivateKeyHandle = foundPrivateKeyHandles[0];

                        // ==================>  find public key for current private key <=====================

                        List<ObjectAttribute> publicKeyTemplate = new List<ObjectAttribute>();

                        publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE));
                        publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509)); // initial object to find

                        if (keyId != null)
                        {
                            publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPublicKeyHandles = Session.FindAllObjects(publicKeyTemplate);

                        if (foundPublicKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        if (foundPublicKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundCertificateMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundCertificateMorThanOneSuffix));
                        }


                        // Load PublicKey for BouncyCastle and CommonName from token:
                        List<CKA> publicKeyAttributes = new List<CKA>();

                        publicKeyAttributes.Add(CKA.CKA_VALUE);
                        publicKeyAttributes.Add(CKA.CKA_LABEL);

                        List<ObjectAttribute> publicKey = Session.GetAttributeValue(foundPublicKeyHandles[0], publicKeyAttributes);

                        byte[] certValueBytes = publicKey[0].GetValueAsByteArray();

                        string objectLabel = publicKey[1].GetValueAsString();

                        var cert = new X509CertificateParser().ReadCertificate(certValueBytes);

                        System.Security.Cryptography.X509Certificates.X509Certificate2 x_509 = new System.Security.Cryptography.X509Certificates.X509Certificate2(certValueBytes, CommonUtils.DefaultProvider,
                            System.Security.Cryptography.X509Certificates.X509KeyStorageFlags.Exportable);

                        using (Mechanism Mechanism = new Mechanism(CKM.CKM_RSA_PKCS))
                        {
                            byte[] base64Out = null;

                            try
                            {
                                // Malformed base64 becomes InvalidBase64InputForCipher.
                                base64Out = Convert.FromBase64String(cipherRequest.Data);
                            }
                            catch (Exception)
                            {
                                throw new EMBException(ErrorMessagesEng.InvalidBase64InputForCipher, null);
                            }

                            try
                            {
                                // Decryption and padding removal run inside the token; any
                                // exception here is replaced by CipherFailed without the token's
                                // own code.
                                response = Session.Decrypt(Mechanism, PrivateKeyHandle, base64Out);
                            }
                            catch (Exception)
                            {
                                throw new EMBException(ErrorMessagesEng.CipherFailed, null);
                            }
                        }

                        // The plaintext bytes are returned base64-encoded.
                        dataCipher.CipherData = Convert.ToBase64String(response);
                        jsonObject.Data = dataCipher;
                        jsonObject.Status = 1;

                        Utility.CommonUtils.WriteLog("CLOUD_DEC_DONE");
                        Session.Logout();
                        Utility.CommonUtils.WriteLog("CLOUD_DEC_DONE LOGOUT");
                        return jsonObject;
                    }
                }
            }
            catch (EMBException)
            {
                throw;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Utility.CommonUtils.WriteLog("RSADecrypt: Cleaning up resources");

                try
                {
                    if (Session != null && !Session.Disposed)
                    {
                        try { Session.Logout(); } catch { }
                        Session.Dispose();
                    }
                }
                catch { }

                try
                {
                    if (Pkcs11 != null && !Pkcs11.Disposed)
                    {
                        Pkcs11.Dispose();
                    }
                }
                catch { }

                // Add extra wait time to ensure HSM releases all resources
                Thread.Sleep(1000);

                Utility.CommonUtils.WriteLog("RSADecrypt: Resource cleanup completed");
            }
        }

        /// <summary>
        /// SignTBSCertificate
        /// </summary>
        /// <param name="TBSCertificateStructure"></param>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <param name="TokenPassword"></param>
        /// <param name="keyId"></param>
        /// <param name="Provider"></param>
        /// <returns></returns>
        /// <exception cref="EMBException"></exception>
        /// <exception cref="ObjectNotFoundException"></exception>
        public Response.PKCSSign SignTBSCertificate(byte[] TBSCertificateStructure, string TokenSerial, string TokenLabel, string TokenPassword,
            string keyId, string Provider)
        {
            // Signs a DER TBSCertificate with the token key selected by keyId and returns the
            // finished X.509 certificate in base64, acting as its issuing key. A TBS that cannot
            // be parsed becomes EMBException before the token is opened. Signing runs through
            // Pkcs11RsaSigner and SignatureFactorySha256WithRsaEncryption, and the result joins
            // the parsed TBS, the factory's algorithm identifier and the signature.
            // SiginedCertificate describes the signer's own token certificate.
            try
            {
                TbsCertificateStructure tbs = null;

                try
                {
                    // Any failure to build the structure from the bytes becomes TBSDERError.
                    tbs = TbsCertificateStructure.GetInstance(TBSCertificateStructure);
                }
                catch (Exception)
                {
                    throw new EMBException(ErrorMessages.TBSDERError, null);
                }

                using (Pkcs11 Pkcs11 = new Pkcs11(_libraryPath, AppType.MultiThreaded))
                {
                    Slot Slot = InitializeToken(Pkcs11, TokenSerial, TokenLabel);

                    // Session opened before the PIN flags are read, as in GenrateCSR.
                    using (Session Session = Slot.OpenSession(SessionType.ReadWrite))
                    {
                        TokenInfo TokenInfo = Slot.GetTokenInfo();

                        if (TokenInfo.TokenFlags.UserPinToBeChanged)
                        {
                            throw new EMBException(ErrorMessagesEng.UserPinChangeError, null);
                        }

                        if (TokenInfo.TokenFlags.UserPinLocked)
                        {
                            throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                        }

                        // Set before login, so the session closes on disposal even when login
                        // fails.
                        Session.CloseWhenDisposed = true;

                        try
                        {
                            Session.Login(CKU.CKU_USER, TokenPassword);
                        }
                        catch (Pkcs11Exception ex)
                        {
                            // Same login mapping as the signing methods, including the
                            // already-locked branch.
                            if (ex.Message.ToUpper().Contains(ErrorMessages.UserPinIncorrect))
                            {
                                TokenInfo = Slot.GetTokenInfo();

                                if (TokenInfo.TokenFlags.UserPinLocked)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinLockedErrorSoon, null);
                                }
                                else if (TokenInfo.TokenFlags.UserPinFinalTry)
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinWillLocked, null);
                                }
                                else
                                {
                                    throw new EMBException(ErrorMessagesEng.UserPinIncorrectError, null);
                                }
                            }
                            else if (ex.Message.ToUpper().Contains(ErrorMessagesEng.UserPinLocked))
                            {
                                throw new EMBException(ErrorMessagesEng.UserPinLockedError, null);
                            }
                            throw ex;
                        }

                        // Continue with Token related objects.
                        // Search Template.
                        List<ObjectAttribute> searchTemplate = new List<ObjectAttribute>();
                        // Search for credentials.
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_PRIVATE_KEY));
                        searchTemplate.Add(new ObjectAttribute(CKA.CKA_KEY_TYPE, CKK.CKK_RSA));
                        if (null != keyId)
                        {
                            searchTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPrivateKeyHandles = Session.FindAllObjects(searchTemplate);

                        // Exactly one matching key is required; its handle goes to the signer
                        // below.
                        if (foundPrivateKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundSuffix));
                        }

                        if (foundPrivateKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        // ==================>  find public key for current private key <=====================

                        List<ObjectAttribute> publicKeyTemplate = new List<ObjectAttribute>();
                        publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_CLASS, CKO.CKO_CERTIFICATE));
                        publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_CERTIFICATE_TYPE, CKC.CKC_X_509));
                        if (null != keyId)
                        {
                            publicKeyTemplate.Add(new ObjectAttribute(CKA.CKA_ID, ConvertUtils.HexStringToBytes(keyId))); // Key ID at token
                        }

                        List<ObjectHandle> foundPublicKeyHandles = Session.FindAllObjects(publicKeyTemplate);

                        if (foundPublicKeyHandles.Count < 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFound + keyId + ErrorMessagesEng.KeyNotFoundMorThanOneSuffix));
                        }

                        if (foundPublicKeyHandles.Count > 1)
                        {
                            throw new ObjectNotFoundException(String.Format(ErrorMessagesEng.KeyNotFoundCertificateMorThanOne + keyId + ErrorMessagesEng.KeyNotFoundCertificateMorThanOneSuffix));
                        }

                        // Load PublicKey for BouncyCastle and CommonName from token:
                        List<CKA> publicKeyAttributes = new List<CKA>();
                        publicKeyAttributes.Add(CKA.CKA_VALUE);
                        publicKeyAttributes.Add(CKA.CKA_LABEL);
                        List<ObjectAttribute> publicKey = Session.GetAttributeValue(foundPublicKeyHandles[0], publicKeyAttributes);

                        byte[] certValueBytes = publicKey[0].GetValueAsByteArray();
                        string objectLabel = publicKey[1].GetValueAsString();

                        var cert = new X509CertificateParser().ReadCertificate(certValueBytes);

                        // SHA-256 with NULL parameters, given to the signer.
                        AlgorithmIdentifier algID = new AlgorithmIdentifier(Org.BouncyCastle.Asn1.Nist.NistObjectIdentifiers.IdSha256, DerNull.Instance);

                        // TBS Signature.....

                        ISigner signer = new Pkcs11RsaSigner(algID, Session, foundPrivateKeyHandles[0]);
                        // The signer wraps this session and the single found key handle, so Logout
                        // must wait until the signature is collected.
                        ISignatureFactory factory = new SignatureFactorySha256WithRsaEncryption(signer);

                        IStreamCalculator calculator = factory.CreateCalculator();

                        // DER re-encoding of the parsed TBS; these are the bytes the signature
                        // covers and the ones placed in the certificate below.
                        byte[] bytes = tbs.GetDerEncoded();

                        calculator.Stream.Write(bytes, 0, bytes.Length);

                        // The calculator stream goes to CommonUtils.DisposeStream before the
                        // result is collected.
                        CommonUtils.DisposeStream(calculator.Stream);

                        // Collect returns the signature bytes from the block result.
                        byte[] signature = ((IBlockResult)calculator.GetResult()).Collect();

                        // X.509 requires the TBS's inner signature algorithm to equal this outer
                        // one, so the caller's TBS should name the algorithm the factory reports.
                        var x509Cert = new X509Certificate(
                                                    new X509CertificateStructure(tbs, (AlgorithmIdentifier)factory.AlgorithmDetails
                                                    , new DerBitString(signature))
                                                );

                        Utility.CommonUtils.WriteLog("Pkcs.SignTBSCertificate");

                        // Logout only after the signature is collected, since the signer relies on
                        // this logged-in session.
                        Session.Logout();

                        Utility.CommonUtils.WriteLog("SignTBSCertificate.logout");

                        Response.PKCSSign pKCSSign = new Response.PKCSSign();
                        pKCSSign.SiginedCertificate = new Model.PKCSCertificate(objectLabel, keyId, certValueBytes, TokenInfo, Provider);
                        // Base64 of the complete DER certificate.
                        pKCSSign.SignedText = Convert.ToBase64String(x509Cert.GetEncoded());

                        return pKCSSign;
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }        

        /// <summary>
        /// DerEncodeAsnEncodable
        /// </summary>
        /// <param name="ByteArrayData"></param>
        /// <returns></returns>
        private Asn1EncodableVector DerEncodeAsnEncodable(byte[] ByteArrayData)
        {
            // Turns a DER timestamp token into an attribute vector for a SignerInfo's unsigned
            // attributes: one SEQUENCE holding OID.SignatureTimeStampToken and a SET containing
            // the token. Null input returns null; input whose first object is not a SEQUENCE fails
            // the cast with InvalidCastException.
            if (ByteArrayData == null)
            {
                return null;
            }

            string oid = OID.SignatureTimeStampToken;

            // Only the first ASN.1 object is read; bytes after it are ignored.
            Asn1InputStream hashDataStream = new Asn1InputStream(new MemoryStream(ByteArrayData));
            Asn1EncodableVector signedHashArray = new Asn1EncodableVector();
            Asn1EncodableVector signedHashSequence = new Asn1EncodableVector();
            signedHashSequence.Add(new DerObjectIdentifier(oid));
            Asn1Sequence hashSequence = (Asn1Sequence)hashDataStream.ReadObject();
            // The SET holds the token's SEQUENCE, giving the attribute shape SEQUENCE { OID, SET {
            // token } }.
            signedHashSequence.Add(new DerSet(hashSequence));
            signedHashArray.Add(new DerSequence(signedHashSequence));
            return signedHashArray;
        }

        /// <summary>
        /// AddDigestSignAlgoID
        /// </summary>
        /// <param name="hash"></param>
        /// <param name="oid"></param>
        /// <returns></returns>
        /// <exception cref="Exception"></exception>
        internal static byte[] AddDigestSignAlgoID(byte[] hash, string oid)
        {
            // Builds a DER DigestInfo: SEQUENCE of the digest AlgorithmIdentifier (OID with NULL
            // parameters) and the hash as an OCTET STRING. CKM_RSA_PKCS only pads its input, so
            // this structure is what makes the token's result a standard RSA signature; for
            // SHA-256 a 32-byte hash gives 51 bytes. A malformed OID string throws from
            // DerObjectIdentifier.
            try
            {
                DerObjectIdentifier digestAlgorithmOid = new DerObjectIdentifier(oid);
                AlgorithmIdentifier algId = new AlgorithmIdentifier(digestAlgorithmOid, DerNull.Instance);
                DigestInfo di = new DigestInfo(algId, hash);
                return di.GetDerEncoded();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Return Slot based on Serial Number and token label in configuration
        /// </summary>
        /// <param name="Pkcs11"></param>
        /// <param name="TokenSerial"></param>
        /// <param name="TokenLabel"></param>
        /// <returns></returns>
        Slot InitializeToken(Pkcs11 Pkcs11, string TokenSerial, string TokenLabel)
        {
            // Finds the slot whose token matches TokenSerial and TokenLabel, ignoring case, with
            // up to three attempts. An empty serial or label is left out of the match, but not
            // both; the first slot passing every given test is returned. Before each slot query it
            // sleeps 100, 200 and then 400 ms. No slots or no match on the last attempt raises
            // EMBException with CKR_TOKEN_NOT_PRESENT, which is never retried; other errors are
            // retried and the third one propagates.
            try
            {
                Utility.CommonUtils.WriteLog("Searching for token - Serial: " + TokenSerial + ", Label: " + TokenLabel);

                if (string.IsNullOrEmpty(TokenSerial) && string.IsNullOrEmpty(TokenLabel))
                {
                    Utility.CommonUtils.WriteLog("Both TokenSerial and TokenLabel are empty");
                    // Thrown inside the outer try, so the outer catch logs it and rethrows.
                    throw new ArgumentException("Either TokenSerial or TokenLabel must be provided");
                }

                // Retry configuration
                int maxRetries = 3;
                // Doubled after each failed attempt: 100, 200, 400 ms.
                int baseDelayMs = 100; // Starting delay in milliseconds

                for (int attempt = 1; attempt <= maxRetries; attempt++)
                {
                    try
                    {
                        Utility.CommonUtils.WriteLog($"InitializeToken attempt {attempt}/{maxRetries} with delay {baseDelayMs}ms");
                        
                        // The wait runs before every query, including the first.
                        Thread.Sleep(baseDelayMs);
                        System.Collections.Generic.List<Slot> Slots = Pkcs11.GetSlotList(SlotsType.WithTokenPresent);
                        Utility.CommonUtils.WriteLog($"Found {Slots.Count} slots with token present");

                        if (Slots.Count == 0)
                        {
                            Utility.CommonUtils.WriteLog($"No slots found in attempt {attempt}/{maxRetries}");
                            if (attempt < maxRetries)
                            {
                                baseDelayMs *= 2; // Exponential backoff
                                continue;
                            }
                            else
                            {
                                Utility.CommonUtils.WriteLog("No token found after all retry attempts");
                                // This path passes the code's description as second argument; the
                                // no-match path below passes null.
                                throw new EMBException(CKR.CKR_TOKEN_NOT_PRESENT.ToString(), CKR.CKR_TOKEN_NOT_PRESENT.Description());
                            }
                        }

                        foreach (Slot slot in Slots)
                        {
                            // A GetTokenInfo failure on any slot ends the attempt in the generic
                            // catch, which retries the whole scan.
                            TokenInfo TokenInfo = slot.GetTokenInfo();
                            Utility.CommonUtils.WriteLog($"Checking token - Serial: {TokenInfo.SerialNumber}, Label: {TokenInfo.Label}");

                            // Serial test first; an empty TokenSerial skips it.
                            if (!string.IsNullOrEmpty(TokenSerial) && string.Compare(TokenSerial, TokenInfo.SerialNumber, StringComparison.InvariantCultureIgnoreCase) != 0)
                            {
                                Utility.CommonUtils.WriteLog("Serial number mismatch");
                                continue;
                            }
                            else if (!string.IsNullOrEmpty(TokenLabel) && string.Compare(TokenLabel, TokenInfo.Label, StringComparison.InvariantCultureIgnoreCase) != 0)
                            {
                                Utility.CommonUtils.WriteLog("Label mismatch");
                                continue;
                            }
                            else
                            {
                                Utility.CommonUtils.WriteLog($"Found matching token on attempt {attempt}");
                                // Example: serial given, label empty: the first slot whose serial
                                // equals TokenSerial, ignoring case, is returned without looking
                                // at labels.
                                return slot;
                            }
                        }

                        Utility.CommonUtils.WriteLog($"No matching token found among {Slots.Count} slots in attempt {attempt}/{maxRetries}");
                        if (attempt < maxRetries)
                        {
                            baseDelayMs *= 2; // Exponential backoff
                            continue;
                        }
                        else
                        {
                            Utility.CommonUtils.WriteLog("No matching token found after all retry attempts");
                            throw new EMBException(CKR.CKR_TOKEN_NOT_PRESENT.ToString(), null);
                        }
                    }
                    catch (EMBException)
                    {
                        // Re-throw EMBException without retry
                        throw;
                    }
                    catch (System.Exception ex)
                    {
                        Utility.CommonUtils.WriteLog($"Exception in InitializeToken attempt {attempt}/{maxRetries}: {ex.Message}");
                        if (attempt < maxRetries)
                        {
                            baseDelayMs *= 2; // Exponential backoff
                            continue;
                        }
                        else
                        {
                            // The third non-EMB failure propagates to the outer catch, which logs
                            // and rethrows it.
                            throw;
                        }
                    }
                }

                // This should never be reached due to the logic above, but just in case
                Utility.CommonUtils.WriteLog("InitializeToken:: Token still not found after all retry attempts");
                throw new EMBException(CKR.CKR_TOKEN_NOT_PRESENT.ToString(), null);
            }
            catch (Exception ex)
            {
                Utility.CommonUtils.WriteLog("Final exception in InitializeToken: " + ex.Message);
                throw ex;
            }
        }

        /// <summary>
        /// Hash Algo Identifiers
        /// </summary>
        /// <param name="fHash"></param>
        /// <returns></returns>
        /// <exception cref="NotSupportedException"></exception>
        internal static string GetSignatureAlgoID(HashFunction fHash)
        {
            // Maps the hash choice to its OID string from the OID constants; the result names the
            // digest inside DigestInfo and in SignerInfo. Unknown values raise
            // NotSupportedException.
            string sigAlgo = null;
            switch (fHash)
            {
                case HashFunction.SHA1:
                    sigAlgo = OID.SHA1;
                    break;
                case HashFunction.SHA256:
                    sigAlgo = OID.SHA256;
                    break;
                case HashFunction.SHA384:
                    sigAlgo = OID.SHA384;
                    break;
                case HashFunction.SHA512:
                    sigAlgo = OID.SHA512;
                    break;
                default:
                    throw new NotSupportedException(ErrorMessagesEng.HashNotImplemented);
            }

            return sigAlgo;
        }

        /// <summary>
        /// Get IDigest
        /// </summary>
        /// <param name="hashFunction"></param>
        /// <returns></returns>
        /// <exception cref="NotSupportedException"></exception>
        internal static IDigest GetIDigest(HashFunction hashFunction)
        {
            // Returns a new BouncyCastle digest on each call, so each caller owns its state;
            // unsupported values raise NotSupportedException.
            IDigest digest = null;

            try
            {
                switch (hashFunction)
                {
                    case HashFunction.SHA1:
                        digest = new Sha1Digest();
                        break;
                    case HashFunction.SHA256:
                        digest = new Sha256Digest();
                        break;
                    case HashFunction.SHA384:
                        digest = new Sha384Digest();
                        break;
                    case HashFunction.SHA512:
                        digest = new Sha512Digest();
                        break;
                    default:
                        throw new NotSupportedException(ErrorMessagesEng.HashNotImplemented);
                }

                return digest;
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// GetDigestAttributes
        /// </summary>
        /// <param name="digest"></param>
        /// <param name="DataToSign"></param>
        /// <returns></returns>
        /// <exception cref="ArgumentNullException"></exception>
        internal static byte[] GetDigestAttributes(IDigest digest, byte[] DataToSign)
        {
            // Hashes DataToSign with the given digest after resetting it, so a digest reused
            // across calls, or left with earlier input, still yields a hash of DataToSign alone. A
            // null digest or null data raises ArgumentNullException. With Sha256Digest the result
            // is 32 bytes.
            try
            {
                if (digest == null)
                {
                    throw new ArgumentNullException(ErrorMessagesEng.DigestNull);
                }
                if (DataToSign == null)
                {
                    throw new ArgumentNullException(ErrorMessagesEng.DataNull);
                }

                byte[] MessageDigest = new byte[digest.GetDigestSize()];

                // Reset discards any earlier input, which lets one digest be shared across bulk
                // items.
                digest.Reset();
                digest.BlockUpdate(DataToSign, 0, DataToSign.Length);
                digest.DoFinal(MessageDigest, 0);

                return MessageDigest;
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
