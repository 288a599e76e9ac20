/*
 * Drives Form1's fill-in methods and checks its boxes against what the machine itself reports
 * (/proc/meminfo, Environment, DriveInfo, the file system) or against TestMachine's fixture. Every
 * test takes Form1's default instance from My.MyProject.Forms and disposes it when done. Tests
 * reading the registry or sysfs call TestMachine.Use first, so both are redirected before the form
 * reads them. CloseMessageBoxes closes modal forms from a WinForms timer, so an error message is
 * counted instead of blocking. The tests share the default forms and the process's environment
 * variables.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Principal;
using System.Windows.Forms;
using Xunit;

// Windows Forms under Mono wants one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SysInf.Tests
{
    // Each job through Form1, as the program gets it from My.MyProject.Forms.
    public class Form1Tests
    {
        [Fact]
        public void RamBoxesHoldProcMeminfoAndTimer1RefreshesThem()
        {
            using (var form = My.MyProject.Forms.Form1)
            {
                // MemTotal must match exactly, while the available figures drift between the
                // form's read and this one, hence the Slack window.
                form.RAM();
                Assert.Equal(MemInfo("MemTotal"), ulong.Parse(form.TextBox5.Text));
                Assert.InRange(ulong.Parse(form.TextBox6.Text), MemInfo("MemAvailable") - Slack, MemInfo("MemAvailable") + Slack);
                // Physical plus swap: 16 GiB of RAM and 2 GiB of swap give 19327352832 bytes.
                Assert.Equal(MemInfo("MemTotal") + MemInfo("SwapTotal"), ulong.Parse(form.TextBox7.Text));
                Assert.InRange(ulong.Parse(form.TextBox8.Text), MemInfo("MemAvailable") + MemInfo("SwapFree") - Slack, MemInfo("MemAvailable") + MemInfo("SwapFree") + Slack);

                // Emptying the box and pumping messages until it refills shows that Timer1
                // refreshes it. Timer ticks only arrive through DoEvents here, and the 10-second
                // deadline stops a dead timer from hanging the test; the Parse below then fails on
                // the empty box.
                form.TextBox5.Clear();
                DateTime deadline = DateTime.Now.AddSeconds(10);
                while (form.TextBox5.Text.Length == 0 && DateTime.Now < deadline)
                    Application.DoEvents();
                Assert.Equal(MemInfo("MemTotal"), ulong.Parse(form.TextBox5.Text));
            }
        }

        [Fact]
        public void OsBoxesNameTheMachineAndTheSignedInUser()
        {
            // TextBox13 comes through the User stub from Thread.CurrentPrincipal, whose name is
            // empty under the default unauthenticated policy.
            AppDomain.CurrentDomain.SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);
            // As Main starts the program: the thread's principal follows the WindowsPrincipal policy.
            System.Threading.Thread.CurrentPrincipal = null;
            using (var form = My.MyProject.Forms.Form1)
            {
                form.OS();
                Assert.Equal(Environment.MachineName, form.TextBox12.Text);
                Assert.Equal(Environment.UserName, form.TextBox13.Text);
            }
        }

        [Fact]
        public void BrowserVersionIsForm2sWebBrowserVersionAndForm2IsHiddenAgain()
        {
            using (var form = My.MyProject.Forms.Form1)
            {
                form.IE();
                // IE reads the version from Form2's WebBrowser and must hide Form2 again
                // afterwards.
                Assert.Equal(My.MyProject.Forms.Form2.WebBrowser1.Version.ToString(), form.TextBox14.Text);
                Assert.False(My.MyProject.Forms.Form2.Visible);
            }
        }

        [Fact]
        public void SpecialFolderBoxesNameTheUsersFolders()
        {
            using (var form = My.MyProject.Forms.Form1)
            {
                form.Directories();
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.Desktop), form.TextBox25.Text);
                Assert.True(Directory.Exists(form.TextBox22.Text));
                Assert.Equal(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), form.TextBox23.Text);
                // Path.GetTempPath ends with a separator and the box does not, so /tmp/ is
                // compared with /tmp plus one.
                Assert.Equal(Path.GetTempPath(), form.TextBox24.Text + Path.DirectorySeparatorChar);
            }
        }

        [Fact]
        public void ChoosingADriveFillsItsBoxesAndOneNoLongerThereShowsAMessage()
        {
            using (var form = My.MyProject.Forms.Form1)
            {
                form.HDD();
                // The list must hold DriveInfo objects in GetDrives order; the string item added
                // below would break this Cast, so it comes after.
                Assert.Equal(DriveInfo.GetDrives().Select(drive => drive.Name), form.ComboBox1.Items.Cast<DriveInfo>().Select(drive => drive.Name));

                // FindStringExact matches display text, which for a DriveInfo is its Name, so this
                // picks the root. Setting SelectedIndex raises the change event that fills the
                // boxes.
                form.ComboBox1.SelectedIndex = form.ComboBox1.FindStringExact("/");
                var root = new DriveInfo("/");
                Assert.Equal(root.VolumeLabel, form.TextBox15.Text);
                // Megabytes as a double's default string: 1610612736 bytes give "1536".
                Assert.Equal((root.TotalSize / 1024d / 1024d).ToString(), form.TextBox17.Text);
                // Free space moves under the test, so it only has to be filled.
                Assert.NotEmpty(form.TextBox18.Text);
                Assert.Equal(root.DriveFormat, form.TextBox19.Text);
                Assert.Equal(Directory.GetFiles("/").Length.ToString(), form.TextBox20.Text);
                Assert.Equal(Directory.GetDirectories("/").Length.ToString(), form.TextBox21.Text);
                Assert.Equal(6, form.ProgressBar1.Value);

                // A stick pulled after the list was filled.
                form.ComboBox1.Items.Add("/media/pulled");
                // A path with no drive behind it must give exactly one message and clear the
                // root's old values from all six boxes.
                Assert.Equal(1, CloseMessageBoxes(() => form.ComboBox1.SelectedIndex = form.ComboBox1.Items.Count - 1));
                Assert.All(new[] { form.TextBox15, form.TextBox17, form.TextBox18, form.TextBox19, form.TextBox20, form.TextBox21 }, box => Assert.Empty(box.Text));
            }
        }

        [Fact]
        public void CpuBoxesHoldTheProcessorKey()
        {
            TestMachine.Use();
            using (var form = My.MyProject.Forms.Form1)
            {
                form.CPU();
                // The ampersand and angle brackets check that the name is shown verbatim.
                Assert.Equal("Test CPU & <Model> 3.20GHz", form.TextBox1.Text);
                Assert.Equal("3200MHz", form.TextBox2.Text);
                Assert.Equal("Intel64 Family 6 Model 158 Stepping 10", form.TextBox3.Text);
                Assert.Equal("GenuineIntel", form.TextBox4.Text);
            }
        }

        [Fact]
        public void MotherboardBiosAndGpuBoxesComeFromSysfsAndStayEmptyWhereItHasNoValue()
        {
            TestMachine.Use();
            using (var form = My.MyProject.Forms.Form1)
            {
                form.Motherboard();
                form.BIOS();
                form.GPU();
                // The fixture writes no board_serial, so the stub's Read gives "" and TextBox29
                // stays empty.
                Assert.Equal(new[] { "ASUSTeK COMPUTER INC.", "Base Board", "Base Board", "PRIME B450M-A", "", "Rev X.0x", "True", "Base Board" }, new[] { form.TextBox16.Text, form.TextBox26.Text, form.TextBox27.Text, form.TextBox28.Text, form.TextBox29.Text, form.TextBox30.Text, form.TextBox31.Text, form.TextBox32.Text });
                // MM/dd/yyyy becomes yyyyMMdd plus a zero time and offset, the WMI datetime form
                // the stub builds.
                Assert.Equal(new[] { "American Megatrends Inc.", "3211", "20210810000000.000000+000", "System Serial Number" }, new[] { form.TextBox33.Text, form.TextBox34.Text, form.TextBox35.Text, form.TextBox36.Text });
                // The IDs 10de and 1c82 are looked up in the host's /usr/share/misc/pci.ids, so
                // these names hold only where that file lists them.
                Assert.Equal(new[] { "NVIDIA Corporation", "GP107 [GeForce GTX 1050 Ti]", "NVIDIA Corporation GP107 [GeForce GTX 1050 Ti]" }, new[] { form.TextBox37.Text, form.TextBox38.Text, form.TextBox39.Text });
            }

            // A machine without DMI tables, whose card has no processor name.
            string sys = Environment.GetEnvironmentVariable("SYSFS_ROOT");
            Environment.SetEnvironmentVariable("SYSFS_ROOT", TestMachine.BareSysfs);
            try
            {
                using (var form = My.MyProject.Forms.Form1)
                {
                    Assert.Equal(0, CloseMessageBoxes(() => form.Motherboard()));
                    form.BIOS();
                    form.GPU();
                    Assert.All(new[] { form.TextBox16, form.TextBox33 }, box => Assert.Empty(box.Text));
                    // Device ffff is not under the vendor in pci.ids, so the processor name is
                    // null: TextBox38 stays empty and the trimmed Name is the vendor alone.
                    Assert.Equal(new[] { "NVIDIA Corporation", "", "NVIDIA Corporation" }, new[] { form.TextBox37.Text, form.TextBox38.Text, form.TextBox39.Text });
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("SYSFS_ROOT", sys);
            }
        }

        [Fact]
        public void StartFillsEveryGroupShowsTheSysInfFormAndNoMessageBox()
        {
            TestMachine.Use();
            Form1 form = My.MyProject.Forms.Form1;
            // Both flags start at the failing value, so a handler that never runs fails the
            // asserts.
            bool sysInfVisible = false, form2Visible = true;
            // Hooked before Main runs, so it samples the forms' visibility at Form1's first show,
            // then closes Form1.
            form.Shown += (sender, e) =>
            {
                sysInfVisible = My.MyProject.Forms.SysInf.Visible;
                form2Visible = My.MyProject.Forms.Form2.Visible;
                form.Close();
            };
            // Running Main inside CloseMessageBoxes counts a startup message instead of hanging on
            // it.
            Assert.Equal(0, CloseMessageBoxes(Program.Main));
            Assert.True(sysInfVisible);
            Assert.False(form2Visible);
            Assert.All(new[] { form.TextBox1, form.TextBox5, form.TextBox9, form.TextBox14, form.TextBox25, form.TextBox16, form.TextBox33, form.TextBox37 }, box => Assert.NotEmpty(box.Text));
            Assert.NotEmpty(form.ComboBox1.Items);
        }

        [Fact]
        public void Button1ClosesTheForm()
        {
            TestMachine.Use();
            Form1 form = My.MyProject.Forms.Form1;
            form.Show();
            form.Button1.PerformClick();
            // A form shown modelessly is disposed when closed.
            Assert.True(form.IsDisposed);
        }

        /// <summary>
        /// 64 MiB, 67108864 bytes, of allowed drift in available memory and free swap.
        /// </summary>
        private const ulong Slack = 64 * 1024 * 1024;

        private static ulong MemInfo(string field)
        {
            string line = File.ReadLines("/proc/meminfo").First(l => l.StartsWith(field + ":"));
            // A line reads "MemTotal:       16314364 kB": splitting on spaces and dropping empty
            // pieces leaves the number second, and times 1024 it gives 16705908736 bytes. A
            // missing field makes First throw.
            return ulong.Parse(line.Split(' ').Where(part => part.Length > 0).ElementAt(1)) * 1024;
        }

        // Runs the action, closing each message box that it opens; gives how many were closed.
        internal static int CloseMessageBoxes(Action action)
        {
            int closed = 0;
            // A WinForms timer ticks on this thread, and a modal message box runs its own message
            // loop, so ticks still fire while action is blocked inside it.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    // Copied to a list first, as closing a form changes Application.OpenForms
                    // mid-loop.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => open.Modal).ToList())
                    {
                        box.Close();
                        closed++;
                    }
                };
                timer.Start();
                // Leaving the using disposes the timer, so nothing opened after action returns
                // gets closed.
                action();
            }

            return closed;
        }
    }
}
