// Stands in for the Visual Basic runtime that Mono on Debian lacks: My.Computer's registry and file system.
using System;
using System.Collections.ObjectModel;
using System.IO;

namespace Microsoft.VisualBasic.MyServices
{
    public class RegistryProxy
    {
        public object GetValue(string keyName, string valueName, object defaultValue)
        {
            return Microsoft.Win32.Registry.GetValue(keyName, valueName, defaultValue);
        }
    }

    public class FileSystemProxy
    {
        public SpecialDirectoriesProxy SpecialDirectories { get; } = new SpecialDirectoriesProxy();

        public ReadOnlyCollection<DriveInfo> Drives
        {
            get
            {
                return Array.AsReadOnly(DriveInfo.GetDrives());
            }
        }

        public ReadOnlyCollection<string> GetFiles(string directory)
        {
            return Array.AsReadOnly(Directory.GetFiles(directory));
        }

        public ReadOnlyCollection<string> GetDirectories(string directory)
        {
            return Array.AsReadOnly(Directory.GetDirectories(directory));
        }
    }

    public class SpecialDirectoriesProxy
    {
        public string Desktop
        {
            get
            {
                return Environment.GetFolderPath(Environment.SpecialFolder.Desktop);
            }
        }

        // Mono names no Program Files folder on Linux; programs live in /usr/bin there.
        public string ProgramFiles
        {
            get
            {
                string path = Environment.GetFolderPath(Environment.SpecialFolder.ProgramFiles);
                // Where the platform gives an empty path, this stub falls back to /usr/bin. The
                // Visual Basic runtime throws DirectoryNotFoundException for an empty special
                // folder.
                return path.Length > 0 ? path : "/usr/bin";
            }
        }

        public string MyDocuments
        {
            get
            {
                return Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            }
        }

        public string Temp
        {
            get
            {
                return Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar);
            }
        }
    }
}
