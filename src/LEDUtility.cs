/*
 * Static helpers used by LEDPanel: a file-name check, and a hue-to-channel weighting that drives
 * the HSV to RGB conversion. It also converts RGB back to HSV, applies per-channel gamma and
 * ceiling correction, and lists COM port names taken from WMI Win32_PnPEntity names.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO.Ports;
using System.Management;
using System.Runtime.InteropServices;
using System.Text.RegularExpressions;

namespace FrontLED2
{
    /// <summary>
    /// ユーティリティ
    /// </summary>
    class LEDUtility
    {
        /// <summary>
        /// ファイル名として有効かチェックし文字列を返します
        /// </summary>
        /// <param name="s">ファイル名にする文字列</param>
        /// <returns>ファイル名として無効かチェックし文字列を返します</returns>
        public static bool ValidFileName(string s)
        {
            //ファイル名として無効な文字を_に変更する
            string fn = s;
            // Each invalid character is replaced with '_' and the result compared with the input,
            // so "a?b" gives false while "a_b" gives true.
            foreach (char c in System.IO.Path.GetInvalidFileNameChars())
            {
                fn = fn.Replace(c, '_');
            }

            //一致するか確認する
            if (s != fn)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// HSVの色相を指定して、RGBの輝度比率を判定します
        /// </summary>
        public static double getPercent(double d)
        {
            //-360以上360未満に
            d = d < 0 ? 360 + (d % 360) : d;
            // A negative d first becomes 360 + d % 360, so -30 becomes 330, and 480 reduces to
            // 120. The weight is 0 from 0 to 120, rises from 120 to 180 (150 gives 0.5), is 1 from
            // 180 to 300, and falls from 300 to 360.
            d %= 360;

            if (d >= 0.0 && d < 120.0)
            {
                return 0;
            }
            else if (d >= 120.0 && d < 180.0)
            {
                return (d - 120.0) / (180.0 - 120.0);
            }
            else if (d >= 300.0 && d < 360.0)
            {
                return 1.0 - ((d - 300.0) / (360.0 - 300.0));
            }
            return 1;
        }

        /// <summary>
        /// HSVで指定した色をRGBのcol値に変換する
        /// </summary>
        public static Color getHSVtoColor(double h, double s, double v)
        {
            //輝度強度は数値と、明るさ(明度)の掛け算
            double intensity = 255 * v;

            // For h = 240 the offsets give weights at 120, 0 and 240, that is 0, 0 and 1, so full
            // value yields (0, 0, 255).
            double r = intensity * getPercent(h + 240);     //Red
            double g = intensity * getPercent(h + 120);     //Green
            double b = intensity * getPercent(h);           //Blue

            //彩度を鮮やかさの逆数 (Bring the "colorfulness" to a proper value based on saturation)
            r += (intensity - r) * (1 - s);
            // Each channel is pulled toward the intensity by 1 - s. s = 0 gives equal channels
            // (grey); s = 0.5 at hue 240 gives (127.5, 127.5, 255).
            g += (intensity - g) * (1 - s);
            b += (intensity - b) * (1 - s);

            // The int casts truncate, so 127.5 becomes 127.
            return Color.FromArgb((int)r, (int)g, (int)b);
        }

        /// <summary>
        /// Colorから、HSVを求める
        /// </summary>
        public static void getColorToHSV(Color color, out double hue, out double saturation, out double value)
        {
            int max = Math.Max(color.R, Math.Max(color.G, color.B));
            int min = Math.Min(color.R, Math.Min(color.G, color.B));

            // GetHue returns degrees and gives 0 for greys; saturation is 1 - min/max, or 0 for
            // black.
            hue = color.GetHue();
            saturation = (max == 0) ? 0 : 1d - (1d * min / max);
            value = max / 255d;
        }

        /// <summary>
        /// カラーキャリブレーション
        /// </summary>
        public static Color getColorToGammaColor(Color color, double gammaR = 1, double gammaG = 1, double gammaB = 1, double maxR = 1, double maxG = 1, double maxB = 1)
        {
            //r,g,bどの値も255*色空間無視での最大値であり、
            //事前にrgbが最大値でない場合は丸めて考える必要がある。

            //入力がmax=1を前提とする。色空間を無視した最大値を1として扱いて、色空間上の上限を乗算で割り出す。

            int color_r = (int)(255 * (Math.Pow((double)color.R / 255, 1 / gammaR)) * maxR);
            // Each channel becomes 255 * (c/255)^(1/gamma) * max, truncated. With the panel
            // defaults, red 128 gives 45 and blue 255 gives 76.
            int color_g = (int)(255 * (Math.Pow((double)color.G / 255, 1 / gammaG)) * maxG);
            int color_b = (int)(255 * (Math.Pow((double)color.B / 255, 1 / gammaB)) * maxB);

            return Color.FromArgb(color_r, color_g, color_b);
        }

        /// <summary>
        /// PCでシリアルポートの情報を使用できるように、必要なパラメータを調べてPortNameを格納する。
        /// ポートが見つからない時はnullを返す。
        /// </summary>
        public static string[] GetDeviceNames()
        {
            ArrayList ports = new ArrayList();
            // Takes the first COM followed by a number from 1 to 999 found in an entity's Name.
            Regex filter = new Regex(@"(COM[1-9][0-9]?[0-9]?)");
            //Win32_PnPEntity
            ManagementClass configurations = new ManagementClass("Win32_PnPEntity");
            ManagementObjectCollection collection = configurations.GetInstances();
            foreach (ManagementObject m in collection)
            {
                //ポートの名前を取得する
                object descObj = m.GetPropertyValue("Name");
                if (descObj != null)
                {
                    string desc = descObj.ToString();
                    Match match = filter.Match(desc);
                    if (match.Success)
                    {
                        ports.Add(match.Value);
                    }
                }
            }
            //値の存在確認
            if (ports.Count > 0)
            {
                //デバッグ用に、数字の小さい順にして取得
                ports.Sort();
                // Sort uses the default string comparison, so "COM10" comes before "COM2".
                string[] serialPortNames = new string[ports.Count];
                int cnt = 0;
                foreach (Object obj in ports)
                {
                    serialPortNames[cnt++] = obj.ToString();
                }
                return serialPortNames;
            }
            // Null rather than an empty array when no name matched.
            return null;
        }



    }//class LEDUtility
}//namespace FrontLED2
