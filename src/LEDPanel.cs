/*
 * Holds the LED colour and timing settings that the UI edits, and checks each value in its setter.
 * After a setter or send it raises actionHandler with an action value so listeners can refresh. It
 * also turns the settings into byte frames for a serial LED controller. sendCommand and
 * sendHDDCommand convert HSV to RGB, can apply per-channel gamma and ceiling correction, convert
 * back to HSV, and pack hue, saturation, value and timing into bytes; sendSaveCommand and
 * sendInitializeCommand build fixed four-byte frames. Each of these four returns early when no
 * port name is set; otherwise, under lockObject, it pushes its frame onto the SerialWorker, runs
 * the worker thread until it ends, and then records the frame's hex text in commandStr.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Management;
using System.Threading;



namespace FrontLED2
{
    public class LEDPanel
    {

        //シリアルポート
        private SerialWorker sWorker = new SerialWorker();

        /// <summary>
        /// Hue of the main colour in degrees, kept within 0 to below 360 by setHue. The default 240
        /// becomes pure blue (0, 0, 255) in getHSVtoColor.
        /// </summary>
        public double hue;                  //色相
        public double saturation;           //彩度
        public double brightness;           //明度
        /// <summary>
        /// The constructor does not set the three HDD colour fields, so they start at 0 and
        /// getHDDColor returns black until one of the HDD setters stores a value.
        /// </summary>
        public double HDDhue;               //HDD 色相
        public double HDDsaturation;        //HDD 彩度
        public double HDDmaxBrightness;     //HDD 明度
        public double maxBrightness;        //明度MAX
        public double minBrightness;        //明度MIN
        /// <summary>
        /// The setters accept the three timing values only from 0 to 255, so each fits in one frame
        /// byte. sendCommand compares them with 250 to pick the mode byte, and 250 is also the
        /// default.
        /// </summary>
        public int brightnessFreqTime;      //点滅間隔
        public int hueFreqTime;             //色変更間隔
        public int delayTime;               //内部デレイ
        /// <summary>
        /// Filled by getSerialPorts; it is null when no COM name was found.
        /// </summary>
        string[] serialPortNames;           //シリアル一覧
        /// <summary>
        /// Decides whether sendCommand picks from modes 4 to 6 (false) or modes 7 to 9 (true).
        /// </summary>
        public bool colorModeFlg;           //時計モードフラグ
        /// <summary>
        /// Serialises the setters and sends. actionHandler is invoked while this lock is held, so
        /// subscribers run inside it.
        /// </summary>
        private object lockObject;          //排他ロック用。
        /// <summary>
        /// Hex text of the last queued frame in BitConverter.ToString form, for example
        /// "1B-53-0D-0A" after sendSaveCommand.
        /// </summary>
        private string commandStr;          //送信したコマンド格納用

        //カラー補正
        bool colorCalibration = true;       //補正フラグ
        /// <summary>
        /// Per-channel exponents. getColorToGammaColor raises each channel fraction to 1/gamma, so
        /// 0.4 acts as power 2.5 and darkens mid-level red.
        /// </summary>
        public double gamma_R;              //ガンマ
        public double gamma_G;              //ガンマ
        public double gamma_B;              //ガンマ
        /// <summary>
        /// Channel ceilings applied after gamma. With max_G at 0.6, a full green of 255 leaves as
        /// 153.
        /// </summary>
        public double max_R;                //明度max
        public double max_G;                //明度max
        public double max_B;                //明度max

        /// <summary>
        /// Two text lines, IN and OUT RGB, written by the most recent sendCommand or
        /// sendHDDCommand.
        /// </summary>
        private string RGBText;             //RGB表示用


        /// <summary>
        /// Worker thread running SerialWorker.DoWork. startThread replaces it when it is null or
        /// has finished.
        /// </summary>
        private Thread sManager;            //送信スレッド

        /// <summary>
        /// Values passed to actionHandler to say what changed. SET_HDD_COLOR covers all three HDD
        /// setters, SET_RAINBOW is raised by setColorModeFlg, and SET_COMMAND_LABEL follows each
        /// queued frame.
        /// </summary>
        public enum action
        {
            SET_HUE,
            SET_SATURATION,
            SET_BRIGHTNESS,
            SET_MAX_BRIGHTNESS,
            SET_MIN_BRIGHTNESS,
            SET_HUE_FREQ_TIME,
            SET_BRIGHTNESS_FREQ_TIME,
            SET_DELAY_TIME,
            SET_PORT_COMBOBOX,
            SET_COMMAND_LABEL,
            SET_GAMMA,
            SET_RGB_TEXT,
            SET_SERIALPORTS,
            SET_HDD_COLOR,
            SET_RAINBOW
        };

        public delegate void ActionCalledHandler(Object sender, Enum action);
        /// <summary>
        /// Raised with no null check, so a handler must be subscribed before any setter or send
        /// runs.
        /// </summary>
        public event ActionCalledHandler actionHandler;

        /// <summary>
        /// Sets defaults. It queries the COM port list at construction through getSerialPorts.
        /// </summary>
        public LEDPanel()
        {
            lockObject = new Object();
            hue = 240;
            saturation = 1;
            brightness = 1;
            maxBrightness = 1;
            minBrightness = 0;
            brightnessFreqTime = 250;
            hueFreqTime = 250;
            delayTime = 250;
            colorModeFlg = false;

            gamma_R = 0.4;
            gamma_G = 0.6;
            gamma_B = 0.54;
            max_R = 1;
            max_G = 0.6;
            max_B = 0.30;

            serialPortNames = getSerialPorts();
        }

        /// <summary>
        /// 色相を設定する（0-359）
        /// </summary>
        /// <param name="inputHue">色相</param>
        public void setHue(double inputHue)
        {
            lock (lockObject)
            {
                // A value outside 0 to below 360 is ignored without raising an event; 360 is
                // rejected, not wrapped to 0.
                if (inputHue >= 0 && inputHue < 360)
                {
                    hue = inputHue;
                    actionHandler(this, action.SET_HUE);
                }
            }
        }

        /// <summary>
        /// 色相を取得する
        /// </summary>
        public double getHue()
        {
            return this.hue;
        }

        /// <summary>
        /// 彩度を設定する（0-1）
        /// </summary>
        public void setSaturation(double inputSaturation)
        {
            lock (lockObject)
            {
                if (inputSaturation >= 0 && inputSaturation <= 1)
                {
                    this.saturation = inputSaturation;
                    actionHandler(this, action.SET_SATURATION);
                }
            }
        }

        /// <summary>
        /// 彩度を取得する
        /// </summary>
        public double getSaturation()
        {
            return this.saturation;
        }

        /// <summary>
        /// 明度を設定する（0-1）
        /// </summary>
        public void setBrightness(double inputBrightness)
        {
            lock (lockObject)
            {
                if (inputBrightness >= 0 && inputBrightness <= 1)
                {
                    this.brightness = inputBrightness;
                    actionHandler(this, action.SET_BRIGHTNESS);
                }
            }
        }
        /// <summary>
        /// 明度を取得する
        /// </summary>
        public double getBrightness()
        {
            return this.brightness;
        }

        /// <summary>
        /// 最大明度を設定する
        /// </summary>
        public void setMaxBrightness(double inputMaxBrightness)
        {
            lock (lockObject)
            {
                // Accepted range is 0.1 to 1. setMinBrightness accepts 0 to 0.9, and out-of-range
                // input leaves the field unchanged.
                if (inputMaxBrightness >= 0.1 && inputMaxBrightness <= 1)
                {
                    this.maxBrightness = inputMaxBrightness;
                    actionHandler(this, action.SET_MAX_BRIGHTNESS);
                }
            }
        }

        /// <summary>
        /// 最大明度を取得する
        /// </summary>
        public double getMaxBrightness()
        {
            return this.maxBrightness;
        }

        /// <summary>
        /// HDD色(色相)を設定する（0-359）
        /// </summary>
        /// <param name="inputHue">色相</param>
        public void setHDDHue(double inputHue)
        {
            lock (lockObject)
            {
                if (inputHue >= 0 && inputHue < 360)
                {
                    this.HDDhue = inputHue;
                    actionHandler(this, action.SET_HDD_COLOR);
                }
            }
        }

        /// <summary>
        /// HDD色(色相)を取得する
        /// </summary>
        /// <returns></returns>
        public double getHDDHue()
        {
            return this.HDDhue;
        }

        /// <summary>
        /// HDD色(彩度)を設定する（0-1）
        /// </summary>
        /// <param name="inputSaturation"></param>
        public void setHDDSaturation(double inputSaturation)
        {
            lock (lockObject)
            {
                if (inputSaturation >= 0 && inputSaturation <= 1)
                {
                    this.HDDsaturation = inputSaturation;
                    actionHandler(this, action.SET_HDD_COLOR);
                }
            }
        }

        /// <summary>
        /// HDD色(彩度)を取得する
        /// </summary>
        public double getHDDSaturation()
        {
            return this.HDDsaturation;
        }

        /// <summary>
        /// HDD色(明度)を設定する（0-1）
        /// </summary>
        public void setHDDMaxBrightness(double inputHDDMaxBrightness)
        {
            lock (lockObject)
            {
                // Accepted range is 0 to 1 inclusive; this value becomes the HDD frame's value
                // byte after conversion.
                if (inputHDDMaxBrightness >= 0 && inputHDDMaxBrightness <= 1)
                {
                    this.HDDmaxBrightness = inputHDDMaxBrightness;
                    actionHandler(this, action.SET_HDD_COLOR);
                }
            }
        }

        /// <summary>
        /// HDD色(明度)を取得する
        /// </summary>
        public double getHDDMaxBrightness()
        {
            return this.HDDmaxBrightness;
        }

        /// <summary>
        /// 最小明度を設定する
        /// </summary>
        public void setMinBrightness(double inputMinBrightness)
        {
            lock (lockObject)
            {
                if (inputMinBrightness >= 0 && inputMinBrightness <= 0.9)
                {
                    this.minBrightness = inputMinBrightness;
                    actionHandler(this, action.SET_MIN_BRIGHTNESS);
                }
            }
        }

        /// <summary>
        /// 最小明度を取得する
        /// </summary>
        public double getMinBrightness()
        {
            return this.minBrightness;
        }

        /// <summary>
        /// 点滅間隔を設定する（0-255）
        /// </summary>
        /// <param name="inputBrightnessFreqTime">点滅間隔</param>
        public void setBrightnessFreqTime(int inputBrightnessFreqTime)
        {
            lock (lockObject)
            {
                // The 0 to 255 range keeps the value within the single byte it occupies in the
                // sendCommand frame.
                if (inputBrightnessFreqTime >= 0 && inputBrightnessFreqTime <= 255)
                {
                    this.brightnessFreqTime = inputBrightnessFreqTime;
                    actionHandler(this, action.SET_BRIGHTNESS_FREQ_TIME);
                }
            }
        }

        /// <summary>
        /// 点滅間隔を取得する
        /// </summary>
        public int getBrightnessFreqTime()
        {
            return this.brightnessFreqTime;
        }

        /// <summary>
        /// 色変更間隔を設定する（0-255）
        /// </summary>
        public void setHueFreqTime(int inputHueFreqTime)
        {
            lock (lockObject)
            {
                if (inputHueFreqTime >= 0 && inputHueFreqTime <= 255)
                {
                    this.hueFreqTime = inputHueFreqTime;
                    actionHandler(this, action.SET_HUE_FREQ_TIME);
                }
            }
        }

        /// <summary>
        /// 色変更間隔を取得する
        /// </summary>
        public int getHueFreqTime()
        {
            return this.hueFreqTime;
        }

        /// <summary>
        /// 内部LEDディレイを設定する（0-255）
        /// </summary>
        public void setDelayTime(int inputDelayTime)
        {
            lock (lockObject)
            {
                if (inputDelayTime >= 0 && inputDelayTime <= 255)
                {
                    this.delayTime = inputDelayTime;
                    actionHandler(this, action.SET_DELAY_TIME);
                }
            }
        }

        /// <summary>
        /// 内部LEDディレイを取得する
        /// </summary>
        public int getDelayTime()
        {
            return this.delayTime;
        }


        /// <summary>
        /// SerialPortを取得する
        /// </summary>
        public string[] getSerialPorts()
        {
            // Refreshes the cached list on every call, replacing it with null when no port
            // matches.
            this.serialPortNames = LEDUtility.GetDeviceNames();
            return this.serialPortNames;
        }

        /// <summary>
        /// 色モードフラグを設定する
        /// </summary>
        public void setColorModeFlg(bool isChecked)
        {
            lock (lockObject)
            {
                // Not range-checked; SET_RAINBOW is always raised.
                this.colorModeFlg = isChecked;
                actionHandler(this, action.SET_RAINBOW);
            }
        }

        /// <summary>
        /// 色モードフラグを取得する
        /// </summary>
        public bool getColorModeFlg()
        {
            return this.colorModeFlg;
        }

        /// <summary>
        /// シリアルポート一覧を取得する。
        /// </summary>
        public string[] getSerialPortNames()
        {
            return this.serialPortNames;
        }

        /// <summary>
        /// 使用するシリアルポートを設定する。
        /// </summary>
        public void setSerialPortName(string inSerialPortName)
        {
            lock (lockObject)
            {
                // The worker closes any open port here, so the next send reopens under the new
                // name.
                sWorker.setSerialPortName(inSerialPortName);
            }
        }

        /// <summary>
        /// RGB表示用文字列を取得する
        /// </summary>
        public string getRGBText()
        {
            return RGBText;
        }

        /// <summary>
        /// コマンド文字列を取得する
        /// </summary>
        public string getCommandStr()
        {
            return commandStr;
        }



        //リセットコマンドを実行
        public void sendResetCommand()
        {
            byte[] sData = new byte[4];
            sData[0] = 0x1B;
            sData[1] = 0x49;
            sData[2] = 0x0D;
            sData[3] = 0x0A;
        }

        //単色幅コマンドを実行
        public void sendHDDCommand()
        {
            double hue2;
            double saturation2;
            double value2;

            lock (lockObject)
            {
                // With no port name set, it returns before RGBText, commandStr or any event
                // changes.
                if (sWorker.getSerialPortName() == null) return;

                //色空間をRGBに変換
                Color rgbFromHSV = LEDUtility.getHSVtoColor(getHDDHue(), getHDDSaturation(), getHDDMaxBrightness());


                // With default calibration, blue (0, 0, 255) becomes (0, 0, 76), then hue 240,
                // saturation 1 and value about 0.298 when converted back.
                if (colorCalibration)
                {

                    //カラー補正
                    Color correctedColor = LEDUtility.getColorToGammaColor(rgbFromHSV, gamma_R, gamma_G, gamma_B, max_R, max_G, max_B);

                    //画面にセット
                    RGBText = "HDD IN (R, G, B) = (" + rgbFromHSV.R + ", " + rgbFromHSV.G + ", " + rgbFromHSV.B + ")\r\n";
                    RGBText += "HDD OUT(R, G, B) = (" + correctedColor.R + ", " + correctedColor.G + ", " + correctedColor.B + ")\r\n";

                    //色空間をHSVに戻す
                    LEDUtility.getColorToHSV(correctedColor, out hue2, out saturation2, out value2);
                }
                else
                {

                    //画面にセット
                    RGBText = "HDD IN (R, G, B) = (" + rgbFromHSV.R + ", " + rgbFromHSV.G + ", " + rgbFromHSV.B + ")\r\n";
                    RGBText += "HDD OUT(R, G, B) = (" + rgbFromHSV.R + ", " + rgbFromHSV.G + ", " + rgbFromHSV.B + ")\r\n";

                    //色空間をHSVに戻す
                    LEDUtility.getColorToHSV(rgbFromHSV, out hue2, out saturation2, out value2);

                } //if (colorCalibration)end.



                //HSバイト作成
                int hue_int = (int)hue2;
                // Hue is split over two bytes. For example, 300 gives a high byte of 1 and a low
                // byte of 44, because 300 - 256 = 44.
                int hue_int_h = hue_int >> 8;
                int hue_int_l = hue_int & 0xff;
                // Fractions are scaled to 0 to 100 and truncated, so a value of 0.298 is sent as
                // 29.
                int sat_int = (int)(saturation2 * 100);
                int val_int = (int)(value2 * 100);


                //バイト配列にセット
                byte[] sData = new byte[8];
                // HDD frame layout: 0x1B, command byte, hue high, hue low, saturation, value,
                // 0x0D, 0x0A.
                sData[0] = 0x1B;
                sData[1] = 0x48;
                sData[2] = (byte)hue_int_h;
                sData[3] = (byte)hue_int_l;
                sData[4] = (byte)sat_int;
                sData[5] = (byte)val_int;
                sData[6] = 0x0D;
                sData[7] = 0x0A;

                //キューに積んで、送信スレッドを起動
                sWorker.setCommandQueue(sData);
                // Returns only after the worker has written this frame.
                startThread();


                // 画面に表示する。
                commandStr = BitConverter.ToString(sData);
                // Raised after commandStr is set, so a listener reading getCommandStr sees the new
                // frame.
                actionHandler(this, action.SET_COMMAND_LABEL);

            }//lock
        }//sendHDDCommand

        /// <summary>
        /// LEDへの送信処理を開始する。
        /// </summary>
        private void startThread()
        {
            //スレッドが動いていなければ、送信スレッドを起動する。
            if (sManager == null || !sManager.IsAlive)
            {
                // The caller polls IsAlive every millisecond until DoWork ends, so each send
                // finishes while the caller still holds lockObject. Because DoWork keeps only the
                // newest stacked frame, this wait is what lets sendBothCommand's first frame go
                // out before the second is pushed.
                sManager = new Thread(sWorker.DoWork);
                sManager.Start();
                while (sManager.IsAlive)
                {
                    Thread.Sleep(1);
                }
            }
        }


        /// <summary>
        /// 色を取得する
        /// </summary>
        public Color getColor()
        {
            return LEDUtility.getHSVtoColor(hue, saturation, brightness);
        }

        public Color getHDDColor()
        {
            // Uses HDDmaxBrightness as the HSV value, as sendHDDCommand does.
            return LEDUtility.getHSVtoColor(HDDhue, HDDsaturation, HDDmaxBrightness);
        }

        /// <summary>
        /// HSVのバーに色をセットする。
        /// </summary>
        /// <param name="color"></param>
        public void setColor(Color color)
        {
            double qHue;
            double qSaturation;
            double qValue;

            // GetHue gives 0 to below 360, and saturation and value lie between 0 and 1, so all
            // three setters accept the converted values and each raises its own event.
            LEDUtility.getColorToHSV(color, out qHue, out qSaturation, out qValue);
            setHue(qHue);
            setSaturation(qSaturation);
            setBrightness(qValue);

            actionHandler(this, action.SET_HUE);
            actionHandler(this, action.SET_BRIGHTNESS);
            actionHandler(this, action.SET_SATURATION);
        }
        /// <summary>
        /// HSVのバーに色をセットする。
        /// </summary>
        /// <param name="color"></param>
        public void setHDDColor(Color color)
        {
            double qHue;
            double qSaturation;
            double qValue;

            // Same conversion as setColor, applied to the three HDD fields through their checking
            // setters.
            LEDUtility.getColorToHSV(color, out qHue, out qSaturation, out qValue);
            setHDDHue(qHue);
            setHDDSaturation(qSaturation);
            setHDDMaxBrightness(qValue);

        }


        /// <summary>
        /// カラー補正するかをセットする。
        /// </summary>
        public void setColorCalibration(bool isCalibration)
        {
            // Set without the lock; the next sendCommand or sendHDDCommand reads it.
            colorCalibration = isCalibration;
        }


        /// <summary>
        /// 送信する（設定を保存コマンド）
        /// </summary>
        public void sendSaveCommand()
        {
            lock (lockObject)
            {
                if (sWorker.getSerialPortName() == null) return;


                //バイト配列にセット
                byte[] sData = new byte[4];
                sData[0] = 0x1B;
                sData[1] = 0x53;
                sData[2] = 0x0D;
                sData[3] = 0x0A;

                //キューに積んで、送信スレッドを起動
                sWorker.setCommandQueue(sData);
                startThread();

                // Prints the frame's hex text to the console as well as storing it.
                Console.WriteLine(BitConverter.ToString(sData));

                // 画面に表示する。
                commandStr = BitConverter.ToString(sData);
                actionHandler(this, action.SET_COMMAND_LABEL);

            }

        }

        /// <summary>
        /// 送信する（初期化コマンド）
        /// </summary>
        public void sendInitializeCommand()
        {
            lock (lockObject)
            {
                // Same early return as the other sends when no port name is set.
                if (sWorker.getSerialPortName() == null) return;


                //バイト配列にセット
                byte[] sData = new byte[4];
                sData[0] = 0x1B;
                sData[1] = 0x49;
                sData[2] = 0x0D;
                sData[3] = 0x0A;

                //キューに積んで、送信スレッドを起動
                sWorker.setCommandQueue(sData);
                startThread();


                // 画面に表示する。
                commandStr = BitConverter.ToString(sData);
                actionHandler(this, action.SET_COMMAND_LABEL);

            }

        }

        /// <summary>
        /// 送信する（色を変更する    必要な動作を判別し、対応するデータセットを送信）
        /// </summary>
        public void sendBothCommand()
        {
            // The main frame is queued and written before the HDD frame. RGBText ends up holding
            // the HDD text, because sendHDDCommand overwrites it.
            sendCommand();
            sendHDDCommand();
        }

        /// <summary>
        /// 送信する（色を変更する　内容は通常コマンドと同じ）
        /// </summary>
        public void sendCommand()
        {
            double hue2;
            double saturation2;
            double value2;

            lock (lockObject)
            {
                if (sWorker.getSerialPortName() == null) return;


                //色空間をRGBに変換
                Color rgbFromHSV = LEDUtility.getHSVtoColor(getHue(), getSaturation(), getBrightness());


                // Same calibration round trip as sendHDDCommand, but with the main hue, saturation
                // and brightness.
                if (colorCalibration)
                {

                    //カラー補正
                    Color correctedColor = LEDUtility.getColorToGammaColor(rgbFromHSV, gamma_R, gamma_G, gamma_B, max_R, max_G, max_B);

                    //画面にセット
                    RGBText = "IN (R, G, B) = (" + rgbFromHSV.R + ", " + rgbFromHSV.G + ", " + rgbFromHSV.B + ")\r\n";
                    RGBText += "OUT(R, G, B) = (" + correctedColor.R + ", " + correctedColor.G + ", " + correctedColor.B + ")\r\n";


                    //色空間をHSVに戻す
                    LEDUtility.getColorToHSV(correctedColor, out hue2, out saturation2, out value2);


                }
                else
                {

                    //画面にセット
                    RGBText = "IN (R, G, B) = (" + rgbFromHSV.R + ", " + rgbFromHSV.G + ", " + rgbFromHSV.B + ")\r\n";
                    RGBText += "OUT(R, G, B) = (" + rgbFromHSV.R + ", " + rgbFromHSV.G + ", " + rgbFromHSV.B + ")\r\n";


                    //色空間をHSVに戻す
                    LEDUtility.getColorToHSV(rgbFromHSV, out hue2, out saturation2, out value2);


                } //if (colorCalibration)end.



                //HSバイト作成
                int hue_int = (int)hue2;
                // Same two-byte hue split as the HDD frame.
                int hue_int_h = hue_int >> 8;
                int hue_int_l = hue_int & 0xff;
                int sat_int = (int)(saturation2 * 100);
                int val_int = (int)(value2 * 100);


                //パラメータバイト作成
                int minBri = (int)(getMinBrightness() * 100);
                // The locals hueFreqTime and delayTime hide the fields of the same name, so the
                // mode overrides below change only the frame and never the stored settings.
                int briFreqTime = getBrightnessFreqTime();
                int hueFreqTime = getHueFreqTime();
                int delayTime = getDelayTime();
                // Stays 0 when no branch matches. For example, a timing value from 251 to 255
                // fails both the == 250 and the < 250 tests.
                int mode = 0; //送信コマンドの種類=単色がトランジし続ける = 0。

                //バイト配列にセット
                byte[] sData = new byte[13];


                //以下下部での 点滅間隔・色変更間隔が最大値の時=変化なし の判定に 大いに波利が あることを留意。

                //モード1タスク_点滅+単色タスク.
                if (briFreqTime == 250 && hueFreqTime == 250)
                {
                    // Mode 1 is chosen when both frequency times are 250, whatever the delay.
                    // Minimum brightness, both frequency times and the delay are then sent as 100.
                    Console.WriteLine("MODE1");
                    minBri = 100;
                    briFreqTime = 100;
                    hueFreqTime = 100;
                    delayTime = 100;
                    mode = 1;
                }
                //モード2タスク_点滅デレイはない+単色
                else if (hueFreqTime == 250 && delayTime == 250 && briFreqTime < 250)
                {
                    // Mode 2 requires hue time and delay at 250 with brightness time below it;
                    // delay and hue time are sent as 100.
                    Console.WriteLine("MODE2");
                    delayTime = 100;
                    hueFreqTime = 100;
                    mode = 2;
                }
                //モード3タスク_色変更なし単色、色変更なしの場合単色がこちらに該当（それまでのモードが移行し、かつ変更もされていない場合のみ。）
                else if (hueFreqTime == 250 && briFreqTime < 250 && delayTime < 250) //hueFreqTimeの数値がmaxでもこちらが動作した
                {
                    // Mode 3: hue time at 250, the other two below it; only the hue time is
                    // replaced with 100.
                    Console.WriteLine("MODE3");
                    hueFreqTime = 100;
                    mode = 3;
                }
                //モード4タスク_点滅単色デレイ
                else if (briFreqTime == 250 && hueFreqTime < 250 && !colorModeFlg)
                {
                    // Mode 4: brightness time at 250, hue time below it, colour mode off. Both hue
                    // bytes, saturation, minimum brightness, brightness time and delay are forced
                    // to 100; the value byte and hue time keep their computed values.
                    Console.WriteLine("MODE4");
                    sendResetCommand();
                    hue_int_h = 100;//赤
                    hue_int_l = 100;
                    sat_int = 100;
                    minBri = 100;
                    briFreqTime = 100;
                    delayTime = 100;
                    mode = 4;
                }
                //モード5  デレイ時間変更のみ点滅単色
                else if (delayTime == 250 && briFreqTime < 250 && hueFreqTime < 250 && !colorModeFlg)
                {
                    // Mode 5: delay at 250, both frequency times below it, colour mode off; only
                    // the delay becomes 100.
                    Console.WriteLine("MODE5");
                    sendResetCommand();
                    delayTime = 100;
                    mode = 5;
                }
                //モード6  点滅単色デレイ切り替え
                else if (delayTime < 250 && briFreqTime < 250 && hueFreqTime < 250 && !colorModeFlg)
                {
                    // Mode 6: all three timings below 250, colour mode off; every byte is sent as
                    // computed.
                    Console.WriteLine("MODE6");
                    sendResetCommand();
                    mode = 6;
                }
                //モード7 速度変更連続点滅
                else if (briFreqTime == 250 && hueFreqTime < 250 && colorModeFlg)
                {
                    // Mode 7 applies the same overrides as mode 4 but requires colour mode on.
                    Console.WriteLine("MODE7");
                    sendResetCommand();
                    hue_int_h = 100;//赤
                    hue_int_l = 100;
                    sat_int = 100;
                    minBri = 100;
                    briFreqTime = 100;
                    delayTime = 100;
                    mode = 7;
                }
                //モード8  デレイ時間変更のみ色変更
                else if (delayTime == 250 && briFreqTime < 250 && hueFreqTime < 250 && colorModeFlg)
                {
                    // Mode 8 mirrors mode 5 with colour mode on.
                    Console.WriteLine("MODE8");
                    sendResetCommand();
                    delayTime = 100;
                    mode = 8;
                }
                //モード9  色変更デレイ切り替え
                else if (delayTime < 250 && briFreqTime < 250 && hueFreqTime < 250 && colorModeFlg)
                {
                    // Mode 9 mirrors mode 6 with colour mode on.
                    Console.WriteLine("MODE9");
                    sendResetCommand();
                    mode = 9;
                }


                // Frame layout (13 bytes): 0x1B, command byte, hue high, hue low, saturation,
                // value, minimum brightness, brightness time, hue time, delay, mode, 0x0D, 0x0A.
                sData[0] = 0x1B;
                sData[1] = 0x4C;
                sData[2] = (byte)hue_int_h;
                sData[3] = (byte)hue_int_l;
                sData[4] = (byte)sat_int;
                sData[5] = (byte)val_int;
                sData[6] = (byte)minBri;
                sData[7] = (byte)briFreqTime;
                sData[8] = (byte)hueFreqTime;
                sData[9] = (byte)delayTime;
                sData[10] = (byte)mode;
                sData[11] = 0x0D;
                sData[12] = 0x0A;

                //キューに積んで、送信スレッドを起動
                sWorker.setCommandQueue(sData);
                // Returns only after the worker thread has written this frame.
                startThread();


                // 画面に表示する。
                commandStr = BitConverter.ToString(sData);
                actionHandler(this, action.SET_COMMAND_LABEL);

            }
        }//sendCommand
    }
}
