/*
 * Builds a distinguished-name subject string from up to six optional parts held in plain settable
 * properties. Subject is computed by GetSubject on every read and is never stored, so it always
 * reflects the current part values. Each non-blank part is appended in a fixed order: CommonName,
 * Organization, Country, State, OrganizationalUnit, PostalCode. Each one is written as its own
 * prefix, followed by the value wrapped between two copies of faa.ffe.Bu().
 */
using System.Text;

namespace talteZa.Model
{
    public class DNDetails
    {
        private string _CommonName;
        public string CommonName
        {
            get { return _CommonName; }
            set { _CommonName = value; }
        }

        private string _Country;
        public string Country
        {
            get { return _Country; }
            set { _Country = value; }
        }

        private string _State;
        public string State
        {
            get { return _State; }
            set { _State = value; }
        }
         
        private string _Organization;
        public string Organization
        {
            get { return _Organization; }
            set { _Organization = value; }
        }

        private string _OrganizationalUnit;
        public string OrganizationalUnit
        {
            get { return _OrganizationalUnit; }
            set { _OrganizationalUnit = value; }
        }

        private string _PostalCode;
        public string PostalCode
        {
            get { return _PostalCode; }
            set { _PostalCode = value; }
        }

        /// <summary>
        /// Read-only and rebuilt on each access, so the only way to change it is through the part
        /// properties.
        /// </summary>
        public string Subject { 
            get{ return GetSubject(); } 
        }

        private string GetSubject()
        {
            StringBuilder Subject = new StringBuilder();
            // A part that is null, empty or whitespace only is skipped completely, with neither
            // its prefix nor its value emitted, so missing parts leave no trace in the result.
            if (!string.IsNullOrWhiteSpace(CommonName))
                Subject.Append(faa.ffe.eB()).Append(faa.ffe.Bu() + CommonName + faa.ffe.Bu());
            if (!string.IsNullOrWhiteSpace(Organization))
                Subject.Append(faa.ffe.eb()).Append(faa.ffe.Bu() + Organization + faa.ffe.Bu());
            if (!string.IsNullOrWhiteSpace(Country))
                Subject.Append(faa.ffe.eC()).Append(faa.ffe.Bu() + Country + faa.ffe.Bu());
            if (!string.IsNullOrWhiteSpace(State))
                Subject.Append(faa.ffe.ec()).Append(faa.ffe.Bu() + State + faa.ffe.Bu());
            if (!string.IsNullOrWhiteSpace(OrganizationalUnit))
                Subject.Append(faa.ffe.eD()).Append(faa.ffe.Bu() + OrganizationalUnit + faa.ffe.Bu());
            if (!string.IsNullOrWhiteSpace(PostalCode))
                Subject.Append(faa.ffe.ed()).Append(faa.ffe.Bu() + PostalCode + faa.ffe.Bu());
            // Drops the first character, which comes from the first appended prefix; with every part
            // blank the subject is empty.
            return Subject.Length == 0 ? Subject.ToString() : Subject.ToString().Substring(1,Subject.ToString().Length-1);
        }
    }
}
