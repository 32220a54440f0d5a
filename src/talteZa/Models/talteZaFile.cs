/*
 * Describes one file-system entry: three flags mark it as a drive, a directory or a file,
 * alongside its name, extension, size, full path and parent path. The flags are separate booleans,
 * so nothing stops two being set at once, and Size is text rather than a number.
 */
namespace talteZa.Models
{
   public class talteZaFile
    {
        public bool IsDrive
        {
            get;
            set;
        }
        public bool IsDirectory
        {
            get;
            set;
        }
        public bool IsFile
        {
            get;
            set;
        }
        public string Name
        {
            get;
            set;
        }
        public string Extention
        {
            get;
            set;
        }
        public string Size
        {
            get;
            set;
        }
        public string FullPath
        {
            get;
            set;
        }
        public string ParentPath
        {
            get;
            set;
        }
    }
}
