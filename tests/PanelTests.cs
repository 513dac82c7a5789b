/*
 * Drives each panel of the application end to end through the Gui base. A test seeds board values
 * with Start, opens a panel with its big button, changes controls and presses Set. It then checks
 * the controls, the values read back through Board and the collected messages. Edit changes a
 * seeded value while a panel is open, and Wait lets the panel refresh, so any assertion after a
 * Wait relies on the panel updating within that time. Each test seeds value.5 with a different
 * single bit before opening its panel.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Tests
{
    public class PanelTests : Gui
    {
        [Fact]
        public void HardwareMonitorShowsAndRefreshesTheSensorsTheBoardHas()
        {
            // Only these three sensor keys are seeded, so only their boxes should show; the fan 2,
            // temp 3 and volt 9 boxes checked below stand for the unseeded sensors staying hidden.
            Start("value.5=0x40", "value.22000=2500", "value.20000=3231", "value.21004=1100");
            Click("btnBigHw");
            Wait(1200);

            Assert.Equal("2500", Find<TextBox>("textBoxFan1").Text);
            Assert.Equal("50", Find<TextBox>("textBoxTemp1").Text);
            Assert.Equal("1100", Find<TextBox>("textBoxVolt1").Text);
            Assert.True(Find<TextBox>("textBoxTemp1").Visible);
            Assert.False(Find<TextBox>("textBoxFan2").Visible);
            Assert.False(Find<TextBox>("textBoxTemp3").Visible);
            Assert.False(Find<TextBox>("textBoxVolt9").Visible);

            // Raising the raw temperature by 100, from 3231 to 3331, moves the shown value from 50
            // to 60, and the refresh after the wait must pick this up.
            Edit("value.20000", "3331");
            Wait(1200);
            Assert.Equal("60", Find<TextBox>("textBoxTemp1").Text);
        }

        /// <summary>
        /// The timeout is stored in milliseconds: 30 seconds gives 30 × 1000 = 30000, and 5 minutes
        /// gives 5 × 60 × 1000 = 300000. wdog.mode records 1 for minutes and 0 for seconds, and the
        /// count index equals the count itself.
        /// </summary>
        [Theory]
        [InlineData(false, 30, "30000")]
        [InlineData(true, 5, "300000")]
        public void WatchdogStartsCountsDownReloadsClearsAndIsRestored(bool minute, int count, string timeout)
        {
            Start("value.5=0x10");
            Click("btnBigWdt");
            Find<RadioButton>(minute ? "radioMinute" : "radioSecond").Checked = true;
            Find<ComboBox>("comboBoxCountTime").SelectedIndex = count;
            Find<ComboBox>("comboBoxReloadTime").SelectedIndex = 1;
            Click("btnSet");

            Assert.Equal(new[] { "1", timeout, minute ? "1" : "0", count.ToString(), "1" }, new[] { "wdog.running", "wdog.timeout", "wdog.mode", "wdog.count", "wdog.reload" }.Select(Board));
            Wait(2500);
            var bar = Find<ExtendedDotNET.Controls.Progress.ProgressBar>("progressBarTime");
            // The bar counts elapsed seconds, and the caption shows what is left. With 5 minutes
            // and a bar value of 2, remaining is 300 − 2 = 298, shown as 4 minutes 58 seconds.
            int remaining = (minute ? 60 : 1) * count - bar.Value;
            Assert.InRange(bar.Value, 1, 2);
            Assert.Equal((remaining / 60) + " minutes " + (remaining % 60) + " seconds remaining", bar.Caption);
            // No reload reaches the board until auto-reload is ticked.
            Assert.Null(Board("wdog.reloads"));

            Find<CheckBox>("checkBoxReload").Checked = true;
            Wait(1500);
            Assert.NotNull(Board("wdog.reloads"));

            // Clearing stops the watchdog and resets the caption at once, without a wait.
            Click("btnClear");
            Assert.Equal("0", Board("wdog.running"));
            Assert.Equal("0 minutes 0 seconds remaining", bar.Caption);

            // Leaving and reopening the panel must bring back the unit, count and reload choices
            // that were last set.
            Click("btnHomepage");
            Click("btnBigWdt");
            Assert.True(Find<RadioButton>(minute ? "radioMinute" : "radioSecond").Checked);
            Assert.Equal(count, Find<ComboBox>("comboBoxCountTime").SelectedIndex);
            Assert.Equal(1, Find<ComboBox>("comboBoxReloadTime").SelectedIndex);
            Assert.Empty(messages);
        }

        [Fact]
        public void WatchdogRefusesAZeroCount()
        {
            Start("value.5=0x10");
            Click("btnBigWdt");
            // Index 0 of the count list is a zero count. Set must reject it with a message and
            // leave no watchdog running.
            Find<ComboBox>("comboBoxCountTime").SelectedIndex = 0;
            Click("btnSet");

            Assert.Contains(messages, m => m.Contains("Can't set watchdog settings"));
            Assert.Null(Board("wdog.running"));
        }

        [Fact]
        public void WatchdogWithAutoReloadEveryZeroSecondsRunsWithoutReloading()
        {
            Start("value.5=0x10");
            Click("btnBigWdt");
            Find<ComboBox>("comboBoxCountTime").SelectedIndex = 30;
            // A reload interval of zero with auto-reload on must leave the watchdog running
            // without sending reloads or raising a message.
            Find<ComboBox>("comboBoxReloadTime").SelectedIndex = 0;
            Find<CheckBox>("checkBoxReload").Checked = true;
            Click("btnSet");
            Wait(1500);

            Assert.Equal("1", Board("wdog.running"));
            Assert.Null(Board("wdog.reloads"));
            Assert.Empty(messages);
        }

        [Fact]
        public void SystemInformationListsTheBoardAndWhatWmiTells()
        {
            // The WMI data file sits beside the board file under a random name. WMI_DATA is set
            // after Start, and the file is deleted straight after the click, so the panel has to
            // read it while the button is handled.
            string wmi = Path.Combine(Path.GetDirectoryName(board), Path.GetRandomFileName());
            File.WriteAllText(wmi, "[Win32_Processor]\nName=Test CPU\nDataWidth=64\n[Win32_PhysicalMemory]\nCapacity=8589934592\n"
                + "[Win32_PhysicalMemory]\nCapacity=4294967296\n[Win32_OperatingSystem]\nCaption=Test OS\n[Win32_DiskDrive]\nCaption=Test Disk\nSize=128000000000\n");
            Start("value.5=0x80");
            System.Environment.SetEnvironmentVariable("WMI_DATA", wmi);
            Click("btnBigSysInfo");
            File.Delete(wmi);

            // Model name and board ID are not in the WMI file. Memory uses 1048576 bytes per MB,
            // so 8589934592 gives 8192 MB. Disk size uses 10^9 bytes per GB, so 128000000000 gives
            // 128 GB.
            var items = Find<ListView>("listViewInfo").Items.Cast<ListViewItem>().ToDictionary(i => i.Text, i => i.SubItems[1].Text);
            Assert.Equal("Test Board", items["Model Name"]);
            Assert.Equal("TB-1", items["Board ID"]);
            Assert.Equal("Test CPU", items["CPU"]);
            Assert.Equal("8192 MB", items["Memory 1 Size"]);
            Assert.Equal("4096 MB", items["Memory 2 Size"]);
            Assert.Equal("Test OS", items["OS"]);
            Assert.Equal("Test Disk", items["Storage"]);
            Assert.Equal("128 GB", items["Storage Size"]);
        }

        [Fact]
        public void DigitalIoShowsAndSetsThePinsAndLeavesDisabledOnesAlone()
        {
            // gpio.disabled is a bit mask over pins: 0x8 sets bit 3, so pin 3 is disabled.
            // Direction 0 shows as Output and 1 as Input.
            Start("value.5=0x20", "gpio.count=4", "gpio.disabled=0x8", "gpio.0.direction=0", "gpio.0.level=1", "gpio.1.direction=1", "gpio.2.direction=0", "gpio.3.direction=1");
            Click("btnBigDio");
            var mode = Enumerable.Range(0, 4).Select(i => Find<ComboBox>("comboBoxMode" + i)).ToArray();
            var level = Enumerable.Range(0, 4).Select(i => Find<ComboBox>("comboBoxLevel" + i)).ToArray();

            Assert.Equal(new[] { "Output", "Input", "Output", "Input" }, mode.Select(c => c.Text));
            Assert.Equal(new[] { "High", "Low", "Low", "Low" }, level.Select(c => c.Text));
            // A level can only be chosen for enabled output pins, so pin 1 (an input) and pin 3
            // (disabled) are locked.
            Assert.Equal(new[] { true, false, true, false }, level.Select(c => c.Enabled));
            Assert.False(mode[3].Enabled);

            mode[1].SelectedIndex = 0;
            level[1].SelectedIndex = 1;
            mode[2].SelectedIndex = 1;
            Click("btnSet");

            // Pin 3 keeps its direction and never gets a level, because a disabled pin is left
            // alone.
            Assert.Equal(new[] { "0", "1", "1", null, "1" }, new[] { "gpio.1.direction", "gpio.1.level", "gpio.2.direction", "gpio.3.level", "gpio.3.direction" }.Select(Board));
            Assert.Empty(messages);

            // 0xA adds bit 1 to bit 3, disabling pin 1 as well, and the next Set is refused with a
            // message.
            Edit("gpio.disabled", "0xA");
            Click("btnSet");
            Assert.Contains(messages, m => m.Contains("Can't set DIO settings"));
        }

        [Fact]
        public void SmartFanSetsAFanAndRefusesAnOffTemperatureAboveTheFullOne()
        {
            // The two seeded fan sensors fill the fan list. A stored mode of 1 shows as Full
            // Speed, and mode 0 shows as Automatic.
            Start("value.5=0x08", "value.22000=2500", "value.22002=1800", "value.20000=3231", "sfan.22000.mode=1", "sfan.22000.off=30", "sfan.22000.full=60");
            Click("btnBigSfan");
            Assert.Contains("CPU Fan: 2500 RPM", Find<Label>("labelSensors").Text);
            Assert.Contains("CPU Temperature: 50 ℃", Find<Label>("labelSensors").Text);
            Assert.Equal(new object[] { "CPU Fan", "System Fan" }, Find<ComboBox>("comboBoxFan").Items.Cast<object>());
            Assert.Equal("Full Speed", Find<ComboBox>("comboBoxMode").Text);

            Find<ComboBox>("comboBoxMode").SelectedIndex = 0;
            Find<NumericUpDown>("numericOffTemp").Value = 40;
            Find<NumericUpDown>("numericFullTemp").Value = 70;
            Click("btnSet");
            Assert.Equal(new[] { "0", "40", "70" }, new[] { "sfan.22000.mode", "sfan.22000.off", "sfan.22000.full" }.Select(Board));

            Click("btnHomepage");
            Click("btnBigSfan");
            Assert.Equal(new object[] { "Automatic", 40m, 70m }, new object[] { Find<ComboBox>("comboBoxMode").Text, Find<NumericUpDown>("numericOffTemp").Value, Find<NumericUpDown>("numericFullTemp").Value });
            Assert.Empty(messages);

            // An off temperature above the full one is refused, and the stored 40 and 70 stay as
            // they were.
            Find<NumericUpDown>("numericOffTemp").Value = 70;
            Find<NumericUpDown>("numericFullTemp").Value = 40;
            Click("btnSet");
            Assert.Contains(messages, m => m.Contains("Can't set smart fan settings"));
            Assert.Equal(new[] { "40", "70" }, new[] { "sfan.22000.off", "sfan.22000.full" }.Select(Board));
        }

        [Fact]
        public void SmbusReadsAndWritesAByteAndReportsFailures()
        {
            // Address, register and data are typed as hex bytes, and the seeded 0x3c reads back as
            // 3C.
            Start("value.5=0x04", "i2c.a0.10=0x3c");
            Click("btnBigSmbus");
            Find<TextBox>("textBoxAddress").Text = "A0";
            Find<TextBox>("textBoxRegister").Text = "10";
            Click("btnSet");
            Assert.Equal("3C", Find<TextBox>("textBoxData").Text);
            Assert.Equal("Success", Find<TextBox>("textBoxStatus").Text);

            // Operation index 1 writes and index 0 reads. The data box is emptied before the read,
            // which proves the 55 came back from the board.
            Find<ComboBox>("comboBoxOperation").SelectedIndex = 1;
            Find<TextBox>("textBoxData").Text = "55";
            Click("btnSet");
            Find<ComboBox>("comboBoxOperation").SelectedIndex = 0;
            Find<TextBox>("textBoxData").Text = "";
            Click("btnSet");
            Assert.Equal("55", Find<TextBox>("textBoxData").Text);

            // An address with nothing seeded yields the status FFFFFBFF rather than a message.
            Find<TextBox>("textBoxAddress").Text = "42";
            Click("btnSet");
            Assert.Equal("FFFFFBFF", Find<TextBox>("textBoxStatus").Text);
            Assert.Empty(messages);

            Find<TextBox>("textBoxAddress").Text = "A0";
            // An empty register is caught as bad input with a message, and the status from the
            // last access stays.
            Find<TextBox>("textBoxRegister").Text = "";
            Click("btnSet");
            Assert.Contains(messages, m => m.Contains("must be hex bytes"));
            Assert.Equal("FFFFFBFF", Find<TextBox>("textBoxStatus").Text);
        }

        [Fact]
        public void BacklightShowsAndSetsTheBacklightsTheBoardHas()
        {
            // Three trackbars exist but only two backlights are seeded, so the third is disabled
            // at 0 and backlight.2 is never written.
            Start("value.5=0x02", "backlight.0=100", "backlight.1=200");
            Click("btnBigBklight");
            var bars = Enumerable.Range(1, 3).Select(i => Find<TrackBar>("trackBarBright" + i)).ToArray();

            Assert.Equal(new[] { 100, 200, 0 }, bars.Select(b => b.Value));
            Assert.Equal(new[] { true, true, false }, bars.Select(b => b.Enabled));

            bars[0].Value = 30;
            Click("btnSet");
            Assert.Equal(new[] { "30", "200", null }, new[] { "backlight.0", "backlight.1", "backlight.2" }.Select(Board));
            Assert.Equal("Success", Find<Label>("labelResult").Text);
        }
    }
}
