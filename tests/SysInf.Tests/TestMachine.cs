/*
 * Builds the fixture once per test process in a fresh Guid-named folder under the temp path, and
 * points the registry and the sysfs searcher at it through environment variables, so everything
 * read afterwards comes from it.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace SysInf.Tests
{
    // The tests' own machine: a Mono registry store holding the processor key that Windows writes at boot,
    // and a sysfs tree with DMI tables and one graphics card. Use() before anything touches the registry.
    internal static class TestMachine
    {
        // A sysfs tree without DMI tables, whose one card pci.ids names by its maker alone.
        internal static readonly string BareSysfs;

        static TestMachine()
        {
            string root = Path.Combine(Path.GetTempPath(), "sysinf-tests-" + Guid.NewGuid().ToString("N"));
            // Set before the first Registry access just below, so the key is written into the
            // fixture store.
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(root, "registry"));
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"HARDWARE\DESCRIPTION\SYSTEM\CentralProcessor\0"))
            {
                key.SetValue("ProcessorNameString", "Test CPU & <Model> 3.20GHz");
                // Stored as an int; the CPU test expects it shown as 3200MHz.
                key.SetValue("~MHz", 3200);
                key.SetValue("Identifier", "Intel64 Family 6 Model 158 Stepping 10");
                key.SetValue("VendorIdentifier", "GenuineIntel");
            }

            string sys = Path.Combine(root, "sys");
            // Each file ends in a newline as sysfs files do; the searcher's Read trims it.
            Write(sys, "class/dmi/id/board_vendor", "ASUSTeK COMPUTER INC.\n");
            Write(sys, "class/dmi/id/board_name", "PRIME B450M-A\n");
            Write(sys, "class/dmi/id/board_version", "Rev X.0x\n");
            Write(sys, "class/dmi/id/bios_vendor", "American Megatrends Inc.\n");
            Write(sys, "class/dmi/id/bios_version", "3211\n");
            Write(sys, "class/dmi/id/bios_date", "08/10/2021\n");
            Write(sys, "class/dmi/id/product_serial", "System Serial Number\n");
            // The 0x prefix is kept as sysfs writes it; the searcher strips it before the pci.ids
            // lookup.
            Write(sys, "class/drm/card0/device/vendor", "0x10de\n");
            Write(sys, "class/drm/card0/device/device", "0x1c82\n");
            Environment.SetEnvironmentVariable("SYSFS_ROOT", sys);

            BareSysfs = Path.Combine(root, "bare-sys");
            Write(BareSysfs, "class/drm/card0/device/vendor", "0x10de\n");
            Write(BareSysfs, "class/drm/card0/device/device", "0xffff\n");
        }

        /// <summary>
        /// The body is empty; calling it makes the runtime run the static constructor first.
        /// </summary>
        internal static void Use()
        {
        }

        private static void Write(string root, string file, string text)
        {
            string path = Path.Combine(root, file);
            // Creates the parent folders, such as class/drm/card0/device, before writing.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, text);
        }
    }
}
