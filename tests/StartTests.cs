/*
 * Tests the program's start and its shared parts, either by calling Program.Main by reflection
 * with command-line arguments or by opening the port selection window directly. Main runs its own
 * message loop on the Ui thread and returns only when that loop ends. Each Main test therefore
 * first sets Ui.OnTick through EndMainWhen, which closes the port selection window once the
 * expected state is seen. The tests check the session's language and connection type, the window
 * title and labels, the messages gathered by Ui and the simulated printer's state file. The
 * CheckSuccess group shows how a command behaves when the printer does not answer or is busy.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MaintenanceUtility.Tests
{
    /// <summary>
    /// The start (Program.Main and the port selection window), the shared buttons and CheckSuccess.
    /// </summary>
    public class StartTests
    {
        /// <summary>
        /// Program and its Main are not public, so both are found by reflection. The string array
        /// is wrapped in an object array so that Invoke passes it as Main's single parameter.
        /// </summary>
        private static void RunMain(params string[] args)
        {
            MethodInfo main = typeof(Mainform).Assembly.GetType("MaintenanceUtility.Program").GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static);
            main.Invoke(null, new object[] { args });
        }

        /// <summary>
        /// Ends Program.Main's message loop once the main window is up or an error was shown.
        /// </summary>
        private static void EndMainWhen(Func<bool> condition)
        {
            // OnTick runs on each 100 ms tick of Ui's timer, which keeps ticking inside Main's
            // loop. The forms are copied with ToArray first because closing one removes it from
            // Application.OpenForms.
            Ui.OnTick = () =>
            {
                if (condition())
                    foreach (PortSelect frmPortSelect in Application.OpenForms.OfType<PortSelect>().ToArray())
                        frmPortSelect.Close();
            };
        }

        [Fact]
        public void MainShowsDisclaimerThenMainWindowForPrinterWithVersionAndTitle()
        {
            // License.txt is written next to the program so that its Version line, 2.0 alpha,
            // shows in the version label as v2.0 alpha. The file is deleted in finally even if the
            // test fails.
            string sLicense = Path.Combine(Application.StartupPath, "License.txt");
            File.WriteAllText(sLicense, "Maintenance Utility\nVersion: 2.0 alpha\n");
            try
            {
                Ui.Run(() =>
                {
                    bool bDisclaimerShown = false;
                    // Every dialog is closed at once. The |= keeps the flag set once the
                    // disclaimer has been seen, whatever dialog comes later.
                    Ui.OnDialog = form => { bDisclaimerShown |= form is Disclaimer; form.Close(); };
                    string sTitle = null;
                    EndMainWhen(() =>
                    {
                        Mainform frmMain = Application.OpenForms.OfType<Mainform>().FirstOrDefault();
                        // An empty serial-number label means the main window has not finished
                        // loading. The title and labels are read here, while the window is still
                        // open.
                        if (frmMain == null || Ui.Get<Label>(frmMain, "lblPrinterSerialNumberText").Text.Length == 0)
                            return false;
                        sTitle = frmMain.Text + "|" + Ui.Get<Label>(frmMain, "lblVersion").Text + "|" + Ui.Get<Label>(frmMain, "lblPrinterSerialNumberText").Text;
                        return true;
                    });

                    // The title keeps the printer name exactly as passed, in lower case, and the
                    // code de selects German.
                    RunMain("-p", "printer1", "-l", "de");

                    Assert.True(bDisclaimerShown);
                    Assert.Equal(LANGUAGE.GERMAN, Session.eLanguage);
                    Assert.Equal("Maintenance Utility - printer1|v2.0 alpha|SN-0001234", sTitle);
                    Assert.Empty(Ui.Messages);
                });
            }
            finally
            {
                File.Delete(sLicense);
            }
        }

        [Fact]
        public void MainWithUnknownPrinterShowsCannotConnectAndKeepsPortSelection()
        {
            Ui.Run(() =>
            {
                // No main window opens in this test, so the loop ends once the first message box
                // has been collected.
                EndMainWhen(() => Ui.Messages.Count > 0);

                // The options come in the opposite order to the test above. The unknown language
                // code xx falls back to English.
                RunMain("-l", "xx", "-p", "NOSUCHPRINTER");

                Assert.Equal(LANGUAGE.ENGLISH, Session.eLanguage);
                Assert.Equal(new[] { Strings.STR_CANNOTCONNECT }, Ui.Messages);
                Assert.False(Application.OpenForms.OfType<Mainform>().Any());
            });
        }

        [Fact]
        public void MainWithoutDotNet35ShowsErrorAndEnds()
        {
            // Setting SP to 0 under the .NET 3.5 key makes Main report the wrong framework and
            // return without leaving a port selection window. The finally block puts back 1.
            RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\NET Framework Setup\NDP\v3.5", true);
            key.SetValue("SP", 0);
            try
            {
                Ui.Run(() =>
                {
                    RunMain("-p", "PRINTER1");

                    Assert.Equal(new[] { Strings.STR_ERROR_DOT_NET_FRMWRK_VER }, Ui.Messages);
                    Assert.Empty(Application.OpenForms.OfType<PortSelect>());
                });
            }
            finally
            {
                key.SetValue("SP", 1);
            }
        }

        [Fact]
        public void PortSelectOfflineOpensMainWindowWithoutPrinterCommands()
        {
            Ui.Run(() =>
            {
                // With no printer passed in, the port selection window lists the printers itself,
                // with the offline entry first.
                Session.bPrinterPassedIn = false;
                PortSelect frmPortSelect = new PortSelect();
                frmPortSelect.Show();
                ComboBox cbPrinters = Ui.Get<ComboBox>(frmPortSelect, "cbPrinters");
                Assert.Equal(Strings.STR_OFFLINE, cbPrinters.Items[0].ToString());
                cbPrinters.SelectedIndex = 0;
                // The copy of the state file taken before connecting shows that offline mode wrote
                // nothing to the printer, while the empty serial label shows that nothing was
                // read.
                string sStateBefore = File.ReadAllText(SimulatedPrinter.StateFile);

                Ui.Click(frmPortSelect, "btnConnect");
                Mainform frmMain = Application.OpenForms.OfType<Mainform>().Single();
                // TimerAppLoad stays enabled until the main window's first load is done, so
                // waiting on it makes the title and labels final.
                Ui.Pump(() => !Ui.Get<Timer>(frmMain, "TimerAppLoad").Enabled);

                Assert.Equal(CONNECTIONTYPE.OFFLINE, Session.eConnectionType);
                Assert.EndsWith(" - " + Strings.STR_OFFLINE, frmMain.Text);
                Assert.Equal("", Ui.Get<Label>(frmMain, "lblPrinterSerialNumberText").Text);
                Assert.Equal(sStateBefore, File.ReadAllText(SimulatedPrinter.StateFile));
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void RefreshReloadsTheCurrentTab()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = Ui.Start();
                // The serial number changes only after the first load, so the label can show the
                // new value only if Refresh reads the printer again.
                SimulatedPrinter.Set("SerialNumber", "SN-NEW");

                Ui.Click(frmMain, "btnRefresh");

                Assert.Equal("SN-NEW", Ui.Get<Label>(frmMain, "lblPrinterSerialNumberText").Text);
            });
        }

        /// <summary>
        /// Lists the ids of running processes whose command line contains StatusMonitor.exe started
        /// with -p PRINTER1 -l de. The command line is read from /proc, with NUL characters between
        /// the arguments. A process can end between the listing and the read, so an IOException
        /// counts as no match.
        /// </summary>
        private static int[] StatusMonitorProcesses()
        {
            return Directory.GetDirectories("/proc").Select(d => Path.GetFileName(d)).Where(s => s.All(char.IsDigit))
                .Where(s => { try { return File.ReadAllText("/proc/" + s + "/cmdline").Contains("StatusMonitor.exe\0-p\0PRINTER1\0-l\0de"); } catch (IOException) { return false; } })
                .Select(int.Parse).ToArray();
        }

        [Fact]
        public void RunStatusMonitorStartsItWithPrinterAndLanguageOrShowsMissingFile()
        {
            Ui.Run(() =>
            {
                // German is chosen so that the started monitor gets -l de, which
                // StatusMonitorProcesses looks for.
                Mainform frmMain = Ui.Start(eLanguage: LANGUAGE.GERMAN);

                Ui.Click(frmMain, "btnRunStatusMonitor");
                // The monitor runs as its own process, so the test waits up to 10 seconds for it
                // to appear. It then kills every match so that none outlives the test.
                Assert.True(Ui.Pump(() => StatusMonitorProcesses().Length > 0));
                foreach (int iPid in StatusMonitorProcesses())
                    Process.GetProcessById(iPid).Kill();

                string sMonitor = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "StatusMonitor.exe");
                // Moving the executable away makes the button find no file. The finally block
                // moves it back before the assert, even if the click throws.
                File.Move(sMonitor, sMonitor + ".away");
                try
                {
                    Ui.Click(frmMain, "btnRunStatusMonitor");
                }
                finally
                {
                    File.Move(sMonitor + ".away", sMonitor);
                }
                Assert.Equal(new[] { Strings.STR_STATUS_MONITOR_NOFILE }, Ui.Messages);
            });
        }

        #region CheckSuccess

        [Fact]
        public void UnqueryablePrinterShowsUnqueryableError()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = Ui.Start();
                // Responding is set to 0 only after the start, so loading succeeds and only the
                // command clicked below meets the silent printer.
                SimulatedPrinter.Set("Responding", "0");
                bool bProgressOverError = false;
                // Records whether a progress window is visible on any tick while the error is up,
                // so the test can require that none ever covers the error box.
                Ui.OnTick = () => bProgressOverError |= Application.OpenForms.OfType<OperationProgress>().Any(f => f.Visible);
                // The error box stays up longer than the progress window's delay.
                Ui.MessageMilliseconds = 1500;

                Ui.Click(frmMain, "btnGetTime");

                Assert.False(bProgressOverError);
                Assert.Single(Ui.Messages);
                Assert.StartsWith(Strings.STR_ERROR_UNQUERYABLE, Ui.Messages[0]);
                Assert.Contains("20000001", Ui.Messages[0]);
            });
        }

        [Fact]
        public void BusyPrinterShowsNotIdleAndClosingItCancels()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = Ui.Start();
                SelectPrintSettings(frmMain);
                SimulatedPrinter.Set("Status", "busy");
                bool bNotIdleShown = false;
                // The handler closes whatever dialog appears, which stands for the user
                // cancelling, and records whether that dialog was NotIdle.
                Ui.OnDialog = form => { bNotIdleShown = form is NotIdle; form.Close(); };
                Ui.Get<NumericUpDown>(frmMain, "udVerticalBaseline").Value = 25;

                Ui.Click(frmMain, "btnSetVerticalBaseline");

                Assert.True(bNotIdleShown);
                Assert.Empty(Ui.Messages);
                // VerticalBaseline keeps the shipped value 0, so the cancelled command never
                // reached the printer.
                Assert.Equal("0", SimulatedPrinter.Get("VerticalBaseline"));
            });
        }

        [Fact]
        public void BusyPrinterThatTurnsIdleGetsTheCommand()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = Ui.Start();
                SelectPrintSettings(frmMain);
                SimulatedPrinter.Set("Status", "busy");
                // The handler turns the printer idle but leaves the dialog open. The command is
                // still sent, so the stored value becomes 25.
                Ui.OnDialog = form => SimulatedPrinter.Set("Status", "idle");
                Ui.Get<NumericUpDown>(frmMain, "udVerticalBaseline").Value = 25;

                Ui.Click(frmMain, "btnSetVerticalBaseline");

                Assert.Empty(Ui.Messages);
                Assert.Equal("25", SimulatedPrinter.Get("VerticalBaseline"));
            });
        }

        private static void SelectPrintSettings(Mainform frmMain)
        {
            Ui.SelectTab(frmMain, "tabPrintSettings");
        }

        #endregion
    }
}
