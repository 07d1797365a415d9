/*
 * Checks the Printer Information tab, which Ui.Start leaves open after the first load. The tests
 * cover labels and level bars filled from the simulated printer's state file, and setting and
 * reading the printer clock through a date picker and a time picker. They also run a firmware
 * upgrade by calling the form's private UpgradeFirmware with a file path, so no file dialog is
 * involved. Values not set here come from the shipped state file that Ui.Run copies for each test,
 * and results shown in message boxes are read from Ui.Messages.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using QLSControls;
using Xunit;

namespace MaintenanceUtility.Tests
{
    /// <summary>
    /// The Printer Information tab: information, levels, clock and firmware upgrade.
    /// </summary>
    public class PrinterInformationTests
    {
        [Fact]
        public void TabShowsInformationAndLevelsAndUnreadableLevels()
        {
            Ui.Run(() =>
            {
                // A stored -1 makes a bar report that it cannot be read instead of showing a
                // level. The stored 130 shows that a value over 100 is shown as a full bar of 100.
                SimulatedPrinter.Set("InkMagenta", "-1");
                SimulatedPrinter.Set("MaintenanceRollerLife", "-1");
                SimulatedPrinter.Set("CutterLife", "130");

                Mainform frmMain = Ui.Start();

                Assert.Equal("1.2.0", Ui.Get<Label>(frmMain, "lblPrinterFirmwareText").Text);
                // Usage figures are shown as the stored number, a space and the inch abbreviation.
                Assert.Equal("15230 " + Strings.STR_INCHES_ABBR, Ui.Get<Label>(frmMain, "lblTransportUsageText").Text);
                Assert.Equal("3.4.1", Ui.Get<Label>(frmMain, "lblPrintModuleFirmwareText").Text);
                Assert.Equal("8812 " + Strings.STR_INCHES_ABBR, Ui.Get<Label>(frmMain, "lblPrintModuleUsageText").Text);
                Assert.Equal("PH-5550123", Ui.Get<Label>(frmMain, "lblPrintHeadSerialNumberText").Text);
                Assert.Equal("120450 " + Strings.STR_INCHES_ABBR, Ui.Get<Label>(frmMain, "lblPrintedInchesText").Text);
                Assert.Equal(87, Ui.Get<ColoredProgressBar>(frmMain, "pgPrintHeadLifeLevel").Level);
                Assert.Equal(64, Ui.Get<ColoredProgressBar>(frmMain, "pbCyan").Level);
                Assert.Equal(81, Ui.Get<ColoredProgressBar>(frmMain, "pbBlack").Level);
                Assert.Equal(45, Ui.Get<ColoredProgressBar>(frmMain, "pbAerosolFilterLevel").Level);
                Assert.Equal(100, Ui.Get<ColoredProgressBar>(frmMain, "pbCutterLevel").Level);
                Assert.True(Ui.Get<ColoredProgressBar>(frmMain, "pbMagenta").UnableToRead);
                Assert.True(Ui.Get<ColoredProgressBar>(frmMain, "pbMaintenanceRollerLevel").UnableToRead);
                // Cyan stays readable while magenta is not, so UnableToRead is set per bar and not
                // for the whole tab.
                Assert.False(Ui.Get<ColoredProgressBar>(frmMain, "pbCyan").UnableToRead);
            });
        }

        [Fact]
        public void ClockIsSetReadAndTakenFromThePc()
        {
            Ui.Run(() =>
            {
                SimulatedPrinter.Set("Clock", "2026-01-01 14:30:00");
                // The clock and the PC time it was stored at are written together. The time read
                // back at the end of the test may therefore run past the time that was set.
                SimulatedPrinter.Set("ClockSetAt", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss"));
                Mainform frmMain = Ui.Start();
                DateTimePicker dtpDate = Ui.Get<DateTimePicker>(frmMain, "dtpDate");
                DateTimePicker dtpTime = Ui.Get<DateTimePicker>(frmMain, "dtpTime");
                // The time picker starts in 12-hour format, and checking the radio button changes
                // its format string.
                Assert.Equal("hh:mm:ss tt", dtpTime.CustomFormat);
                Ui.Get<RadioButton>(frmMain, "rad24HourTime").Checked = true;
                Assert.Equal("HH:mm:ss", dtpTime.CustomFormat);

                // The user clicks the hour of the picker in its new format and types 09.
                Ui.Pump(() => false, 300);
                // OnMouseDown and OnKeyPress are protected on Control, so reflection calls them as
                // a real click and real keys would. x = 8 lands in the leftmost field, which in
                // HH:mm:ss is the hour.
                MethodInfo onMouseDown = typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance);
                MethodInfo onKeyPress = typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance);
                onMouseDown.Invoke(dtpTime, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 8, dtpTime.Height / 2, 0) });
                foreach (char cDigit in "09")
                    onKeyPress.Invoke(dtpTime, new object[] { new KeyPressEventArgs(cDigit) });
                // An hour of 9 shows the typed digits went to the hour field of the new format.
                Assert.Equal(9, dtpTime.Value.Hour);

                // The printer clock takes its date from dtpDate and its time from dtpTime; the
                // date part of dtpTime does not reach the printer.
                dtpDate.Value = new DateTime(2027, 3, 4);
                dtpTime.Value = new DateTime(2000, 1, 1, 15, 16, 17);
                Ui.Click(frmMain, "btnSetTime");
                Assert.Equal("2027-03-04 15:16:17", SimulatedPrinter.Get("Clock"));

                // This button takes the PC's clock, not the printer's, so the date picker shows
                // today.
                Ui.Click(frmMain, "btnGetCurrentTime");
                Assert.Equal(DateTime.Today, dtpDate.Value.Date);

                Ui.Click(frmMain, "btnGetTime");
                Assert.Equal(new DateTime(2027, 3, 4), dtpDate.Value.Date);
                // The time read back may be up to 10 seconds past the 15:16:17 that was set,
                // because the printer clock runs on between Set and Get.
                Assert.InRange((dtpTime.Value.TimeOfDay - new TimeSpan(15, 16, 17)).TotalSeconds, 0, 10);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void FirmwareUpgradeRunsTheFilesVersionAndRefusesABadFile()
        {
            // Path.GetTempFileName creates an empty file, so sEmpty serves as the invalid firmware
            // file without being written.
            string sFirmware = Path.GetTempFileName();
            string sEmpty = Path.GetTempFileName();
            File.WriteAllText(sFirmware, "FIRMWARE 2.5.1\nDATA 0123456789\n");
            Ui.Run(() =>
            {
                Mainform frmMain = Ui.Start();

                Ui.Call(frmMain, "UpgradeFirmware", sEmpty);
                // The bad file gives exactly one message, which starts with the invalid-file text,
                // and leaves the printer's firmware at 1.2.0.
                Assert.Single(Ui.Messages);
                Assert.StartsWith(Strings.STR_INVALIDFILE, Ui.Messages[0]);
                Assert.Equal("1.2.0", SimulatedPrinter.Get("FirmwareVersion"));

                // Clearing the list lets the next assert require the success message as the only
                // one.
                Ui.Messages.Clear();
                Ui.Call(frmMain, "UpgradeFirmware", sFirmware);
                Assert.Equal(new[] { Strings.STR_UPGRADESUCCESS }, Ui.Messages);
                // The version from the file's FIRMWARE line becomes the printer's, and the label
                // shows it without a refresh.
                Assert.Equal("2.5.1", Ui.Get<Label>(frmMain, "lblPrinterFirmwareText").Text);
            });
            File.Delete(sFirmware);
            File.Delete(sEmpty);
        }
    }
}
