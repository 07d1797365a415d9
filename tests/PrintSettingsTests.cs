/*
 * Drives the Print Settings tab through its controls and checks each value against the simulated
 * printer's state file, which the program reads and writes. Each test runs inside Ui.Run, which
 * gives it a fresh state file. The test then starts the program on the tab, changes a control,
 * clicks its Set button and reads the stored key. Next it changes either the control or the stored
 * key and clicks Get, so the value has to come back from the printer. Message boxes are gathered
 * in Ui.Messages, so an empty list means no error was shown.
 */
using System.Windows.Forms;
using Xunit;

namespace MaintenanceUtility.Tests
{
    /// <summary>
    /// The Print Settings tab: each setting is sent with Set and read back from the printer with Get.
    /// </summary>
    public class PrintSettingsTests
    {
        /// <summary>
        /// The two keys are written before Ui.Start so that loading the tab reads non-default
        /// values. This helper must be called within Ui.Run, which has just given the test a fresh
        /// state file.
        /// </summary>
        private static Mainform StartOnPrintSettings()
        {
            SimulatedPrinter.Set("VerticalBaseline", "-120");
            SimulatedPrinter.Set("TransportFanSpeed", "50");
            Mainform frmMain = Ui.Start();
            Ui.SelectTab(frmMain, "tabPrintSettings");
            return frmMain;
        }

        [Fact]
        public void BaselinesAreSetAndReadBackWithMillimetres()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = StartOnPrintSettings();
                NumericUpDown udVertical = Ui.Get<NumericUpDown>(frmMain, "udVerticalBaseline");
                NumericUpDown udHorizontal = Ui.Get<NumericUpDown>(frmMain, "udHorizontalBaseline");
                // -120 is the value StartOnPrintSettings stored, so this shows the tab read the
                // printer when it opened.
                Assert.Equal(-120, udVertical.Value);

                udVertical.Value = 800;
                // The millimetre label follows the box before any Set is sent. Both pairs in this
                // test give the same factor: 12.70 / 800 = 2.54 / 160 = 0.015875 mm per unit.
                // Formatting with the current culture matches the decimal separator the label
                // uses.
                Assert.Equal((12.70).ToString("0.00") + " " + Strings.STR_MILLIMETERS_ABBR, Ui.Get<Label>(frmMain, "lblVerticalBaselineInmm").Text);
                Ui.Click(frmMain, "btnSetVerticalBaseline");
                udHorizontal.Value = 160;
                Ui.Click(frmMain, "btnSetHorizontalBaseline");
                Assert.Equal((2.54).ToString("0.00") + " " + Strings.STR_MILLIMETERS_ABBR, Ui.Get<Label>(frmMain, "lblHorizontalBaselineInmm").Text);
                Assert.Equal("800", SimulatedPrinter.Get("VerticalBaseline"));
                Assert.Equal("160", SimulatedPrinter.Get("HorizontalBaseline"));

                // Zeroing both boxes first means the Get clicks must restore 800 and 160 from the
                // printer rather than leave the old values in place.
                udVertical.Value = 0;
                udHorizontal.Value = 0;
                Ui.Click(frmMain, "btnGetVerticalBaseline");
                Ui.Click(frmMain, "btnGetHorizontalBaseline");
                Assert.Equal(800, udVertical.Value);
                Assert.Equal(160, udHorizontal.Value);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void CutStopPositionIsKeptInTenthsOfAMillimetre()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = StartOnPrintSettings();
                NumericUpDown udCutStop = Ui.Get<NumericUpDown>(frmMain, "udCutStopPosition");

                // The box shows one decimal, rounding halves away from zero: -2.45 shows as -2.5.
                udCutStop.Value = -2.45m;
                Ui.Click(frmMain, "btnSetCutStop");
                // The printer stores tenths of a millimetre as a whole number, so the box's -2.5
                // is sent as -25.
                Assert.Equal("-25", SimulatedPrinter.Get("CutStopPosition"));

                udCutStop.Value = 0;
                Ui.Click(frmMain, "btnGetCutStop");
                // Reading back -25 divides by ten, so the box holds -2.5 now, not the -2.45 first
                // typed.
                Assert.Equal(-2.5m, udCutStop.Value);
            });
        }

        [Fact]
        public void UnwindModeAndTransportFanAreSetAndReadBack()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = StartOnPrintSettings();
                ComboBox cbUnwind = Ui.Get<ComboBox>(frmMain, "cbExternalUnwindModeSetting");
                ComboBox cbFan = Ui.Get<ComboBox>(frmMain, "cbTransportFanSpeedSetting");
                Assert.Equal(0, cbUnwind.SelectedIndex);
                // Fan index 1 matches the stored speed 50 that StartOnPrintSettings wrote. The
                // unwind box starts at index 0.
                Assert.Equal(1, cbFan.SelectedIndex);

                cbUnwind.SelectedIndex = 1;
                Ui.Click(frmMain, "btnSetExternalUnwindMode");
                cbFan.SelectedIndex = 0;
                // A busy printer gets the fan's setting once it turns idle.
                SimulatedPrinter.Set("Status", "busy");
                // The handler runs when the not-idle dialog opens and only turns the printer idle,
                // without closing the dialog. The asserts below show the fan command still reaches
                // the printer.
                Ui.OnDialog = form => SimulatedPrinter.Set("Status", "idle");
                Ui.Click(frmMain, "btnSetTransportFanSpeed");
                Assert.Equal("1", SimulatedPrinter.Get("ExternalUnwindMode"));
                Assert.Equal("0", SimulatedPrinter.Get("TransportFanSpeed"));

                // Writing the keys straight into the file, against what the boxes now show, makes
                // the Get clicks move both boxes back. A stored 0 gives unwind index 0, and a
                // stored 50 gives fan index 1.
                SimulatedPrinter.Set("ExternalUnwindMode", "0");
                SimulatedPrinter.Set("TransportFanSpeed", "50");
                Ui.Click(frmMain, "btnGetExternalUnwindMode");
                Ui.Click(frmMain, "btnGetTransportFanSpeed");
                Assert.Equal(0, cbUnwind.SelectedIndex);
                Assert.Equal(1, cbFan.SelectedIndex);
                Assert.Empty(Ui.Messages);
            });
        }
    }
}
