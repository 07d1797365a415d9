using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace MaintenanceUtility.Tests
{
    /// <summary>
    /// The Advanced tab: the password, the service commands, the settings and the custom serial command.
    /// </summary>
    public class AdvancedTests
    {
        /// <summary>
        /// Opens the main form on the Advanced tab and types the full password, so each test starts
        /// with the advanced panel shown.
        /// </summary>
        private static Mainform StartUnlocked()
        {
            Mainform frmMain = Ui.Start();
            Ui.SelectTab(frmMain, "tabAdvanced");
            Ui.Get<TextBox>(frmMain, "txtAdvancedPassword").Text = "service";
            return frmMain;
        }

        [Fact]
        public void PasswordShowsAndLoadsThePanelAndLeavingTheTabLocksIt()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = Ui.Start();
                Ui.SelectTab(frmMain, "tabAdvanced");
                TextBox txtPassword = Ui.Get<TextBox>(frmMain, "txtAdvancedPassword");
                Panel pnlAdvanced = Ui.Get<Panel>(frmMain, "pnlAdvanced");

                // A prefix of the password must keep the panel hidden. The panel appears only once
                // the whole text matches.
                txtPassword.Text = "servic";
                Assert.False(pnlAdvanced.Visible);
                txtPassword.Text = "service";
                Assert.True(pnlAdvanced.Visible);
                // Showing the panel also loads the settings: the sleep timeout reads 30 without
                // any Get button being pressed.
                Assert.Equal(30, Ui.Get<NumericUpDown>(frmMain, "udSleepTimeout").Value);

                // Leaving the tab and coming back locks it again: the panel hides and the password
                // box is emptied.
                Ui.SelectTab(frmMain, "tabCleaning");
                Ui.SelectTab(frmMain, "tabAdvanced");
                Assert.False(pnlAdvanced.Visible);
                Assert.Equal("", txtPassword.Text);
            });
        }

        [Fact]
        public void ServiceCommandsReachThePrinter()
        {
            Ui.Run(() =>
            {
                // Maintenance mode is switched on first so that the abort button has a "1" to turn
                // into "0".
                SimulatedPrinter.Set("MaintenanceMode", "1");
                Mainform frmMain = StartUnlocked();

                Ui.Click(frmMain, "btnHydrateHead");
                Assert.Equal("1", SimulatedPrinter.Get("Hydrations"));
                Ui.Click(frmMain, "btnPrintPosition");
                Assert.Equal("print", SimulatedPrinter.Get("PrintHeadPosition"));
                Ui.Click(frmMain, "btnCap");
                Assert.Equal("cap", SimulatedPrinter.Get("PrintHeadPosition"));
                Ui.Click(frmMain, "btnAbortAndDeactivateMaintenanceMode");
                Assert.Equal("0", SimulatedPrinter.Get("MaintenanceMode"));
                Ui.Click(frmMain, "btnUnlockAutoMaintenanceSettings");
                Assert.Equal("0", SimulatedPrinter.Get("AutoMaintenanceLocked"));
                // The two cleared counters are checked on the Printer Information tab, where both
                // usages must read zero inches.
                Ui.Click(frmMain, "btnClearEngineCount");
                Ui.Click(frmMain, "btnClearTransportCount");

                Ui.SelectTab(frmMain, "tabPrinterInformation");
                Assert.Equal("0 " + Strings.STR_INCHES_ABBR, Ui.Get<Label>(frmMain, "lblPrintModuleUsageText").Text);
                Assert.Equal("0 " + Strings.STR_INCHES_ABBR, Ui.Get<Label>(frmMain, "lblTransportUsageText").Text);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void SettingsAreSetAndReadBack()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = StartUnlocked();
                NumericUpDown udSpeed = Ui.Get<NumericUpDown>(frmMain, "udTransportSpeedAdjustment");
                NumericUpDown udPWP = Ui.Get<NumericUpDown>(frmMain, "udPWP");
                ComboBox cbIdleNozzle = Ui.Get<ComboBox>(frmMain, "cbIdleNozzleLevelSetting");
                NumericUpDown udSleep = Ui.Get<NumericUpDown>(frmMain, "udSleepTimeout");
                Assert.Equal(10, udPWP.Value);
                Assert.Equal(1, cbIdleNozzle.SelectedIndex);

                // The negative value shows that the speed adjustment accepts values below zero and
                // that they reach the printer with their sign.
                udSpeed.Value = -250;
                Ui.Click(frmMain, "btnSetTransportSpeed");
                udPWP.Value = 22;
                Ui.Click(frmMain, "btnSetPWP");
                cbIdleNozzle.SelectedIndex = 3;
                Ui.Click(frmMain, "btnSetIdleNozzleLevel");
                udSleep.Value = 90;
                Ui.Click(frmMain, "btnSetSleepTimer");
                Assert.Equal(new[] { "-250", "22", "3", "90" },
                    new[] { SimulatedPrinter.Get("TransportSpeed"), SimulatedPrinter.Get("PumpWhilePrinting"), SimulatedPrinter.Get("IdleNozzleLevel"), SimulatedPrinter.Get("SleepTimer") });

                // Every control is zeroed before the Get buttons, so each value read back must
                // come from the printer and not from the earlier Set.
                udSpeed.Value = 0;
                udPWP.Value = 0;
                cbIdleNozzle.SelectedIndex = 0;
                udSleep.Value = 0;
                Ui.Click(frmMain, "btnGetTransportSpeed");
                Ui.Click(frmMain, "btnGetPWP");
                Ui.Click(frmMain, "btnGetIdleNozzleLevel");
                Ui.Click(frmMain, "btnGetSleepTimer");
                Assert.Equal(-250, udSpeed.Value);
                Assert.Equal(22, udPWP.Value);
                Assert.Equal(3, cbIdleNozzle.SelectedIndex);
                Assert.Equal(90, udSleep.Value);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void CustomSerialCommandShowsTheAnswerAndRefusesAnEmptyCommand()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = StartUnlocked();
                List<string> responses = new List<string>();
                // The dialog is driven and closed from this callback. The responses are checked
                // only after the click below returns.
                Ui.OnDialog = form =>
                {
                    TextBox txtCommand = Ui.Get<TextBox>(form, "txtCommand");
                    foreach (string sCommand in new[] { "GET SerialNumber", "SET SleepTimer 45", "  " })
                    {
                        txtCommand.Text = sCommand;
                        Ui.Click(form, "btnSend");
                        responses.Add(Ui.Get<TextBox>(form, "txtResponse").Text);
                    }
                    form.Close();
                };

                Ui.Click(frmMain, "btnCreateCustomSerialCommand");

                // The command of only spaces is refused with one error message, and the response
                // box still holds the previous "OK".
                Assert.Equal(new[] { "SN-0001234", "OK", "OK" }, responses);
                Assert.Equal("45", SimulatedPrinter.Get("SleepTimer"));
                Assert.Equal(new[] { Strings.STR_ERROR_CUSTOM_SERIAL_COMMAND }, Ui.Messages);
            });
        }
    }
}
