/*
 * Drives Form2 through its controls and checks the frames that reach the panel fixture or the
 * LED's last command string. Each test opens the form with PanelFixture.showForm, drains earlier
 * frames with takeLines, then clicks, checks or moves controls found by their names, and reads
 * frames back in order with nextLine, which gives null once none is left. Panel lines separate the
 * hex bytes with spaces, while led.getCommandStr joins the last built frame with dashes. Hue takes
 * two bytes, high first: the starting hue 240 shows as 00-F0 and 120 as 00-78.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace FrontLED2.Tests
{
    /// <summary>
    /// One test a job of the window, from its control to the frame it sends.
    /// </summary>
    [Collection("Panel")]
    public class Form2JobTests
    {
        /// <summary>
        /// Shared by every class in the Panel collection, so lines captured in one test are still
        /// queued in the next; hence the takeLines calls before any nextLine check.
        /// </summary>
        private PanelFixture panel;

        /// <summary>
        /// xUnit passes in the collection's single PanelFixture; classes in one collection never
        /// run in parallel, which these tests need, as they share its captured lines and its
        /// folder.
        /// </summary>
        public Form2JobTests(PanelFixture inPanel)
        {
            panel = inPanel;
        }

        /// <summary>
        /// Calls the protected OnClick through PanelFixture.raise, since picture boxes have no
        /// PerformClick, so the form's click handler runs as for a user's click.
        /// </summary>
        private static void click(Form2 form, string name)
        {
            PanelFixture.raise(PanelFixture.find<Control>(form, name), "OnClick");
        }

        [Fact]
        public void MainPalette_SendsTheColourAndASecondClickOnlyClearsTheHighlight()
        {
            using (Form2 form = PanelFixture.showForm())
            {
                // Drops the frames sent while the form started, so the first nextLine below is the
                // palette's frame.
                panel.takeLines();
                click(form, "picBoxPallete_testR");
                Assert.Equal("1B 4C 00 00 64 64 64 64 64 64 01 0D 0A", panel.nextLine());
                // The command box repeats the frame without spaces, then the colour picked (IN)
                // and the colour sent (OUT); pure red survives gamma unchanged, as (255 / 255)
                // raised to any power is 1.
                Assert.EndsWith("1B4C0000646464646464010D0A\r\nIN (R, G, B) = (255, 0, 0)\r\nOUT(R, G, B) = (255, 0, 0)\r\n", PanelFixture.find<TextBox>(form, "tbCommand").Text);

                // A second click on the highlighted palette only removes its border: nextLine
                // gives null, so no frame went out.
                click(form, "picBoxPallete_testR");
                Assert.Equal(BorderStyle.None, PanelFixture.find<PictureBox>(form, "picBoxPallete_testR").BorderStyle);
                Assert.Null(panel.nextLine());

                // A dark colour sets the brightness, and max brightness stays where it was.
                click(form, "picBoxPallete23");
                // The track bar works in percent, so its 100 matches the 1 that getMaxBrightness
                // returns.
                Assert.Equal(100, PanelFixture.find<TrackBar>(form, "MaxBrightness_trackBar").Value);
                Assert.Equal(1, form.led.getMaxBrightness());
            }
        }

        [Fact]
        public void HDDPalette_SendsTheHFrame()
        {
            using (Form2 form = PanelFixture.showForm())
            {
                panel.takeLines();
                // The HDD palette sends its own shorter frame, with 48 as its second byte in place
                // of the 4C of the main frame.
                click(form, "pictureBox3");
                Assert.Equal("1B 48 00 00 64 64 0D 0A", panel.nextLine());
            }
        }

        [Fact]
        public void Blink_OnDelayAndNone_SetBlinkAndDelay()
        {
            using (Form2 form = PanelFixture.showForm())
            {
                // Leaving None sets blink and delay to 0 before On sets the blink.
                PanelFixture.find<RadioButton>(form, "rb_Flashing_Low").Checked = true;
                // Low puts 0A (10) into the blink byte; the frame is rebuilt as soon as the radio
                // button's Checked changes, with no click.
                Assert.Equal("1B-4C-00-F0-64-1D-00-0A-64-00-03-0D-0A", form.led.getCommandStr());

                PanelFixture.find<RadioButton>(form, "rb_Flashing_None").Checked = true;
                // None turns that 0A back to 00; the delay byte before the mode byte stays 00.
                Assert.Equal("1B-4C-00-F0-64-1D-00-00-64-00-03-0D-0A", form.led.getCommandStr());

                PanelFixture.find<RadioButton>(form, "radioButton2").Checked = true;
                // radioButton2 sets blink 0A again and adds a delay of 1E (30).
                Assert.Equal("1B-4C-00-F0-64-1D-00-0A-64-1E-03-0D-0A", form.led.getCommandStr());
            }
        }

        [Fact]
        public void ColorTransition_OnRainbowAndNone_SetTheChangeTimeAndMode()
        {
            using (Form2 form = PanelFixture.showForm())
            {
                CheckBox rainbow = PanelFixture.find<CheckBox>(form, "checkBoxRainbow1");
                PanelFixture.find<RadioButton>(form, "rb_ColorTransition_Low").Checked = true;
                // Low gives a change time of 1E (30) and mode byte 04, the frame LEDPanelTests
                // expects for hue time 30 with no blink or delay; the rainbow box becomes usable
                // only here.
                Assert.Equal("1B-4C-64-64-64-1D-64-64-1E-64-04-0D-0A", form.led.getCommandStr());
                Assert.True(rainbow.Enabled);

                rainbow.Checked = true;
                // Rainbow changes only the mode byte, from 04 to 07.
                Assert.Equal("1B-4C-64-64-64-1D-64-64-1E-64-07-0D-0A", form.led.getCommandStr());

                PanelFixture.find<RadioButton>(form, "rb_ColorTransition_None").Checked = true;
                // None zeroes the change time and puts the mode back to 04; it also unchecks and
                // disables the rainbow box, so no rainbow flag is left set.
                Assert.Equal("1B-4C-64-64-64-1D-64-64-00-64-04-0D-0A", form.led.getCommandStr());
                Assert.False(rainbow.Checked);
                Assert.False(rainbow.Enabled);
            }
        }

        [Fact]
        public void Save_SendsTheSaveFrame()
        {
            using (Form2 form = PanelFixture.showForm())
            {
                Button save = PanelFixture.find<Button>(form, "btn_SaveTest");
                // Save builds the 53 frame and then disables its own button.
                save.PerformClick();
                Assert.Equal("1B-53-0D-0A", form.led.getCommandStr());
                Assert.False(save.Enabled);
            }
        }

        [Fact]
        public void Initialize_SendsTheInitializeFrameAndResetsBlinkAndTransition()
        {
            using (Form2 form = PanelFixture.showForm())
            {
                PanelFixture.find<RadioButton>(form, "rb_Flashing_Low").Checked = true;
                PanelFixture.find<RadioButton>(form, "rb_ColorTransition_Low").Checked = true;
                // Drains the frames of the two radio changes, so the next line is the initialize
                // frame itself.
                panel.takeLines();

                PanelFixture.find<Button>(form, "INITIALIZE").PerformClick();
                // INITIALIZE sends the 49 frame, then puts both radio groups back to None and both
                // times to 0.
                Assert.Equal("1B 49 0D 0A", panel.nextLine());
                Assert.True(PanelFixture.find<RadioButton>(form, "rb_Flashing_None").Checked);
                Assert.True(PanelFixture.find<RadioButton>(form, "rb_ColorTransition_None").Checked);
                Assert.Equal(0, form.led.getBrightnessFreqTime());
                Assert.Equal(0, form.led.getHueFreqTime());
            }
        }

        [Fact]
        public void DetailTrackBars_SendHueSaturationBrightnessAndTimes()
        {
            using (Form2 form = PanelFixture.showForm())
            {
                // With checkBox2 off no gamma is applied, so hue 120 goes out as 00-78 and
                // saturation 50 as 32.
                PanelFixture.find<CheckBox>(form, "checkBox2").Checked = false;
                TrackBar hue = PanelFixture.find<TrackBar>(form, "Hue_trackBar");
                hue.Value = 120;
                // Setting Value raises only ValueChanged; the form's Scroll handler runs only once
                // OnScroll is raised.
                PanelFixture.raise(hue, "OnScroll");
                TrackBar saturation = PanelFixture.find<TrackBar>(form, "Saturation_trackBar");
                saturation.Value = 50;
                PanelFixture.raise(saturation, "OnScroll");
                Assert.Equal("1B-4C-00-78-32-64-64-64-64-64-01-0D-0A", form.led.getCommandStr());

                // These two bars get no OnScroll, yet their 20 and 60 still show in the frame
                // below as 14 and 3C.
                PanelFixture.find<TrackBar>(form, "BrightnessTime_trackBar").Value = 20;
                PanelFixture.find<TrackBar>(form, "ColorTime_trackBar").Value = 60;
                TrackBar delay = PanelFixture.find<TrackBar>(form, "DelayTime_trackBar");
                delay.Value = 40;
                PanelFixture.raise(delay, "OnScroll");
                PanelFixture.find<TrackBar>(form, "MaxBrightness_trackBar").Value = 50;
                // Min and max stay 10 points apart: a min of 45 pushes max up to 55.
                PanelFixture.find<TrackBar>(form, "MinBrightness_trackBar").Value = 45;
                Assert.Equal(55, PanelFixture.find<TrackBar>(form, "MaxBrightness_trackBar").Value);
                // After saturation come 36, the min 2D (45), the times 14, 3C and 28 (20, 60, 40),
                // and mode 06, the mode byte LEDPanelTests expects for blink 10, hue time 30 and
                // delay 40.
                Assert.Equal("1B-4C-00-78-32-36-2D-14-3C-28-06-0D-0A", form.led.getCommandStr());
            }
        }

        [Fact]
        public void GammaAndVLimit_ApplyOnlyWithColorCalibrationOn()
        {
            using (Form2 form = PanelFixture.showForm())
            {
                click(form, "picBoxPallete_testR");
                // Max 50 halves the palette's red 255 to the 127 worked through below.
                PanelFixture.find<TrackBar>(form, "MaxBrightness_trackBar").Value = 50;
                // Red 127 at gamma 0.4: 255 * (127 / 255) ^ 2.5 = 44, a value of 17 percent.
                Assert.Equal("1B-4C-00-00-64-11-64-64-64-64-01-0D-0A", form.led.getCommandStr());

                PanelFixture.find<NumericUpDown>(form, "nmGammaR").Value = 1;
                // Gamma 1 leaves 127 as it is: 127 / 255 is 49.8 percent, sent as 31 (49).
                Assert.Equal("1B-4C-00-00-64-31-64-64-64-64-01-0D-0A", form.led.getCommandStr());
                PanelFixture.find<NumericUpDown>(form, "nmMaxR").Value = 0.5m;
                // nmMaxR scales red after gamma: half of 127 is 63.5, which is 24.9 percent, sent
                // as 18 (24).
                Assert.Equal("1B-4C-00-00-64-18-64-64-64-64-01-0D-0A", form.led.getCommandStr());

                PanelFixture.find<NumericUpDown>(form, "nmGammaR").Value = 0.4m;
                PanelFixture.find<CheckBox>(form, "checkBox2").Checked = false;
                // With checkBox2 off, neither gamma 0.4 nor nmMaxR 0.5 applies, so the frame
                // matches the gamma 1, full-scale value 31.
                Assert.Equal("1B-4C-00-00-64-31-64-64-64-64-01-0D-0A", form.led.getCommandStr());
            }
        }

        [Fact]
        public void Presets_SaveListLoadAndRemove()
        {
            // A preset is a file named after the combo box text with a .led extension, kept in
            // config/dorralio under the fixture's folder.
            string presets = Path.Combine(panel.folder, "config", "dorralio");
            using (Form2 form = PanelFixture.showForm())
            {
                ComboBox name = PanelFixture.find<ComboBox>(form, "comboBoxSaveName");
                click(form, "picBoxPallete_testR");
                PanelFixture.find<RadioButton>(form, "rb_Flashing_Low").Checked = true;
                name.Text = "evening";
                // With a name in the box, Save also writes the preset, holding the red colour and
                // the Low blink set above.
                PanelFixture.find<Button>(form, "btn_SaveTest").PerformClick();
                Assert.True(File.Exists(Path.Combine(presets, "evening.led")));

                // A name that ValidFileName refuses writes nothing, and is reported.
                name.Text = "a/b";
                Assert.Equal(1, PanelFixture.answerMessageBoxes(() => PanelFixture.find<Button>(form, "btn_SaveTest").PerformClick()));
                Assert.Equal(new[] { "evening.led" }, Directory.GetFiles(presets).Select(Path.GetFileName));

                // Opening the list reads the folder again and lists the names without .led.
                PanelFixture.raise(name, "OnDropDown");
                Assert.Equal(new object[] { "evening" }, name.Items.Cast<object>());

                // Green and None first, so the load below has settings to undo.
                click(form, "picBoxPallete_testG");
                PanelFixture.find<RadioButton>(form, "rb_Flashing_None").Checked = true;
                name.Text = "evening";
                panel.takeLines();
                // Load brings back hue 0 and ends with two frames: the main frame with hue 00 00
                // and blink 0A, then an HDD frame.
                PanelFixture.find<Button>(form, "btn_Load").PerformClick();
                Assert.Equal(0, form.led.getHue());
                List<string> frames = panel.takeLines();
                Assert.StartsWith("1B 4C 00 00 64 64 00 0A", frames[frames.Count - 2]);
                Assert.Equal("1B 48 00 00 00 00 0D 0A", frames[frames.Count - 1]);

                // Remove answers two message boxes and deletes the file; with no preset left, Load
                // is disabled.
                Assert.Equal(2, PanelFixture.answerMessageBoxes(() => PanelFixture.find<Button>(form, "btn_Remove").PerformClick()));
                Assert.Empty(Directory.GetFiles(presets));
                Assert.False(PanelFixture.find<Button>(form, "btn_Load").Enabled);
            }
        }
    }
}
