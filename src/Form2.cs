/*
 * A settings window for one LEDPanel instance, `led`. Each control writes its value into `led` and
 * then calls one of its send methods. In the other direction, `led` raises `actionHandler` with an
 * action code, and `getAction` copies the new value back into the matching control while holding
 * `lockObject`. Named settings are saved as XML `.led` files in a folder under ApplicationData.
 * Loading one deserializes a second LEDPanel and copies selected values across. The three LED
 * preview boxes show the blink as delayed copies, computed by `getDelayBrightness` from the same
 * brightness wave that `brightnessTimer_Tick` steps through.
 */
using System;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using System.IO.Ports;
using System.IO;
using System.Xml.Serialization;
using System.Xml;
using System.Text;

namespace FrontLED2
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Besides the timer, `getDelayBrightness` reads this to tell whether the current
        /// brightness is on the rising or the falling half of the wave.
        /// </summary>
        private int brightnessDirection = 1;  // 最初から最大輝度になるように調整

        /// <summary>
        /// Builds the controls first, then puts the executing assembly's file version into the
        /// title, then subscribes `getAction` so that later changes on `led` show up in the
        /// controls.
        /// </summary>
        public Form2()
        {
            InitializeComponent();

            //バージョンファイルからバージョン情報を取得
            this.Text = "ZALVAVEX LED Controller (" + FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location).FileVersion.ToString() + ")";

            // From here on, each action raised by `led` arrives in `getAction` with its code
            // passed as `targetStatus`.
            led.actionHandler += new LEDPanel.ActionCalledHandler(this.getAction); //イベント登録

        }

        /// <summary>
        /// Each assignment raises the matching `ValueChanged` handler, which writes the same value
        /// back to `led` and sends a command. A value outside a spinner's range (0 to 3 for gamma,
        /// 0 to 1 for the limits) makes the `NumericUpDown.Value` setter throw.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            nmGammaG.Value = (decimal)led.gamma_G;
            nmGammaR.Value = (decimal)led.gamma_R;
            nmGammaB.Value = (decimal)led.gamma_B;

            nmMaxR.Value = (decimal)led.max_R;
            nmMaxG.Value = (decimal)led.max_G;
            nmMaxB.Value = (decimal)led.max_B;

            // Runs after the spinners, so the port left selected, and the one passed to `led`, is
            // the last one enumerated.
            updateSerialPorts();
        }

        //操作のイベント
        public void getAction(object sender, Enum targetStatus)
        {
            // Setting a trackbar value here can raise its `ValueChanged` handler, which calls back
            // into `led` and may raise another action on the same thread. Monitor locks are
            // reentrant, so that nested call does not block.
            lock (this.lockObject) //他のイベントと排他制御
            {
                switch ((LEDPanel.action)targetStatus)
                {
                    case LEDPanel.action.SET_HUE:
                        // The hue is truncated to whole degrees, for example 359.7 becomes 359.
                        // `Hue_trackBar` accepts only 0 to 359, and `hueTimer_Tick` keeps the hue
                        // below 360.
                        Hue_trackBar.Value = (int)led.getHue();
                        pictureBox1.BackColor = led.getColor();
                        break;
                    case LEDPanel.action.SET_SATURATION:
                        // Saturation is stored as 0 to 1 and shown as 0 to 100. For example, 0.456
                        // becomes 45.
                        Saturation_trackBar.Value = (int)(led.getSaturation() * 100);
                        break;
                    case LEDPanel.action.SET_BRIGHTNESS:
                        // The current brightness leaves the max-brightness trackbar as it is; only
                        // the previews show it.
                        setPictureBox();  //周辺LEDの点滅描画
                        pictureBox1.BackColor = led.getColor();
                        break;
                        
                    case LEDPanel.action.SET_MAX_BRIGHTNESS:
                        // The value must map into the trackbar's range of 10 to 100. A change
                        // raises `MaxBrightness_trackBar_ValueChanged`, which also resets the
                        // current brightness to the new maximum.
                        MaxBrightness_trackBar.Value = (int)(led.getMaxBrightness() * 100);
                        setPictureBox();  //周辺LEDの点滅描画
                        break;

                    case LEDPanel.action.SET_HDD_COLOR:
                        pictureBox2.BackColor = led.getHDDColor();
                        break;

                    case LEDPanel.action.SET_MIN_BRIGHTNESS:
                        // `MinBrightness_trackBar` accepts 0 to 90, so the minimum must stay at or
                        // below 0.9.
                        MinBrightness_trackBar.Value = (int)(led.getMinBrightness() * 100);
                        break;

                    case LEDPanel.action.SET_HUE_FREQ_TIME:
                        // A change here also runs `ColorTime_trackBar_ValueChanged`, which enables
                        // or disables both rainbow checkboxes.
                        ColorTime_trackBar.Value = led.getHueFreqTime();
                        break;

                    case LEDPanel.action.SET_BRIGHTNESS_FREQ_TIME:
                        BrightnessTime_trackBar.Value = led.getBrightnessFreqTime();
                        break;

                    case LEDPanel.action.SET_DELAY_TIME:
                        DelayTime_trackBar.Value = led.getDelayTime();
                        break;

                    case LEDPanel.action.SET_PORT_COMBOBOX:
                        // Adds to whatever the list already holds. A null port list adds nothing.
                        portComboBox.Items.AddRange(led.getSerialPortNames() ?? new string[0]);
                        break;

                    case LEDPanel.action.SET_COMMAND_LABEL:
                        // Builds three log lines: the command string, the same string with its
                        // hyphens removed, and the RGB text.
                        string str = led.getCommandStr() + "\r\n" + led.getCommandStr().Replace("-", "") + "\r\n" + led.getRGBText();

                        // Clears the log before it would reach tbCommand's MaxLength, so the text
                        // box does not silently truncate what is appended.
                        if (tbCommand.TextLength + str.Length >= tbCommand.MaxLength) { tbCommand.Text = ""; }

                        tbCommand.AppendText(str);
                        break;

                    case LEDPanel.action.SET_SERIALPORTS:
                        // Rebuilds the port list from scratch, unlike the `SET_PORT_COMBOBOX` case
                        // above.
                        updateSerialPorts();
                        break;
                }
            }
        }
        /// <summary>
        /// Fills the port list. Each port is both selected and passed to the LED in turn, so the
        /// last port that is enumerated is the one used. With no port (a null list) the list
        /// stays empty and the previous port setting on the LED is left untouched.
        /// </summary>
        private void updateSerialPorts()
        {
            int cnt = 0;
            portComboBox.Items.Clear();
            foreach (string s in led.getSerialPortNames() ?? new string[0])
            {
                portComboBox.Items.Add(s);
                // `SelectedIndex` moves on every pass, so the last item added ends up selected.
                portComboBox.SelectedIndex = cnt;
                led.setSerialPortName(s);
                cnt++;
            }
        }

        //周辺LEDの描画
        private void setPictureBox()
        {
            // `LED1` shows the current brightness. `LED2` and `LED3` use one and two times the
            // delay, so the three previews show staggered points of the same blink.
            LED1_pictureBox.BackColor = LEDUtility.getHSVtoColor(led.getHue(), led.getSaturation(), led.getBrightness());
            LED2_pictureBox.BackColor = LEDUtility.getHSVtoColor(led.getHue(), led.getSaturation(), getDelayBrightness(led.getBrightness(), led.getDelayTime()));
            LED3_pictureBox.BackColor = LEDUtility.getHSVtoColor(led.getHue(), led.getSaturation(), getDelayBrightness(led.getBrightness(), led.getDelayTime() * 2));
        }

        //色
        private void pictureBox1_Click(object sender, EventArgs e)
        {
            // Cancelling the dialog changes nothing. On OK, the swatch and all three previews take
            // the chosen color unmodulated, and then `led` is updated and sent.
            if (colorDialog1.ShowDialog() == DialogResult.OK)
            {
                pictureBox1.BackColor = colorDialog1.Color;
                LED1_pictureBox.BackColor = colorDialog1.Color;
                LED2_pictureBox.BackColor = colorDialog1.Color;
                LED3_pictureBox.BackColor = colorDialog1.Color;
                led.setColor(colorDialog1.Color);
                led.sendCommand();
            }
        }

        /// <summary>
        /// Only the HDD swatch is repainted, and `sendHDDCommand` is used instead of `sendCommand`.
        /// </summary>
        private void pictureBox2_Click(object sender, EventArgs e)
        {
            if (colorDialog2.ShowDialog() == DialogResult.OK)
            {
                pictureBox2.BackColor = colorDialog2.Color;
                led.setHDDColor(colorDialog2.Color);
                led.sendHDDCommand();
            }
        }

        private void ColorTime_trackBar_ValueChanged(object sender, EventArgs e)
        {
            led.setHueFreqTime(ColorTime_trackBar.Value);
            // A value of 0 means no hue cycling. In that case both rainbow checkboxes are
            // disabled, but their checked state is left as it was.
            if (ColorTime_trackBar.Value > 0)
            {
                checkBoxRainbow1.Enabled = true;
                checkBoxRainbow2.Enabled = true;
            }
            else
            {
                checkBoxRainbow1.Enabled = false;
                checkBoxRainbow2.Enabled = false;
            }
            led.sendCommand();
        }

        //最大明るさ
        private void MaxBrightness_trackBar_ValueChanged(object sender, EventArgs e)
        {
            // Keeps the maximum more than 0.1 above the minimum. For example, moving max from 40
            // to 30 while the minimum is 0.25 gives 0.30 − 0.25 = 0.05, so the min slider becomes
            // 20. Its handler still compares against the old maximum (40 − 20 = 20 > 10), so it
            // only stores a minimum of 0.20. Only then is the maximum of 0.30 stored.
            if (((double)MaxBrightness_trackBar.Value / 100) - led.getMinBrightness() <= 0.1)
            {
                MinBrightness_trackBar.Value = MaxBrightness_trackBar.Value - 10;
            }
            led.setMaxBrightness((double)MaxBrightness_trackBar.Value / 100);
            // The current brightness jumps to the new maximum, so the LED shows the top of its
            // range straight away.
            led.setBrightness((double)MaxBrightness_trackBar.Value / 100);
            led.sendCommand();
        }
 
        //最小明るさ
        private void MinBrightness_trackBar_ValueChanged(object sender, EventArgs e)
        {
            // The mirror of the rule above. For example, with max 0.50, moving min to 45 gives 50
            // − 45 = 5 ≤ 10, so the max slider becomes 55. That handler stores max and brightness
            // 0.55 and sends, and then this handler stores 0.45 and sends again.
            if (led.getMaxBrightness() * 100 - MinBrightness_trackBar.Value <= 10)
            {
                MaxBrightness_trackBar.Value = MinBrightness_trackBar.Value + 10;
            }           
            led.setMinBrightness((double)MinBrightness_trackBar.Value / 100);
            led.sendCommand();
        }

 

        private void BrightnessTime_trackBar_ValueChanged(object sender, EventArgs e)
        {
            // Each change is sent immediately. Here 0 means no blinking, as the flash presets and
            // `getDelayBrightness` treat it.
            led.setBrightnessFreqTime(BrightnessTime_trackBar.Value);
            led.sendCommand();
        }

        private void DelayTime_trackBar_ValueChanged(object sender, EventArgs e)
        {
            // The delay stored here is the lag that `setPictureBox` passes to `getDelayBrightness`
            // for the second and third previews.
            led.setDelayTime(DelayTime_trackBar.Value);
            led.sendCommand();
        }

        /// <summary>
        /// Predicts the brightness that an LED lagging `delay` behind would show on the triangle
        /// wave between min and max. When the delay or the blink time is 0, it returns the current
        /// brightness.
        /// </summary>
        private double getDelayBrightness(double brightness, int delay)
        {
            double cnt = 0;
            double frqCnt = 0;
            double ans = 1;

            if (delay > 0 && led.getBrightnessFreqTime() > 0)
            {
                // `delay` is scaled by 10 and then divided by the timer interval using integer
                // division, so the lag becomes whole ticks. With a 100 ms interval, a delay of 20
                // gives 200 / 100 = 2 ticks, and any delay below 10 gives 0 ticks.
                delay *= 10;
                // `step` is the brightness change per tick, and `cycleCnt` is the number of ticks
                // for one full rise and fall. For example, with max 1.0, min 0.0, a 100 ms
                // interval and a time of 50: step = 1.0·100/50·2/100 = 0.04, and cycleCnt =
                // 1/0.04·2 = 50.
                double step = (led.getMaxBrightness() - led.getMinBrightness()) * brightnessTimer.Interval / led.getBrightnessFreqTime() * 2 / 100;
                double cycleCnt = (led.getMaxBrightness() - led.getMinBrightness()) / step * 2;
                cnt = delay / brightnessTimer.Interval;

                // `frqCnt` places the current brightness within the cycle. On the rising half it
                // counts ticks up from the minimum; on the falling half it adds half a cycle to
                // the ticks down from the maximum.
                if (brightnessDirection > 0)
                {
                    // 現状LEDの効果時間
                    frqCnt = (led.getBrightness() - led.getMinBrightness()) / step;
                }
                else
                {
                    frqCnt = ((led.getMaxBrightness() - led.getBrightness()) / step) + (cycleCnt / 2);
                }

                // The first half of the cycle rises from the minimum and the second half falls
                // from the maximum. For example, brightness 0.5 rising gives frqCnt 12.5; adding a
                // lag of 2 gives 14.5 ≤ 25, so the result is 0 + 14.5·0.04 = 0.58.
                if ((frqCnt + cnt) % cycleCnt <= cycleCnt / 2)
                {
                    ans = led.getMinBrightness() + (((frqCnt + cnt) % cycleCnt) * step);
                }
                else
                {
                    ans = led.getMaxBrightness() - (step * (((frqCnt + cnt) % cycleCnt) - (cycleCnt / 2)));
                }
            }
            else
            {
                // With no lag or no blinking, every preview matches the current brightness.
                ans = led.getBrightness();
            }
            return ans;
        }

        //明るさ変更処理
        private void brightnessTimer_Tick(object sender, EventArgs e)
        {
            //「明るさがx秒で一周する」は、最小から最大、最大から最小になるまでx秒で変化する。
            double step = 255.0 * brightnessTimer.Interval / (9635.9 * led.getBrightnessFreqTime() * 2);
            // The direction flips on the tick where the next step would pass a bound, and the
            // brightness is left unchanged on that tick. With a blink time of 0 the step is
            // +Infinity, so the direction flips on every tick and the brightness never moves.
            if (brightnessDirection > 0)
            {
                if (led.getBrightness() + step <= led.getMaxBrightness())
                {
                    led.setBrightness(led.getBrightness() + step);
                }
                else
                {
                    brightnessDirection = -1;
                }
            }
            else
            {
                if (led.getBrightness() - step >= led.getMinBrightness())
                {
                    led.setBrightness(led.getBrightness() - step);
                }
                else
                {
                    brightnessDirection = 1;
                }
            }
        }

        //色変更処理
        private void hueTimer_Tick(object sender, EventArgs e)
        {
            // The step is in degrees per tick. For example, with a 100 ms interval and a time of
            // 60: 360·255·100 / (129000·60) ≈ 1.19°, so a full circle takes about 304 ticks. With
            // a time of 0 the step is infinite and the hue is set to 0 on every tick.
            double step = 360.0 * 255.0 * hueTimer.Interval / (129000.0 * led.getHueFreqTime());
            if (led.getHue() + step < 360.0)
            {
                led.setHue(led.getHue() + step);
            }
            else
            {
                // The hue wraps to exactly 0 without carrying the remainder, which keeps it below
                // 360 for `Hue_trackBar`.
                led.setHue(0);
            }
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Sends the current state again without changing `led`.
            led.sendCommand();
        }

        /// <summary>
        /// A drag by the user raises both this handler and `DelayTime_trackBar_ValueChanged`, and
        /// each of them stores the delay and sends.
        /// </summary>
        private void DelayTime_trackBar_Scroll(object sender, EventArgs e)
        {
            led.setDelayTime(DelayTime_trackBar.Value);
            led.sendCommand();
        }

        /// <summary>
        /// Only `Scroll` is wired for hue. `Scroll` is raised by user moves, not by setting `Value`
        /// in `getAction`, so echoed values are not sent again.
        /// </summary>
        private void Hue_trackBar_Scroll(object sender, EventArgs e)
        {
            led.setHue(Hue_trackBar.Value);
            led.sendCommand();
        }

        private void Saturation_trackBar_Scroll(object sender, EventArgs e)
        {
            // Dividing by 100.0 keeps the fraction: 45 becomes 0.45, whereas integer division
            // would give 0.
            led.setSaturation(Saturation_trackBar.Value / 100.0);
            led.sendCommand();
        }

        /// <summary>
        /// Both rainbow checkboxes share this handler. Setting the other box's `Checked` raises
        /// this handler once more from that box. The nested call finds both boxes already equal,
        /// stores `checkBoxRainbow1`'s synced state in `led` and sends, and then the outer call
        /// sends again.
        /// </summary>
        private void checkBoxRainbow_CheckedChanged(object sender, EventArgs e)
        {
            led.setColorModeFlg(checkBoxRainbow1.Checked);
            checkBoxRainbow2.Checked = ((CheckBox)sender).Checked;
            checkBoxRainbow1.Checked = ((CheckBox)sender).Checked;
            led.sendCommand();
        }

        /// <summary>
        /// Gamma runs from 0 to 3 in steps of 0.01, and each change is sent at once. The G and B
        /// handlers below follow the same pattern.
        /// </summary>
        private void nmGammaR_ValueChanged(object sender, EventArgs e)
        {
            led.gamma_R = (double)nmGammaR.Value;
            led.sendCommand();
        }

        private void nmGammaG_ValueChanged(object sender, EventArgs e)
        {
            led.gamma_G = (double)nmGammaG.Value;
            led.sendCommand();
        }

        private void nmGammaB_ValueChanged(object sender, EventArgs e)
        {
            led.gamma_B = (double)nmGammaB.Value;
            led.sendCommand();
        }

        /// <summary>
        /// The per-channel limits run from 0 to 1 in steps of 0.01, and each change is sent at
        /// once.
        /// </summary>
        private void nmMaxR_ValueChanged(object sender, EventArgs e)
        {
            led.max_R = (double)nmMaxR.Value;
            led.sendCommand();
        }

        private void nmMaxG_ValueChanged(object sender, EventArgs e)
        {
            led.max_G = (double)nmMaxG.Value;
            led.sendCommand();

        }

        private void nmMaxB_ValueChanged(object sender, EventArgs e)
        {
            led.max_B = (double)nmMaxB.Value;
            led.sendCommand();
        }

        /// <summary>
        /// Calibration starts on, because the checkbox is checked when the form is built.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBox2.Checked)
            {
                led.setColorCalibration(true);
            }
            else
            {
                led.setColorCalibration(false);
            }
            led.sendCommand();
        }

        private void btn_ShowDetailPanel_Click(object sender, EventArgs e)
        {
            // The panel's open state is kept in the button's color. Matching `btn_Load`'s color
            // means closed, and silver means open.
            if (btn_ShowDetailPanel.BackColor == btn_Load.BackColor)
            {
                this.Height = 824;
                btn_ShowDetailPanel.BackColor = Color.Silver;
                groupBox_DetailSetting.Visible = true;
            }
            else
            {
                this.Height = 322;
                btn_ShowDetailPanel.BackColor = btn_Load.BackColor;
                groupBox_DetailSetting.Visible = false;
            }
        }
        /// <summary>
        /// メインカラーのパレットクリック時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void palleteClick(object sender, EventArgs e)
        {
            //配下のpictureboxの枠をすべてクリア
            PictureBox pboxTmp = null;
            // Every control in the group is cast to PictureBox, so adding any other kind of
            // control to palleteGroupBox throws here. The loop stops at the first highlighted box,
            // so at most one highlight is cleared. The clicked box is left to the check below.
            foreach (Control ctrl in palleteGroupBox.Controls) {
                pboxTmp = (PictureBox)ctrl;
                if (pboxTmp != sender && pboxTmp.BorderStyle == BorderStyle.Fixed3D)
                {
                    pboxTmp.BorderStyle = BorderStyle.None;
                    break;
                }
            }

            //押下したpictureboxに枠を描画
            PictureBox pbox = (PictureBox)sender;
            // Clicking the box that is already highlighted only removes the highlight and sends
            // nothing. Clicking a new box highlights it, sets the main color from its `BackColor`
            // and sends.
            if (pbox.BorderStyle == BorderStyle.None)
            {
                pbox.BorderStyle = BorderStyle.Fixed3D;
                led.setColor(pbox.BackColor);
                led.sendCommand();
            }
            else
            {
                pbox.BorderStyle = BorderStyle.None;
            }
        }

        /// <summary>
        /// HDD/SSD色のパレットクリック時のイベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void palleteHDDClick(object sender, EventArgs e)
        {
            //配下のpictureboxの枠をすべてクリア
            PictureBox pboxTmp = null;
            // Same rule as the main palette: only PictureBox children are allowed, and only the
            // first highlighted one other than the clicked box is cleared.
            foreach (Control ctrl in palleteHDDGroupBox.Controls)
            {
                pboxTmp = (PictureBox)ctrl;
                if (pboxTmp != sender && pboxTmp.BorderStyle == BorderStyle.Fixed3D)
                {
                    pboxTmp.BorderStyle = BorderStyle.None;
                    break;
                }
            }

            //押下したpictureboxに枠を描画
            PictureBox pbox = (PictureBox)sender;
            // Same toggle as the main palette, but it sets the HDD color and sends with
            // `sendHDDCommand`.
            if (pbox.BorderStyle == BorderStyle.None)
            {
                pbox.BorderStyle = BorderStyle.Fixed3D;
                led.setHDDColor(pbox.BackColor);
                led.sendHDDCommand();
            }
            else
            {
                pbox.BorderStyle = BorderStyle.None;
            }
        }

        //プリセット(点滅)
        private void rb_Flashing_CheckedChanged(object sender, EventArgs e)
        {
            // This handler runs for the button that lost its check as well as for the one that
            // gained it, since no branch tests `rb.Checked`. It only sets values on `led` and
            // calls no send method itself.
            RadioButton rb = (RadioButton)sender;
            if (rb.Name == rb_Flashing_High.Name)
            {
                led.setBrightnessFreqTime(50);
            }
            else if (rb.Name == rb_Flashing_Middle.Name)
            {
                led.setBrightnessFreqTime(30);
            }
            else if (rb.Name == rb_Flashing_Low.Name)
            {
                led.setBrightnessFreqTime(10);
                led.setDelayTime(0);
            }
            else if (rb.Name == rb_Flashing_None.Name)
            {
                led.setBrightnessFreqTime(0);
                led.setDelayTime(0);

            }
            else if (rb.Name == radioButton2.Name)
            {
                led.setBrightnessFreqTime(10);
                led.setDelayTime(30);
            }
        }

        //プリセット(色変化)
        private void rb_ColorTransition_CheckedChanged(object sender, EventArgs e)
        {
            // Like the flash presets, this only stores values on `led`. The None case also
            // unchecks `checkBoxRainbow1`, which through its handler clears `checkBoxRainbow2` and
            // sends.
            RadioButton rb = (RadioButton)sender;
            if (rb.Name == rb_ColorTransition_High.Name)
            {
                led.setHueFreqTime(100);
            }
            else if (rb.Name == rb_ColorTransition_Middle.Name)
            {
                led.setHueFreqTime(60);
            }
            else if (rb.Name == rb_ColorTransition_Low.Name)
            {
                led.setHueFreqTime(30);
            }
            else if (rb.Name == rb_ColorTransition_None.Name)
            {
                led.setHueFreqTime(0);
                checkBoxRainbow1.Checked = false;
            }
        }

        /// <summary>
        /// This handler is wired to both `TextUpdate` and `TextChanged`. Any non-empty name enables
        /// SAVE, and Load and Remove are enabled only when that file already exists. With an empty
        /// name, Load and Remove keep their previous state.
        /// </summary>
        private void comboBoxSaveName_TextUpdate(object sender, EventArgs e)
        {
            //設定ファイルのパス
            string appFolder = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "dorralio");
            // Settings are stored as "<name>.led" under the user's ApplicationData\dorralio
            // folder. The name is used as typed.
            string savename = System.IO.Path.Combine(appFolder, comboBoxSaveName.Text + ".led");
            if (comboBoxSaveName.Text.Length > 0) {
                btn_SaveTest.Enabled = true;
                if (System.IO.File.Exists(savename))
                {
                    btn_Load.Enabled = true;
                    btn_Remove.Enabled = true;
                }
                else
                {
                    btn_Load.Enabled = false;
                    btn_Remove.Enabled = false;
                }

            }
            else
            {
                btn_SaveTest.Enabled = false;
            }
        }

        /// <summary>
        /// This runs after `btn_SaveTest_Click` on the same SAVE click, so the device is told to
        /// save before the file is written. An empty name writes nothing and shows nothing.
        /// </summary>
        private void btn_Save_Click(object sender, EventArgs e)
        {
            if (comboBoxSaveName.Text.Length > 0)
            {
                // A name that is not valid as a file name writes nothing.
                if (!LEDUtility.ValidFileName(comboBoxSaveName.Text))
                {
                    System.Windows.Forms.MessageBox.Show("設定の保存に失敗しました");
                    return;
                }

                //設定ファイルのパス
                string appFolder = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "dorralio");
                string path = System.IO.Path.Combine(appFolder, comboBoxSaveName.Text + ".led");
                try
                {
                    // Creates the settings folder when it is missing.
                    System.IO.Directory.CreateDirectory(appFolder);

                    //XMLのシリアライズを使う
                    XmlSerializer sxml = new XmlSerializer(typeof(LEDPanel));
                    // The second argument, `false`, overwrites any existing file, and the XML is
                    // written as UTF-8 without a byte order mark.
                    System.IO.StreamWriter writer = new StreamWriter(path, false, new UTF8Encoding(false));
                    sxml.Serialize(writer, led);
                    writer.Close();
                }
                catch (System.Exception)
                {
                    System.Windows.Forms.MessageBox.Show("設定の保存に失敗しました");
                }
            }
        }

        private void button1_Click_1(object sender, EventArgs e)
        {
            // Asks `led` to list the ports again first, then fills the combo box from that new
            // list.
            led.getSerialPorts();
            updateSerialPorts();
        }

        private void btn_Remove_Click(object sender, EventArgs e)
        {
            // When no file with that name exists, no confirmation is asked and the delete is
            // attempted directly.
            if (comboBoxSaveName.Text.Length > 0)
            {
                //設定ファイルのパス
                string appFolder = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "dorralio");
                string path = System.IO.Path.Combine(appFolder, comboBoxSaveName.Text + ".led");
                if (File.Exists(path))
                {
                    if (System.Windows.Forms.MessageBox.Show("設定を削除しますか？", "確認", System.Windows.Forms.MessageBoxButtons.YesNo) != System.Windows.Forms.DialogResult.Yes)
                    {
                        return;
                    }
                }
                
                try
                {
                    File.Delete(path);
                }
                catch(System.Exception)
                {
                    System.Windows.Forms.MessageBox.Show("設定の削除に失敗しました");
                    return;
                }

                System.Windows.Forms.MessageBox.Show("設定を削除しました");
                // After a successful delete, Load and Remove are disabled because the file is
                // gone, while SAVE keeps its state.
                btn_Load.Enabled = false;
                btn_Remove.Enabled = false;
            }
        }

        /// <summary>
        /// Rebuilds the list each time it opens, using each `.led` file name without its extension.
        /// If the folder is missing, the current items are kept.
        /// </summary>
        private void comboBoxSaveName_DropDown(object sender, EventArgs e)
        {
            //設定ファイルのパス
            string appFolder = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "dorralio");
            if (!System.IO.Directory.Exists(appFolder))
            {
                return;
            }

            System.Collections.Generic.IEnumerable<string> fileList = 
                    System.IO.Directory.EnumerateFiles(appFolder, "*.led");

            comboBoxSaveName.Items.Clear();
            foreach (string fileName in fileList)
            {
                comboBoxSaveName.Items.Add(System.IO.Path.GetFileNameWithoutExtension(fileName));
            }
        }

        /// <summary>
        /// The name is not checked first. An empty or unknown name makes the reader throw, and the
        /// error message is shown.
        /// </summary>
        private void btn_Load_Click(object sender, EventArgs e)
        {
            //設定ファイルのパス
            string appFolder = System.IO.Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.ApplicationData), "dorralio");

            string path = System.IO.Path.Combine(appFolder, comboBoxSaveName.Text + ".led");
            System.IO.StreamReader reader = null;
            try
            {
                //XMLのデシリアライズを使う
                XmlSerializer sxml = new XmlSerializer(typeof(LEDPanel));
                reader = new StreamReader(path, new UTF8Encoding(false));
                XmlReaderSettings settings = new XmlReaderSettings();
                // DTDs are refused and no resolver is set, so the file cannot pull in a DTD or any
                // external resource while being read.
                settings.DtdProcessing = DtdProcessing.Prohibit;
                settings.XmlResolver = null;
                LEDPanel led2 = (LEDPanel)sxml.Deserialize(XmlReader.Create(reader, settings));
                reader.Close();
                // Copies only hue, saturation, brightness, the HDD hue, saturation and max
                // brightness, the brightness bounds, both cycle times and the delay. Gamma, the
                // channel limits and the rainbow flag are not taken from the file here.
                led.setHue(led2.getHue());
                led.setSaturation(led2.getSaturation());
                led.setBrightness(led2.getBrightness());

                led.setHDDHue(led2.getHDDHue());
                led.setHDDSaturation(led2.getHDDSaturation());


                led.setHDDMaxBrightness(led2.getHDDMaxBrightness());

                led.setMaxBrightness(led2.getMaxBrightness());
                led.setMinBrightness(led2.getMinBrightness());

                led.setBrightnessFreqTime(led2.getBrightnessFreqTime());
                led.setHueFreqTime(led2.getHueFreqTime());
                led.setDelayTime(led2.getDelayTime());

                // A single `sendBothCommand` call applies the whole loaded set after all the
                // setters have run.
                led.sendBothCommand();
            }
            catch (Exception)
            {
                // A file that cannot be read is closed again, and the failure is shown.
                if (reader != null) reader.Close();
                System.Windows.Forms.MessageBox.Show("設定の読み込みに失敗しました");
            }


        }

        private void btn_SaveTest_Click(object sender, EventArgs e)
        {
            // SAVE's first handler tells the device to save and disables the button. Typing a name
            // or pressing INITIALIZE enables it again.
            led.sendSaveCommand();
            btn_SaveTest.Enabled = false;
        }

        private void INITIALIZE_Click(object sender, EventArgs e)
        {
            // After the initialize command, the presets are reset to None. Their handlers set both
            // cycle times (and the delay) to 0 and turn rainbow off.
            led.sendInitializeCommand();
            btn_SaveTest.Enabled = true;
            rb_ColorTransition_None.Checked = true;
            rb_Flashing_None.Checked = true;
            checkBoxRainbow1.Checked = false;
        }

        private void radioButton2_CheckedChanged(object sender, EventArgs e)
        {
            // Setting the trackbar raises DelayTime_trackBar_ValueChanged, which sends a delay of
            // 20. The blink handler for this button is registered after this one and sets 30, so
            // the last frame carries 30.
            DelayTime_trackBar.Value = 20;
        }

        private void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            // Setting the trackbar raises `DelayTime_trackBar_ValueChanged` (if the value
            // changes), which stores a delay of 0 and sends.
            DelayTime_trackBar.Value = 0;
        }
    }
}
