/*
 * Describes an available update next to the running build: the version numbers, criticality,
 * release date, type, message and download path, plus an UpdateType verdict. The properties only
 * wrap fields and compare nothing, so code outside this class must set IsUpdate or
 * IsUpdateRequired.
 */
using talteZa.Enum;
using System;
using System.Reflection;

namespace talteZa.Models
{
   public class UpdateData
    {
        string OS_Name;
        /// <summary>
        /// A public field, not a property, that nothing here sets, so it starts false and is not
        /// tied to IsUpdate.
        /// </summary>
        public bool IsUpdateRequired;
        public UpdateData()
        {
            // Each new instance starts as NoUpdateRequire until a caller sets IsUpdate.
            IsUpdate = UpdateType.NoUpdateRequire;
        }
        public string OSName
        {
            get { return OS_Name; }
            set { OS_Name = value; }
        }

        Version latest_version;
        public Version LatestVersion
        {
            get { return latest_version; }
            set { latest_version = value; }
        }

        Version minsupported_version;
        public Version MinSupportedVersion
        {
            get { return minsupported_version; }
            set { minsupported_version = value; }
        }

        /// <summary>
        /// Read from the executing assembly's version when the object is built, so it gives the
        /// version of the assembly that holds this class, unless the setter overrides it.
        /// </summary>
        Version cur_version = Assembly.GetExecutingAssembly().GetName().Version;
        
        public Version CurrentVersion
        {
            get { return cur_version; }
            set { cur_version = value; }
        }

        bool is_critical;
        public bool IsCritical
        {
            get { return is_critical; }
            set { is_critical = value; }
        }

        DateTime release_date;
        public DateTime ReleaseDate
        {
            get { return release_date; }
            set { release_date = value; }
        }

        string type;
        public string Type
        {
            get { return type; }
            set { type = value; }
        }

        string custom_message;
        public string CustomMessage
        {
            get { return custom_message; }
            set { custom_message = value; }
        }

        string download_path;
        public string DownloadPath
        {
            get { return download_path; }
            set { download_path = value; }
        }

        public UpdateType IsUpdate
        {
            get;
            set;
        }
    }
}
