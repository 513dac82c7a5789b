/*
 * Tests the main window through the helpers of Gui. Each test writes board lines with Start and
 * drives the form, either by clicks or by calling its mouse handlers. It then checks the button
 * states, the panel shown, the texts of the message boxes that Closing caught, or keys of the
 * board file.
 */
using System.Diagnostics;
using System.Drawing;
using System.Reflection;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class MainFormTests : Gui
    {
        /// <summary>
        /// Order matters: Enabled returns the button states in this order, and the panel test pairs
        /// each entry with panels by index.
        /// </summary>
        private static readonly string[] Features = { "SysInfo", "Hw", "Dio", "Wdt", "Sfan", "Smbus", "Bklight" };

        private bool[] Enabled(string prefix)
        {
            return Features.Select(f => Find<Button>(prefix + f).Enabled).ToArray();
        }

        [Fact]
        public void FunctionBitsEnableTheirButtons()
        {
            Start("value.5=0xC4");

            // 0xC4 has bits 7, 6 and 2 set, and three buttons are expected to be enabled, SysInfo,
            // Hw and Smbus, in both rows.
            bool[] expected = { true, true, false, false, false, true, false };
            Assert.Equal(expected, Enabled("btn"));
            Assert.Equal(expected, Enabled("btnBig"));
            Assert.Equal("v" + FileVersionInfo.GetVersionInfo(typeof(Hi_Safe.MainForm).Assembly.Location).FileVersion, Find<Label>("labelVersion").Text);
            Assert.Empty(messages);
        }

        [Theory]
        [InlineData("init=0xFFFFFCFF", "Can't initialize the application: FFFFFCFF")]
        [InlineData("string.3=", "This board is not supported.")]
        public void AFailedStartDisablesEveryFeature(string line, string message)
        {
            Start("value.5=0xFE", line);

            // Uses Contains, not Equal, because each caught message is every string field of the
            // box joined with '|'.
            Assert.Contains(messages, m => m.Contains(message));
            Assert.Equal(new bool[7], Enabled("btn"));
            Assert.Equal(new bool[7], Enabled("btnBig"));
        }
    
        [Fact]
        public void BigButtonsOpenTheirPanelsAndTheLogoGoesHome()
        {
            Start("value.5=0xFE");
            string[] panels = { "SysInfoPanel", "HwMonitorPanel", "DioPanel", "WatchDogPanel", "SmartFanPanel", "SmbusPanel", "BacklightPanel" };

            for (int i = 0; i < Features.Length; i++)
            {
                // Click runs inside Closing, so a message box raised by switching panels would be
                // caught and land in messages, which must stay empty.
                Click("btnBig" + Features[i]);
                Assert.Equal(panels[i], Shown.GetType().Name);
                Assert.True(Find<Panel>("panelFunction").Visible);

                Click("btnHomepage");
                Assert.Equal("ButtonsPanel", Shown.GetType().Name);
                Assert.False(Find<Panel>("panelFunction").Visible);
            }
            Assert.Empty(messages);
        }

        [Fact]
        public void MinimiseButtonIconifiesTheWindow()
        {
            Start();
            // Iconifying needs a window manager.
            Process manager = Process.Start(new ProcessStartInfo("openbox") { UseShellExecute = false, RedirectStandardError = true });
            try
            {
                Wait(1000);
                Click("btnMin");
                Wait(500);
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            }
            finally
            {
                manager.Kill();
            }
        }

        [Fact]
        public void WindowDragsShowsItsVersionAndClosesAfterThePanelsCleanup()
        {
            Start("value.5=0x40");
            Point before = form.Location;
            // Pressing at (100, 20) and moving to (110, 25) moves the window by the mouse delta,
            // +10 and +5. The move after the release has no button pressed and must not move it.
            Mouse("OnMouseDown", MouseButtons.Left, 100, 20);
            Mouse("OnMouseMove", MouseButtons.Left, 110, 25);
            Mouse("OnMouseUp", MouseButtons.Left, 110, 25);
            Mouse("OnMouseMove", MouseButtons.None, 150, 60);
            Assert.Equal(new Point(before.X + 10, before.Y + 5), form.Location);

            Closing(() => Mouse("OnMouseUp", MouseButtons.Right, 10, 10));
            Assert.Contains(messages, m => m.Contains("Version: " + FileVersionInfo.GetVersionInfo(typeof(Hi_Safe.MainForm).Assembly.Location).FileVersion));

            Click("btnBigHw");
            // The timer field is private, so it is read by reflection from the shown
            // HwMonitorPanel.
            var timer = (Timer)Shown.GetType().GetField("timerUpdateStatus", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Shown);
            string atClosing = null;
            // Records, at the moment this handler runs, whether the timer is still enabled and the
            // value of the lib.open key. The test expects "False 0": a stopped timer and a closed
            // library.
            form.FormClosing += (s, e) => atClosing = timer.Enabled + " " + Board("lib.open");
            Assert.Equal("1", Board("lib.open"));
            Click("btnClose");
            Assert.Equal("False 0", atClosing);
            // Takes the quit message that Application.Exit posts, or it would end the next dialog.
            Wait(100);
        }

        private void Mouse(string raise, MouseButtons button, int x, int y)
        {
            // Invokes the protected OnMouse method by name on the form itself, so no real pointer
            // input is needed; x and y are client coordinates.
            typeof(Control).GetMethod(raise, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { new MouseEventArgs(button, 1, x, y, 0) });
        }
    }
}
