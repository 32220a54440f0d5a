/*
 * Common base for responses. The static constructor reads the executing assembly's version once
 * and falls back to ConstantManager.Instance.VERSION if that throws. Each new instance copies that
 * value into Version. Status, ErrorMessage and ErrorCode carry the outcome.
 */
using System;

namespace talteZa.Response
{
    public class ResponseBase
    {
        private static string Ver;
        static ResponseBase()
        {
            try
            {
                Ver = System.Reflection.Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
            catch (Exception)
            {
                Ver = ConstantManager.Instance.VERSION;
            }
           
        }
        public ResponseBase()
        {
            this.Version = Ver;
            
        }
        private int status;
        public int Status { get { return status; } set { status = value; } }
        private string errorCode;
        private string errorMessage;
        private string ver;
        public string ErrorMessage { get { return this.errorMessage; } set { this.errorMessage = value; } }
        public string Version { get { return ver; } set { this.ver = value; } }
        public string ErrorCode
        {
            get
            {
                // An explicit code wins. A message with no code yields the general error:
                // ErrorMessage "x" and no ErrorCode gives KnownErrors.EMB_ERR_GENERAL as text.
                // With neither set, the result is null.
                if (this.errorCode != null)
                    return this.errorCode;
                else if (this.ErrorMessage != null)
                    return KnownErrors.EMB_ERR_GENERAL.ToString();
                else
                    return null;
            }
            set { this.errorCode = value; }
        }
    }
}
