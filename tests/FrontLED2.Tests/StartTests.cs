using System.Diagnostics;
using System.Linq;
using System.IO;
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
                    Assert.Equal("ZALVAVEX LED Controller (" + version + ")", form.Text);
                    ComboBox ports = PanelFixture.find<ComboBox>(form, "portComboBox");
                    Assert.Equal(new object[] { "COM10", "COM3" }, ports.Items.Cast<object>());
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
            Directory.SetCurrentDirectory(empty);
            try
            {
                using (Form2 form = PanelFixture.showForm())
                {
                    Assert.True(form.Visible);
                    Assert.Empty(PanelFixture.find<ComboBox>(form, "portComboBox").Items);

                    PanelFixture.raise(PanelFixture.find<PictureBox>(form, "picBoxPallete_testR"), "OnClick");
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

                    File.WriteAllText(Path.Combine(folder, "COM4"), "");
                    PanelFixture.find<Button>(form, "button1").PerformClick();
                    Assert.Equal(new object[] { "COM4" }, ports.Items.Cast<object>());
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(panel.folder);
            }
        }
    }
}
