/*
 * Checks LEDUtility's static colour helpers against worked values: HSV to colour and back, gamma
 * with per-channel scaling, and the preset file name check.
 */
using System.Drawing;
using Xunit;

namespace FrontLED2.Tests
{
    /// <summary>
    /// Not in the Panel collection, as these helpers touch no port or folder.
    /// </summary>
    public class LEDUtilityTests
    {
        [Fact]
        public void HSVtoColor_FollowsTheHueCurveAndSaturation()
        {
            Assert.Equal(Color.FromArgb(255, 0, 0), LEDUtility.getHSVtoColor(0, 1, 1));
            Assert.Equal(Color.FromArgb(0, 255, 0), LEDUtility.getHSVtoColor(120, 1, 1));
            // Hue 150 lies halfway from green to cyan, so blue is 255 * 0.5 = 127.5, kept as 127.
            Assert.Equal(Color.FromArgb(0, 255, 127), LEDUtility.getHSVtoColor(150, 1, 1));
            Assert.Equal(Color.FromArgb(127, 127, 127), LEDUtility.getHSVtoColor(240, 0, 0.5));
            Assert.Equal(LEDUtility.getPercent(330), LEDUtility.getPercent(-30));
        }

        [Fact]
        public void ColorToHSV_UsesHSVSaturationAndGivesBlackNoSaturation()
        {
            double hue, saturation, value;
            LEDUtility.getColorToHSV(Color.FromArgb(51, 255, 51), out hue, out saturation, out value);
            Assert.Equal(120, hue, 3);
            // HSV saturation is (255 - 51) / 255 = 0.8; the HSL formula would give 1 for this
            // colour.
            Assert.Equal(0.8, saturation, 3);
            Assert.Equal(1, value, 3);

            LEDUtility.getColorToHSV(Color.Black, out hue, out saturation, out value);
            // Black's largest channel is 0, and saturation comes back as 0.
            Assert.Equal(0, saturation);
            Assert.Equal(0, value);
        }

        [Fact]
        public void GammaColor_RaisesEachChannelToOneOverGammaThenScales()
        {
            Assert.Equal(Color.FromArgb(44, 0, 0), LEDUtility.getColorToGammaColor(Color.FromArgb(127, 0, 0), 0.4, 0.6, 0.54));
            // White stays 255 under any gamma, so only the scales act: 255 * 0.6 = 153 and 255 *
            // 0.3 = 76.5, kept as 76.
            Assert.Equal(Color.FromArgb(255, 153, 76), LEDUtility.getColorToGammaColor(Color.White, 0.4, 0.6, 0.54, 1, 0.6, 0.3));
        }

        [Fact]
        public void ValidFileName_RefusesInvalidCharacters()
        {
            Assert.True(LEDUtility.ValidFileName("evening"));
            Assert.True(LEDUtility.ValidFileName(""));
            Assert.False(LEDUtility.ValidFileName("a/b"));
        }
    }
}
