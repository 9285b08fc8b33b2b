/*
 * Starts Form2 and checks its serial port list, which is read from the files in the current
 * directory. The tests show that the last listed port is handed to the LED, that an empty
 * directory leaves the list empty and no frame built, and that the refresh button reads the list
 * again without leaving the old port open. Tests that change the current directory restore the
 * fixture folder in finally, because the other tests open the form from there.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace FrontLED2.Tests
{
    [Collection("Panel")]
    public class StartTests
    {
        private PanelFixture panel;

        public StartTests(PanelFixture inPanel)
        {
            panel = inPanel;
        }

        [DllImport("libc")]
        private static extern int readlink(string path, byte[] buffer, int size);

        private static string linkTarget(string path)
        {
            byte[] buffer = new byte[256];
            int length = readlink(path, buffer, buffer.Length);
            // Only the returned number of bytes is decoded; a failed call, such as on a path that
            // is not a link, gives null.
            return length < 0 ? null : Encoding.ASCII.GetString(buffer, 0, length);
        }

        /// <summary>
        /// How many files this process holds open on the stand-in's pty.
        /// </summary>
        private int openPorts()
        {
            // COM3 in the fixture folder links to a pty, and each entry in /proc/self/fd links to
            // the file it holds, so matching targets counts this process's handles on that pty.
            string pty = linkTarget(Path.Combine(panel.folder, "COM3"));
            return Directory.GetFiles("/proc/self/fd").Count(fd => linkTarget(fd) == pty);
        }

        [Fact]
        public void Start_ListsThePortsAndHandsTheLastToTheLED()
        {
            // Not a tty: listed, and sorted before COM3 as text.
            File.WriteAllText(Path.Combine(panel.folder, "COM10"), "");
            try
            {
                using (Form2 form = PanelFixture.showForm())
                {
                    string version = FileVersionInfo.GetVersionInfo(typeof(Form2).Assembly.Location).FileVersion;
                    // The window title carries the assembly's file version.
                    Assert.Equal("ZALVAVEX LED Controller (" + version + ")", form.Text);
                    ComboBox ports = PanelFixture.find<ComboBox>(form, "portComboBox");
                    Assert.Equal(new object[] { "COM10", "COM3" }, ports.Items.Cast<object>());
                    // The last item, COM3, is selected and handed to the LED, which is why the
                    // save frame below reaches the panel.
                    Assert.Equal("COM3", ports.SelectedItem);

                    panel.takeLines();
                    form.led.sendSaveCommand();
                    Assert.Equal("1B 53 0D 0A", panel.nextLine());
                }
            }
            finally
            {
                File.Delete(Path.Combine(panel.folder, "COM10"));
            }
        }

        [Fact]
        public void Start_WithNoPort_OpensWithAnEmptyListAndSendsNothing()
        {
            string empty = Directory.CreateDirectory(Path.Combine(panel.folder, "empty")).FullName;
            // Ports are listed from the current directory, so an empty one leaves nothing to
            // choose.
            Directory.SetCurrentDirectory(empty);
            try
            {
                using (Form2 form = PanelFixture.showForm())
                {
                    Assert.True(form.Visible);
                    Assert.Empty(PanelFixture.find<ComboBox>(form, "portComboBox").Items);

                    PanelFixture.raise(PanelFixture.find<PictureBox>(form, "picBoxPallete_testR"), "OnClick");
                    // With no port, the palette click builds no frame at all, and the command
                    // string stays null.
                    Assert.Null(form.led.getCommandStr());
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(panel.folder);
            }
        }

        [Fact]
        public void RefreshPorts_ReadsTheListAgain()
        {
            string folder = Directory.CreateDirectory(Path.Combine(panel.folder, "refresh")).FullName;
            Directory.SetCurrentDirectory(folder);
            try
            {
                using (Form2 form = PanelFixture.showForm())
                {
                    ComboBox ports = PanelFixture.find<ComboBox>(form, "portComboBox");
                    Assert.Empty(ports.Items);

                    // The new file shows up only after button1 reads the directory again.
                    File.WriteAllText(Path.Combine(folder, "COM4"), "");
                    PanelFixture.find<Button>(form, "button1").PerformClick();
                    Assert.Equal(new object[] { "COM4" }, ports.Items.Cast<object>());
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(panel.folder);
            }

            // The port that a frame opened is closed when the list hands the port over again.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            using (Form2 form = PanelFixture.showForm())
            {
                form.led.sendSaveCommand();
                // The save frame has opened the port, so this count includes it.
                int open = openPorts();
                PanelFixture.find<Button>(form, "button1").PerformClick();
                form.led.sendSaveCommand();
                Assert.Equal(open, openPorts());
            }
        }
    }
}
