using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MaintenanceUtility.Tests
{
    /// <summary>
    /// The Cleaning tab: cleaning, automatic maintenance, moving and shipping, cleaning procedures.
    /// </summary>
    public class CleaningTests
    {
        /// <summary>
        /// Opens the main form on the Cleaning tab, where every test here starts.
        /// </summary>
        private static Mainform StartOnCleaning()
        {
            Mainform frmMain = Ui.Start();
            Ui.SelectTab(frmMain, "tabCleaning");
            return frmMain;
        }

        [Fact]
        public void CleaningsUseInkAndAreRefusedWithoutEnoughInk()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = StartOnCleaning();

                Ui.Click(frmMain, "btnLightCleaning");
                Ui.Click(frmMain, "btnHeavyCleaning");
                Assert.Equal("1", SimulatedPrinter.Get("LightCleanings"));
                Assert.Equal("1", SimulatedPrinter.Get("HeavyCleanings"));
                // After one light and one heavy cleaning, the simulated printer shows cyan at 60
                // and maintenance cartridge life at 29.
                Assert.Equal("60", SimulatedPrinter.Get("InkCyan"));
                Assert.Equal("29", SimulatedPrinter.Get("MaintenanceCartridgeLife"));
                Assert.Empty(Ui.Messages);

                // With black ink at 2, a heavy cleaning is refused with one cleaning error, and
                // the heavy count stays at 1.
                SimulatedPrinter.Set("InkBlack", "2");
                Ui.Click(frmMain, "btnHeavyCleaning");
                Assert.Single(Ui.Messages);
                Assert.StartsWith(Strings.STR_ERROR_CLEANING, Ui.Messages[0]);
                Assert.Equal("1", SimulatedPrinter.Get("HeavyCleanings"));
            });
        }

        [Fact]
        public void AutoMaintenanceIsReadSavedOnceUnlockedAndReadBack()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = StartOnCleaning();
                CheckBox chkStartup = Ui.Get<CheckBox>(frmMain, "chkAutoMaintenanceStartup");
                CheckBox chkMidJob = Ui.Get<CheckBox>(frmMain, "chkAutoMaintenanceMidJob");
                NumericUpDown udMidJob = Ui.Get<NumericUpDown>(frmMain, "udAutoMaintenanceMidJob");
                Assert.True(chkStartup.Checked);
                Assert.False(chkMidJob.Checked);
                Assert.False(udMidJob.Enabled);
                Assert.Equal(60, Ui.Get<NumericUpDown>(frmMain, "udAutoMaintenanceIdle").Value);

                // Saving while the settings are still locked must fail with a set error and leave
                // the printer's startup flag at "1".
                chkStartup.Checked = false;
                chkMidJob.Checked = true;
                Assert.True(udMidJob.Enabled);
                udMidJob.Value = 12;
                Ui.Click(frmMain, "btnAutoMaintenanceSaveToPrinter");
                Assert.Single(Ui.Messages);
                Assert.StartsWith(Strings.STR_ERROR_SET, Ui.Messages[0]);
                Assert.Equal("1", SimulatedPrinter.Get("AutoMaintenanceStartup"));

                Ui.SelectTab(frmMain, "tabAdvanced");
                Ui.Get<TextBox>(frmMain, "txtAdvancedPassword").Text = "service";
                // Once the settings are unlocked from the Advanced tab, the same values are
                // entered again and now reach the printer.
                Ui.Click(frmMain, "btnUnlockAutoMaintenanceSettings");
                Ui.SelectTab(frmMain, "tabCleaning");
                chkStartup.Checked = false;
                chkMidJob.Checked = true;
                udMidJob.Value = 12;
                Ui.Click(frmMain, "btnAutoMaintenanceSaveToPrinter");
                Assert.Equal("0", SimulatedPrinter.Get("AutoMaintenanceStartup"));
                Assert.Equal("1", SimulatedPrinter.Get("AutoMaintenanceMidJob"));
                Assert.Equal("12", SimulatedPrinter.Get("AutoMaintenanceMidJobEvery"));

                // The boxes are flipped away from the saved values, so the read must overwrite
                // them. The single message left is the earlier locked-save error.
                chkStartup.Checked = true;
                chkMidJob.Checked = false;
                Ui.Click(frmMain, "btnAutoMaintenanceReadFromPrinter");
                Assert.False(chkStartup.Checked);
                Assert.True(chkMidJob.Checked);
                Assert.Equal(12, udMidJob.Value);
                Assert.Single(Ui.Messages);
            });
        }

        [Fact]
        public void MovingAndShippingButtonsOpenTheirWizards()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = StartOnCleaning();
                List<MaintenanceProcedure> opened = new List<MaintenanceProcedure>();
                // Each wizard is cancelled at once, and only the procedure it was opened with is
                // recorded.
                Ui.OnDialog = form =>
                {
                    opened.Add(((PartsReplacement)form).m_servicemode);
                    Ui.Click(form, "btnCancel");
                };

                Ui.Click(frmMain, "btnPrepareToMove");
                Ui.Click(frmMain, "btnAfterMoving");
                Ui.Click(frmMain, "btnPrepareToShip");
                Ui.Click(frmMain, "btnAfterShipping");

                Assert.Equal(new[] { MaintenanceProcedure.PRINTER_MOVING_BEFORE, MaintenanceProcedure.PRINTER_MOVING_AFTER,
                    MaintenanceProcedure.PRINTER_SHIPPING_BEFORE, MaintenanceProcedure.PRINTER_SHIPPING_AFTER }, opened.ToArray());
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void CleaningProceduresAreSentAndNoneOrAnUnreadableOneIsRefused()
        {
            // The method takes file paths, so a real temporary script is written here and deleted
            // after the run.
            string sScript = Path.Combine(Path.GetTempPath(), "clean-heavy.scr");
            File.WriteAllText(sScript, "PURGE 3\nWIPE 2\n");
            Ui.Run(() =>
            {
                Mainform frmMain = StartOnCleaning();

                // The printer stores the script under its file name only, in the first slot.
                Ui.Call(frmMain, "UpdateCleaningProcedures", (object)new[] { sScript });
                Assert.Equal("clean-heavy.scr", SimulatedPrinter.Get("CleaningScript.1"));
                Assert.Equal(new[] { Strings.STR_SUCCESS }, Ui.Messages);

                Ui.Messages.Clear();
                // An empty list of paths is refused with the no-file message.
                Ui.Call(frmMain, "UpdateCleaningProcedures", (object)new string[0]);
                Assert.Equal(new[] { Strings.STR_NOFILE }, Ui.Messages);

                Ui.Messages.Clear();
                // A path that cannot be read gives an update error and stores nothing in the next
                // slot.
                Ui.Call(frmMain, "UpdateCleaningProcedures", (object)new[] { sScript + ".missing" });
                Assert.Single(Ui.Messages);
                Assert.StartsWith(Strings.STR_ERROR_UPDATESCRIPTS, Ui.Messages[0]);
                Assert.Null(SimulatedPrinter.Get("CleaningScript.2"));
            });
            File.Delete(sScript);
        }
    }
}
