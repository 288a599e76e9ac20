// Stands in for WMI, which these machines lack (Mono's System.Management throws NotImplementedException).
// It answers the classes that SysInf asks for from the firmware and device tables that Linux shows in sysfs,
// under the folder that SYSFS_ROOT names (default /sys), and names graphics cards from Debian's pci.ids.
using System.Collections.Generic;
using System.IO;
using System.Text.RegularExpressions;

namespace System.Management
{
    public class ManagementObjectSearcher
    {
        private readonly string _queryString;

        public ManagementObjectSearcher(string queryString)
        {
            _queryString = queryString;
        }

        public ManagementObjectCollection Get()
        {
            string root = Environment.GetEnvironmentVariable("SYSFS_ROOT") ?? "/sys";
            string dmi = Path.Combine(root, "class/dmi/id");
            string drm = Path.Combine(root, "class/drm");
            // Only the text after the last FROM is taken, so a WHERE clause or any other class
            // gives an empty collection here, where WMI would filter the instances or throw for a
            // class it does not know.
            string className = _queryString.Substring(_queryString.LastIndexOf(" FROM ", StringComparison.OrdinalIgnoreCase) + 6).Trim();
            var objects = new List<ManagementBaseObject>();
            if (className == "Win32_BaseBoard" && Directory.Exists(dmi))
            {
                // Windows reports the one board under these names.
                objects.Add(new ManagementBaseObject(new Dictionary<string, object>
                {
                    { "Manufacturer", Read(dmi, "board_vendor") },
                    { "Product", Read(dmi, "board_name") },
                    { "SerialNumber", Read(dmi, "board_serial") },
                    { "Version", Read(dmi, "board_version") },
                    { "Name", "Base Board" },
                    { "Description", "Base Board" },
                    { "Tag", "Base Board" },
                    { "PoweredOn", true }
                }));
            }
            else if (className == "Win32_BIOS" && Directory.Exists(dmi))
            {
                DateTime date;
                objects.Add(new ManagementBaseObject(new Dictionary<string, object>
                {
                    { "Manufacturer", Read(dmi, "bios_vendor") },
                    { "Version", Read(dmi, "bios_version") },
                    { "ReleaseDate", DateTime.TryParseExact(Read(dmi, "bios_date"), "MM/dd/yyyy", null, Globalization.DateTimeStyles.None, out date) ? date.ToString("yyyyMMdd") + "000000.000000+000" : "" },
                    { "SerialNumber", Read(dmi, "product_serial") }
                }));
            }
            else if (className == "Win32_VideoController" && Directory.Exists(drm))
            {
                foreach (string card in Directory.GetDirectories(drm, "card*"))
                {
                    if (!Regex.IsMatch(Path.GetFileName(card), @"^card\d+$"))
                        continue;
                    string[] names = PciNames(Read(card, "device/vendor").Replace("0x", ""), Read(card, "device/device").Replace("0x", ""));
                    if (names == null)
                        continue;
                    objects.Add(new ManagementBaseObject(new Dictionary<string, object>
                    {
                        { "AdapterCompatibility", names[0] },
                        { "VideoProcessor", names[1] },
                        { "Name", (names[0] + " " + names[1]).TrimEnd() }
                    }));
                }
            }

            return new ManagementObjectCollection(objects);
        }

        // A file's text; "" where it is missing or unreadable (the serials are root's only).
        private static string Read(string folder, string file)
        {
            try
            {
                return File.ReadAllText(Path.Combine(folder, file)).Trim();
            }
            catch (Exception ex) when (ex is IOException || ex is UnauthorizedAccessException)
            {
                return "";
            }
        }

        // The vendor's and the device's names in pci.ids (the device's null, as WMI reports no value, where only the vendor is named),
        // or null where it does not name the vendor.
        private static string[] PciNames(string vendorId, string deviceId)
        {
            string vendor = null;
            foreach (string line in File.ReadLines("/usr/share/misc/pci.ids"))
            {
                if (vendor == null)
                {
                    if (line.StartsWith(vendorId + "  "))
                        vendor = line.Substring(vendorId.Length + 2);
                }
                else if (line.StartsWith("\t" + deviceId + "  "))
                    return new[] { vendor, line.Substring(deviceId.Length + 3) };
                else if (line.Length > 0 && line[0] != '\t' && line[0] != '#')
                    break;
            }

            return vendor == null ? null : new[] { vendor, null };
        }
    }

    public class ManagementObjectCollection
    {
        private readonly List<ManagementBaseObject> _objects;

        internal ManagementObjectCollection(List<ManagementBaseObject> objects)
        {
            _objects = objects;
        }

        public IEnumerator<ManagementBaseObject> GetEnumerator()
        {
            return _objects.GetEnumerator();
        }
    }

    public class ManagementBaseObject
    {
        private readonly Dictionary<string, object> _properties;

        internal ManagementBaseObject(Dictionary<string, object> properties)
        {
            _properties = properties;
        }

        public object this[string propertyName]
        {
            get
            {
                // A name not set above throws KeyNotFoundException here, where WMI throws
                // ManagementException.
                return _properties[propertyName];
            }
        }
    }
}
