/*
 * Checks LEDPanel on its own, with no form: the mode byte that sendCommand picks from the blink
 * time, hue change time, delay and rainbow flag, and that each setter ignores a value outside its
 * range without raising actionHandler. Each test builds its own panel through makePanel, which
 * hooks the counter before naming the port.
 */
using Xunit;

namespace FrontLED2.Tests
{
    /// <summary>
    /// The rules that the frames rest on: sendCommand's choice of mode and the setters' ranges.
    /// </summary>
    [Collection("Panel")]
    public class LEDPanelTests
    {
        /// <summary>
        /// Counts actionHandler calls; xUnit makes a new instance for each test, so the count
        /// starts at 0 every time.
        /// </summary>
        private int events;

        private LEDPanel makePanel()
        {
            LEDPanel led = new LEDPanel();
            led.actionHandler += (sender, action) => events++;
            // The setters test still sees 0 events after this call, so naming the port raises no
            // action.
            led.setSerialPortName("COM3");
            return led;
        }

        /// <summary>
        /// Rows one to nine expect mode bytes 01 to 09; rainbow changes only the rows with hue time
        /// 30, adding 3 to their mode. Blink 251 expects mode 00 and the raw timings FB-FA-FA where
        /// the other rows have 00 or 64.
        /// </summary>
        [Theory]
        [InlineData(250, 250, 0, false, "1B-4C-00-F0-64-1D-64-64-64-64-01-0D-0A")]
        [InlineData(10, 250, 250, false, "1B-4C-00-F0-64-1D-00-0A-64-64-02-0D-0A")]
        [InlineData(10, 250, 30, false, "1B-4C-00-F0-64-1D-00-0A-64-1E-03-0D-0A")]
        [InlineData(250, 30, 0, false, "1B-4C-64-64-64-1D-64-64-1E-64-04-0D-0A")]
        [InlineData(10, 30, 250, false, "1B-4C-00-F0-64-1D-00-0A-1E-64-05-0D-0A")]
        [InlineData(10, 30, 40, false, "1B-4C-00-F0-64-1D-00-0A-1E-28-06-0D-0A")]
        [InlineData(250, 30, 0, true, "1B-4C-64-64-64-1D-64-64-1E-64-07-0D-0A")]
        [InlineData(10, 30, 250, true, "1B-4C-00-F0-64-1D-00-0A-1E-64-08-0D-0A")]
        [InlineData(10, 30, 40, true, "1B-4C-00-F0-64-1D-00-0A-1E-28-09-0D-0A")]
        [InlineData(251, 250, 250, false, "1B-4C-00-F0-64-1D-00-FB-FA-FA-00-0D-0A")]
        public void SendCommand_ChoosesTheModeFromTheTimings(int blink, int hueTime, int delay, bool rainbow, string frame)
        {
            LEDPanel led = makePanel();
            led.setBrightnessFreqTime(blink);
            led.setHueFreqTime(hueTime);
            led.setDelayTime(delay);
            led.setColorModeFlg(rainbow);
            led.sendCommand();
            Assert.Equal(frame, led.getCommandStr());
        }

        [Fact]
        public void Setters_DropValuesOutsideTheirRangeWithoutAnEvent()
        {
            LEDPanel led = makePanel();
            led.setHue(360);
            led.setSaturation(1.01);
            led.setBrightness(-0.01);
            led.setMaxBrightness(0.09);
            led.setMinBrightness(0.91);
            led.setHDDHue(-1);
            led.setBrightnessFreqTime(256);
            led.setHueFreqTime(-1);
            led.setDelayTime(256);
            // Each setter above got a value just outside its range, so none raised an event and
            // the starting values remain: hue 240, max 1, delay 250.
            Assert.Equal(0, events);
            Assert.Equal(240, led.getHue());
            Assert.Equal(1, led.getMaxBrightness());
            Assert.Equal(250, led.getDelayTime());

            led.setHue(359.5);
            led.setMaxBrightness(0.1);
            led.setMinBrightness(0.9);
            led.setDelayTime(255);
            // The limits are inclusive: 359.5, 0.1, 0.9 and 255 are each kept, one event apiece.
            Assert.Equal(4, events);
            Assert.Equal(359.5, led.getHue());
            Assert.Equal(0.9, led.getMinBrightness());
        }
    }
}
