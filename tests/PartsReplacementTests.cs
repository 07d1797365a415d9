using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MaintenanceUtility.Tests
{
    /// <summary>
    /// The Parts Replacement tab and the nine procedures of the wizard, run as Mainform opens it.
    /// </summary>
    public class PartsReplacementTests
    {
        /// <summary>
        /// The page name is the name of the selected tab of the wizard's tab control, so each
        /// wizard page is one tab.
        /// </summary>
        private static string Page(PartsReplacement frmWizard)
        {
            return Ui.Get<TabControl>(frmWizard, "MaintenanceWizardTabControl").SelectedTab.Name;
        }

        /// <summary>
        /// Presses Next on every page until the wizard closes; returns the pages seen and whether
        /// the printer was in maintenance mode on the first one.
        /// </summary>
        private static List<string> NextToTheEnd(Action start, out bool bMaintenanceMode)
        {
            // Ui.OnDialog is set before start() because the wizard opens as a dialog, and the
            // handler then drives it while it is open.
            List<string> pages = new List<string>();
            // An out parameter cannot be captured in a lambda, so the mode goes through this local
            // and is copied out after start() returns.
            bool bMode = false;
            Ui.OnDialog = form =>
            {
                PartsReplacement frmWizard = (PartsReplacement)form;
                // Read before the first Next, so this is the mode on the welcome page.
                bMode = SimulatedPrinter.Get("MaintenanceMode") == "1";
                // The cap of 20 ends the loop if a page never lets the wizard close; the extra
                // page names then show up in the assertion.
                while (frmWizard.Visible && pages.Count < 20)
                {
                    pages.Add(Page(frmWizard));
                    Ui.Click(frmWizard, "btnNext");
                }
            };
            start();
            bMaintenanceMode = bMode;
            return pages;
        }

        /// <summary>
        /// The wizard must have had the printer in maintenance mode, must leave it with mode "0"
        /// and must show no message.
        /// </summary>
        private static List<string> ReplacePart(string sRadioButton)
        {
            Mainform frmMain = Ui.Start();
            Ui.SelectTab(frmMain, "tabPartsReplacement");
            Ui.Get<RadioButton>(frmMain, sRadioButton).Checked = true;
            bool bMaintenanceMode;
            List<string> pages = NextToTheEnd(() => Ui.Click(frmMain, "btnStartPartsReplacement"), out bMaintenanceMode);
            Assert.True(bMaintenanceMode);
            Assert.Equal("0", SimulatedPrinter.Get("MaintenanceMode"));
            Assert.Empty(Ui.Messages);
            return pages;
        }

        /// <summary>
        /// Unlike ReplacePart, this does not check the mode after the wizard closes.
        /// </summary>
        private static List<string> RunCleaningTabProcedure(string sButton)
        {
            Mainform frmMain = Ui.Start();
            Ui.SelectTab(frmMain, "tabCleaning");
            bool bMaintenanceMode;
            List<string> pages = NextToTheEnd(() => Ui.Click(frmMain, sButton), out bMaintenanceMode);
            Assert.True(bMaintenanceMode);
            Assert.Empty(Ui.Messages);
            return pages;
        }

        [Fact]
        public void PrintheadIsDeprimedReplacedCalibratedAndPrimed()
        {
            Ui.Run(() =>
            {
                // Set to "0" first so the "1" afterwards shows the wizard ran the calibration.
                SimulatedPrinter.Set("PositionalCalibrationDone", "0");
                Assert.Equal(new[] { "tabMaintenaceWelcome", "tabPrintheadDeprime", "tabReplacePrinthead", "tabPrintheadPrime", "tabCheckInkTubes", "tabMaintenanceComplete" },
                    ReplacePart("rdReplacePrinthead"));
                Assert.Equal("1", SimulatedPrinter.Get("PositionalCalibrationDone"));
                Assert.Equal("1", SimulatedPrinter.Get("PrintHeadPrimed"));
                Assert.Equal("0", SimulatedPrinter.Get("LatchOpen"));
            });
        }

        [Fact]
        public void CutterReplacementResetsItsCount()
        {
            Ui.Run(() =>
            {
                Assert.Equal(new[] { "tabMaintenaceWelcome", "tabReplaceCutter", "tabMaintenanceComplete" }, ReplacePart("rdReplaceCutter"));
                Assert.Equal("100", SimulatedPrinter.Get("CutterLife"));
            });
        }

        [Fact]
        public void AerosolFilterReplacementResetsItsCount()
        {
            Ui.Run(() =>
            {
                // Only the page count is checked here: three pages, as for the cutter.
                Assert.Equal(3, ReplacePart("rdReplaceAerosolFilter").Count);
                Assert.Equal("100", SimulatedPrinter.Get("AerosolFilterLife"));
            });
        }

        [Fact]
        public void MaintenanceCartridgeReplacementResetsItsCount()
        {
            Ui.Run(() =>
            {
                Assert.Equal(3, ReplacePart("rdMaintenanceCartridgeReceptacle").Count);
                Assert.Equal("100", SimulatedPrinter.Get("MaintenanceCartridgeLife"));
            });
        }

        [Fact]
        public void MaintenanceRollerReplacementMovesAndReturnsTheSled()
        {
            Ui.Run(() =>
            {
                // "unknown" is neither position, so "home" afterwards shows the wizard returned
                // the sled.
                SimulatedPrinter.Set("RollerSled", "unknown");
                Assert.Equal(new[] { "tabMaintenaceWelcome", "tabMoveMaintenanceRoller", "tabReplaceMaintenanceRoller", "tabMaintenanceComplete" },
                    ReplacePart("rdMaintenanceRoller"));
                Assert.Equal("home", SimulatedPrinter.Get("RollerSled"));
                Assert.Equal("100", SimulatedPrinter.Get("MaintenanceRollerLife"));
            });
        }

        [Fact]
        public void BeforeMovingCapsThePrinthead()
        {
            Ui.Run(() =>
            {
                // Starting at "print" makes the move to "cap" visible.
                SimulatedPrinter.Set("PrintHeadPosition", "print");
                Assert.Equal(new[] { "tabMaintenaceWelcome", "tabPrintheadDeprime", "tabMovingComplete" }, RunCleaningTabProcedure("btnPrepareToMove"));
                Assert.Equal("cap", SimulatedPrinter.Get("PrintHeadPosition"));
                Assert.Equal("moving", SimulatedPrinter.Get("PreparedFor"));
            });
        }

        [Fact]
        public void AfterMovingClosesTheLatchAndPrimes()
        {
            Ui.Run(() =>
            {
                // Both are preset to the opposite of what the procedure must leave.
                SimulatedPrinter.Set("LatchOpen", "1");
                SimulatedPrinter.Set("PrintHeadPrimed", "0");
                Assert.Equal(4, RunCleaningTabProcedure("btnAfterMoving").Count);
                Assert.Equal("0", SimulatedPrinter.Get("LatchOpen"));
                Assert.Equal("1", SimulatedPrinter.Get("PrintHeadPrimed"));
            });
        }

        [Fact]
        public void BeforeShippingDrainsTheInk()
        {
            Ui.Run(() =>
            {
                Assert.Equal(new[] { "tabMaintenaceWelcome", "tabPrintheadDeprime", "tabPrintheadRemove", "tabInkTankRemove", "tabSecureMaintenanceRoller", "tabShippingComplete" },
                    RunCleaningTabProcedure("btnPrepareToShip"));
                Assert.Equal("shipping", SimulatedPrinter.Get("PreparedFor"));
                Assert.Equal("0", SimulatedPrinter.Get("PrintHeadPrimed"));
            });
        }

        [Fact]
        public void AfterShippingClearsTheMaintenanceErrorAndCalibrates()
        {
            Ui.Run(() =>
            {
                // Both flags start in the wrong state, so the procedure must clear the error and
                // redo the calibration.
                SimulatedPrinter.Set("MaintenanceError", "1");
                SimulatedPrinter.Set("PositionalCalibrationDone", "0");
                Assert.Equal(7, RunCleaningTabProcedure("btnAfterShipping").Count);
                Assert.Equal("0", SimulatedPrinter.Get("MaintenanceError"));
                Assert.Equal("1", SimulatedPrinter.Get("PositionalCalibrationDone"));
            });
        }

        [Fact]
        public void AfterShippingKeepsThePrintheadPageWhileTheLatchStaysOpen()
        {
            Ui.Run(() =>
            {
                SimulatedPrinter.Set("PrintHeadStatus", "open");
                Mainform frmMain = Ui.Start();
                Ui.SelectTab(frmMain, "tabCleaning");
                string sStuckOn = null, sLatchAtInstallation = null, sPageAfterClosing = null;
                Ui.OnDialog = form =>
                {
                    PartsReplacement frmWizard = (PartsReplacement)form;
                    // Walks forward to the installation page without a limit, so that page must be
                    // reached.
                    while (Page(frmWizard) != "tabPrintheadInstallation")
                        Ui.Click(frmWizard, "btnNext");
                    // The printer opened the latch at its reset on the welcome page.
                    sLatchAtInstallation = SimulatedPrinter.Get("LatchOpen");
                    // With the latch still open, this Next must keep the wizard on the
                    // installation page and show the latch message.
                    Ui.Click(frmWizard, "btnNext");
                    sStuckOn = Page(frmWizard);
                    // Closing the latch in the printer is enough for the next Next to pass.
                    SimulatedPrinter.Set("LatchOpen", "0");
                    Ui.Click(frmWizard, "btnNext");
                    sPageAfterClosing = Page(frmWizard);
                    // Cancel closes the wizard instead of finishing the procedure.
                    Ui.Click(frmWizard, "btnCancel");
                };

                Ui.Click(frmMain, "btnAfterShipping");

                Assert.Equal("1", sLatchAtInstallation);
                Assert.Equal("tabPrintheadInstallation", sStuckOn);
                Assert.Equal("tabPrintheadPrime", sPageAfterClosing);
                // Exactly one latch message: the blocked Next shows it and the second Next does
                // not.
                Assert.Equal(new[] { Strings.STR_REPLACEMENT_LATCH_OPEN }, Ui.Messages);
            });
        }

        [Fact]
        public void CancelAbortsMaintenanceModeAndClosesTheWizard()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = Ui.Start();
                Ui.SelectTab(frmMain, "tabPartsReplacement");
                Ui.Get<RadioButton>(frmMain, "rdReplaceCutter").Checked = true;
                string sModeAfterCancel = null;
                bool bVisibleAfterCancel = true;
                Ui.OnDialog = form =>
                {
                    // One Next leaves the welcome page, so the cancel happens inside the cutter
                    // procedure.
                    Ui.Click(form, "btnNext");
                    Ui.Click(form, "btnCancel");
                    sModeAfterCancel = SimulatedPrinter.Get("MaintenanceMode");
                    bVisibleAfterCancel = form.Visible;
                };

                Ui.Click(frmMain, "btnStartPartsReplacement");

                Assert.Equal("0", sModeAfterCancel);
                Assert.False(bVisibleAfterCancel);
                // The count stays at 90, not the 100 that a finished replacement writes.
                Assert.Equal("90", SimulatedPrinter.Get("CutterLife"));
            });
        }

        [Fact]
        public void StartWithoutAPartShowsTheMustSelectMessage()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = Ui.Start();
                Ui.SelectTab(frmMain, "tabPartsReplacement");

                // No radio button is checked, so there is no part to replace.
                Ui.Click(frmMain, "btnStartPartsReplacement");

                Assert.Equal(new[] { Strings.STR_MUSTSELECT }, Ui.Messages);
            });
        }

        [Fact]
        public void OfflineTheWizardOnlySteps()
        {
            Ui.Run(() =>
            {
                // Without a printer passed in, the port selection window offers the printers, and
                // Connect opens the main window from there.
                Session.bPrinterPassedIn = false;
                PortSelect frmPortSelect = new PortSelect();
                frmPortSelect.Show();
                Ui.Click(frmPortSelect, "btnConnect");
                Mainform frmMain = Application.OpenForms.OfType<Mainform>().Single();
                Ui.SelectTab(frmMain, "tabPartsReplacement");
                Ui.Get<RadioButton>(frmMain, "rdReplacePrinthead").Checked = true;
                // The state file is kept so that its unchanged content shows the wizard sent
                // nothing to the printer.
                string sStateBefore = File.ReadAllText(SimulatedPrinter.StateFile);
                bool bMaintenanceMode;

                List<string> pages = NextToTheEnd(() => Ui.Click(frmMain, "btnStartPartsReplacement"), out bMaintenanceMode);

                // All six pages of the printhead procedure are still walked offline.
                Assert.Equal(6, pages.Count);
                Assert.Equal(sStateBefore, File.ReadAllText(SimulatedPrinter.StateFile));
                Assert.Empty(Ui.Messages);
            });
        }
    }
}
