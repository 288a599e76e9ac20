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
                form.RAM();
                Assert.Equal(MemInfo("MemTotal"), ulong.Parse(form.TextBox5.Text));
                Assert.InRange(ulong.Parse(form.TextBox6.Text), MemInfo("MemAvailable") - Slack, MemInfo("MemAvailable") + Slack);
                Assert.Equal(MemInfo("MemTotal") + MemInfo("SwapTotal"), ulong.Parse(form.TextBox7.Text));
                Assert.InRange(ulong.Parse(form.TextBox8.Text), MemInfo("MemAvailable") + MemInfo("SwapFree") - Slack, MemInfo("MemAvailable") + MemInfo("SwapFree") + Slack);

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
            AppDomain.CurrentDomain.SetPrincipalPolicy(PrincipalPolicy.WindowsPrincipal);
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
                Assert.Equal(Path.GetTempPath(), form.TextBox24.Text + Path.DirectorySeparatorChar);
            }
        }

        [Fact]
        public void ChoosingADriveFillsItsBoxesAndOneNoLongerThereShowsAMessage()
        {
            using (var form = My.MyProject.Forms.Form1)
            {
                form.HDD();
                Assert.Equal(DriveInfo.GetDrives().Select(drive => drive.Name), form.ComboBox1.Items.Cast<DriveInfo>().Select(drive => drive.Name));

                form.ComboBox1.SelectedIndex = form.ComboBox1.FindStringExact("/");
                var root = new DriveInfo("/");
                Assert.Equal(root.VolumeLabel, form.TextBox15.Text);
                Assert.Equal((root.TotalSize / 1024d / 1024d).ToString(), form.TextBox17.Text);
                Assert.NotEmpty(form.TextBox18.Text);
                Assert.Equal(root.DriveFormat, form.TextBox19.Text);
                Assert.Equal(Directory.GetFiles("/").Length.ToString(), form.TextBox20.Text);
                Assert.Equal(Directory.GetDirectories("/").Length.ToString(), form.TextBox21.Text);
                Assert.Equal(6, form.ProgressBar1.Value);

                // A stick pulled after the list was filled.
                form.ComboBox1.Items.Add("/media/pulled");
                Assert.Equal(1, CloseMessageBoxes(() => form.ComboBox1.SelectedIndex = form.ComboBox1.Items.Count - 1));
                Assert.All(new[] { form.TextBox15, form.TextBox17, form.TextBox18, form.TextBox19, form.TextBox20, form.TextBox21 }, box => Assert.Empty(box.Text));
            }
        }

        private const ulong Slack = 64 * 1024 * 1024;

        private static ulong MemInfo(string field)
        {
            string line = File.ReadLines("/proc/meminfo").First(l => l.StartsWith(field + ":"));
            return ulong.Parse(line.Split(' ').Where(part => part.Length > 0).ElementAt(1)) * 1024;
        }

        // Runs the action, closing each message box that it opens; gives how many were closed.
        internal static int CloseMessageBoxes(Action action)
        {
            int closed = 0;
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(open => open.Modal).ToList())
                    {
                        box.Close();
                        closed++;
                    }
                };
                timer.Start();
                action();
            }

            return closed;
        }
    }
}
