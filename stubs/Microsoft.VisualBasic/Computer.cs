// Stands in for the Visual Basic runtime that Mono on Debian lacks: My.Computer, read from this machine.
using System;
using System.IO;
using Microsoft.VisualBasic.MyServices;

namespace Microsoft.VisualBasic.Devices
{
    public class Computer
    {
        public RegistryProxy Registry { get; } = new RegistryProxy();

        public ComputerInfo Info { get; } = new ComputerInfo();

        public FileSystemProxy FileSystem { get; } = new FileSystemProxy();

        public string Name
        {
            get
            {
                return Environment.MachineName;
            }
        }
    }

    public class ComputerInfo
    {
        public ulong TotalPhysicalMemory
        {
            get
            {
                return MemInfo("MemTotal");
            }
        }

        public ulong AvailablePhysicalMemory
        {
            get
            {
                return MemInfo("MemAvailable");
            }
        }

        public ulong TotalVirtualMemory
        {
            get
            {
                // This stub adds RAM and swap from /proc/meminfo. The Visual Basic runtime instead
                // reports the virtual address space open to the process.
                return MemInfo("MemTotal", "SwapTotal");
            }
        }

        public ulong AvailableVirtualMemory
        {
            get
            {
                return MemInfo("MemAvailable", "SwapFree");
            }
        }

        public string OSFullName
        {
            get
            {
                foreach (string line in File.ReadAllLines("/etc/os-release"))
                {
                    if (line.StartsWith("PRETTY_NAME="))
                        return line.Substring("PRETTY_NAME=".Length).Trim('"');
                }

                return null;
            }
        }

        public string OSPlatform
        {
            get
            {
                return Environment.OSVersion.Platform.ToString();
            }
        }

        public string OSVersion
        {
            get
            {
                return Environment.OSVersion.Version.ToString();
            }
        }

        // The sum of the named /proc/meminfo fields, in bytes.
        private static ulong MemInfo(params string[] fields)
        {
            ulong bytes = 0;
            foreach (string line in File.ReadAllLines("/proc/meminfo"))
            {
                string[] parts = line.Split(new[] { ':', ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (Array.IndexOf(fields, parts[0]) >= 0)
                    bytes += ulong.Parse(parts[1]) * 1024;
            }

            return bytes;
        }
    }
}
