/*
 * Identifies a key store by provider, serial and label, and converts between that identity and one
 * display string. KeyStoreDisplayName builds the string from the provider's token name, KeyStoreID
 * and KeyStoreName. GetProviderToken splits such a string back into parts and maps the token name
 * to a provider through GetProviderName. GetTokenName and GetProviderName are paired lookups over
 * faa.ffe values, and both throw EMBException for names they do not know. Fields are set only in
 * constructors.
 */
using talteZa.Exceptions;
using System;

namespace talteZa.Model
{
    public class ProviderToken
    {
        private readonly string _ManufacturerId;
        public string ManufacturerId { get { return _ManufacturerId; } }

        private readonly string _Model;
        public string Model { get { return _Model; } }

        private readonly string _KeyStoreID;
        public string KeyStoreID { get { return _KeyStoreID; } }

        private readonly string _KeyStoreName;
        public string KeyStoreName { get { return _KeyStoreName; } }

        private readonly string _KeyStoreProvider;
        public string KeyStoreProvider { get { return _KeyStoreProvider; } }

        /// <summary>
        /// Three providers are shown as their bare provider string. Any other provider goes through
        /// GetTokenName, so reading this property throws for an unknown provider. After the
        /// one-argument constructor, KeyStoreID and KeyStoreName are null and concatenate as empty
        /// text.
        /// </summary>
        public string KeyStoreDisplayName
        {
            get 
            {
                if (KeyStoreProvider == faa.ffe.Ew())
                    return KeyStoreProvider;
                if (KeyStoreProvider == faa.ffe.Ep())
                    return KeyStoreProvider;
                if (KeyStoreProvider == faa.ffe.eF())
                    return KeyStoreProvider;
                return GetTokenName(KeyStoreProvider) + faa.ffe.ef() + KeyStoreID + faa.ffe.eG() + KeyStoreName + faa.ffe.cX();
            } 
        }

        /// <summary>
        /// Sets only the provider; ManufacturerId, Model, KeyStoreID and KeyStoreName stay null.
        /// </summary>
        public ProviderToken(string KeyStoreProvider)
        {
            _KeyStoreProvider = KeyStoreProvider.Replace(faa.ffe.Dm(), faa.ffe.b());
        }

        /// <summary>
        /// Every argument must be non-null, because Replace is called on each one.
        /// </summary>
        public ProviderToken(string manufacturerId, string model, string serialNumber, string label, string keyStorageProvider)
        {
            _ManufacturerId = manufacturerId.Replace(faa.ffe.Dm(), faa.ffe.b());
            _Model = model.Replace(faa.ffe.Dm(), faa.ffe.b());
            _KeyStoreID = serialNumber.Replace(faa.ffe.Dm(), faa.ffe.b());
            _KeyStoreName = label.Replace(faa.ffe.Dm(), faa.ffe.b());
            _KeyStoreProvider = keyStorageProvider.Replace(faa.ffe.Dm(), faa.ffe.b());
        }

        public static ProviderToken GetProviderToken(string DisplayName)
        {
            // The split happens only at the first '-', and empty pieces are dropped, so text with
            // nothing on one side of the dash fails the check below. For example, "P - 12 (Lbl)"
            // gives "P " and " 12 (Lbl)". The split at '(' then gives ID "12" and name "Lbl".
            var nameAndRest = DisplayName.Trim().Split(new char[] { '-' }, 2, StringSplitOptions.RemoveEmptyEntries);
            if (nameAndRest.Length != 2)
            {
                throw new EMBException(faa.ffe.eg(), null);
            }
            string ProviderName = nameAndRest[0].Trim();
            var idAndLabel = nameAndRest[1].Split(new char[] { '(' }, 2, StringSplitOptions.RemoveEmptyEntries);
            if (idAndLabel.Length != 2)
            {
                throw new EMBException(faa.ffe.eg(), null);
            }
            string ID = idAndLabel[0].Trim();
            // Assumes the label ends with one closing character.
            string Name = idAndLabel[1].Trim().Substring(0, idAndLabel[1].Trim().Length - 1);
            // Manufacturer and model are not carried in the display string, so both get
            // faa.ffe.b(). The provider name is mapped back with GetProviderName, which throws
            // when it does not recognise it.
            return new ProviderToken(faa.ffe.b(), faa.ffe.b(), ID, Name, GetProviderName(ProviderName));
        }

        /// <summary>
        /// Checks run in order and the first equal value wins, using ordinal, case-sensitive string
        /// equality.
        /// </summary>
        public static string GetTokenName(string ProviderName)
        {
            if (ProviderName == faa.ffe.bX())
                return faa.ffe.eH();
            if (ProviderName == faa.ffe.CB())
                return faa.ffe.eh();
            if (ProviderName == faa.ffe.CE())
                return faa.ffe.CE();
            if (ProviderName == faa.ffe.bY())
                return faa.ffe.eI();
            if (ProviderName == faa.ffe.bv())
                return faa.ffe.ei();
            if (ProviderName == faa.ffe.bz())
                return faa.ffe.eJ();
            if (ProviderName == faa.ffe.Ca())
                return faa.ffe.ej();
            if (ProviderName == faa.ffe.CC())
                return faa.ffe.eK();
            if (ProviderName == faa.ffe.CD())
                return faa.ffe.ek();
            if (ProviderName == faa.ffe.Cc())
                return faa.ffe.eL();
            if (ProviderName == faa.ffe.Ew())
                return faa.ffe.Ew();
            if (ProviderName == faa.ffe.eF())
                return faa.ffe.eF();
            if (ProviderName == faa.ffe.bu())
                return faa.ffe.el();
            throw new EMBException(faa.ffe.dM(), faa.ffe.eM());
        }

        /// <summary>
        /// Inverse of GetTokenName.
        /// </summary>
        public static string GetProviderName(string ProviderName)
        {
            if (ProviderName == faa.ffe.ek())
                return faa.ffe.CD();
            if (ProviderName == faa.ffe.eK())
                return faa.ffe.CC();
            if (ProviderName == faa.ffe.eh())
                return faa.ffe.CB();
            if (ProviderName == faa.ffe.eH())
                return faa.ffe.bX();
            if (ProviderName == faa.ffe.CE())
                return faa.ffe.CE();
            if (ProviderName == faa.ffe.eI())
                return faa.ffe.bY();
            if (ProviderName == faa.ffe.ei())
                return faa.ffe.bv();
            if (ProviderName == faa.ffe.eJ())
                return faa.ffe.bz();
            if (ProviderName == faa.ffe.ej())
                return faa.ffe.Ca();
            if (ProviderName == faa.ffe.eL())
                return faa.ffe.Cc();
            if (ProviderName == faa.ffe.eF())
                return faa.ffe.eF();
            if (ProviderName == faa.ffe.el())
                return faa.ffe.bu();
            throw new EMBException(faa.ffe.dM(), faa.ffe.eM());
        }
    }

}
