/*
 * Shared helpers for a maintenance tool, all static and coordinated through static fields of
 * BackgroundWorkerFunctions, GlobalData and Session. CheckSuccess inspects a status code and, for
 * certain values of GlobalData.iBackgroundWorkResult, polls the printer status in 30-second
 * windows while pumping UI messages. It then either reruns the last background job or shows an
 * error box. The printer helpers query WMI's Win32_Printer class to fill a ComboBox or to fill in
 * a Printer's port, and they swallow any WMI exception. Other helpers read the version from
 * License.txt beside the executable, warn on alpha or gamma builds, launch a status monitor
 * process, clamp percentages and convert between inches and millimetres.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Management;
using System.ComponentModel;
using System.IO;
using System.Diagnostics;

namespace MaintenanceUtility
{
    class SharedFunctions
    {
        /// <summary>
        /// The timer is stopped before the progress form is hidden, and RestoreProgressForm
        /// restarts it only after the form is shown again, so the two calls are meant to be used as
        /// a pair; before an error box the form is only hidden, since the caller then ends the work.
        /// </summary>
        private static void HideProgressForm(ref Timer timer)
        {
            timer.Enabled = false;
            // The form may never have been created or may already be closed, so it is hidden only
            // when it exists and is not disposed.
            if ((BackgroundWorkerFunctions.frmOperationInProgress != null) && (!BackgroundWorkerFunctions.frmOperationInProgress.IsDisposed))
                BackgroundWorkerFunctions.frmOperationInProgress.Hide();
        }

        private static void RestoreProgressForm(ref Timer timer)
        {
            if ((BackgroundWorkerFunctions.frmOperationInProgress != null) && (!BackgroundWorkerFunctions.frmOperationInProgress.IsDisposed))
                BackgroundWorkerFunctions.frmOperationInProgress.Show();
            timer.Enabled = true;
        }

        /// <summary>
        /// Returns true at once when uiErrorResponse equals 0x20020000u; otherwise the outcome
        /// rests on GlobalData.iBackgroundWorkResult, which the polling loops overwrite. Every pass
        /// of the while loop ends either in a break after restarting the last worker, followed by
        /// true, or in a return of false, so the body runs at most once. iNumberOf30SecondRetries
        /// sets how many 30-second windows are polled; with 2, polling lasts up to about 60
        /// seconds. A false result tells the caller to stop; after a cancel, delEndBackgroundWork
        /// has already run.
        /// </summary>
        public static bool CheckSuccess(Form frmCallingForm, uint uiErrorResponse, string sErrorMessage, ref Timer timer, EndBackgroundWork delEndBackgroundWork, bool bRetryOriginalMethod, int iNumberOf30SecondRetries)
        {
            if (uiErrorResponse != 0x20020000u)
            {
                // Copy these locally in case of a retry
                DoWorkEventHandler hLastThreadFunction = BackgroundWorkerFunctions.hLastThreadFunction;
                Object oLastArg = BackgroundWorkerFunctions.oLastArg;
                NotIdle frmNotIdle = null;
                bool bStatusChecked = false;

                while (GlobalData.iBackgroundWorkResult != 0x20020000u)
                {
                    // Codes whose upper 16 bits are 0x2000 skip polling. 0x20000001u and
                    // 0x20000002u replace the caller's message, and every code in this group
                    // reaches the error box because bStatusChecked stays false.
                    if ((GlobalData.iBackgroundWorkResult & 0xFFFF0000u) == 0x20000000u)
                    {
                        if (GlobalData.iBackgroundWorkResult == 0x20000001u)
                        {
                            sErrorMessage = Strings.STR_ERROR_UNQUERYABLE;
                        }
                        else if (GlobalData.iBackgroundWorkResult == 0x20000002u)
                        {
                            sErrorMessage = Strings.STR_ERROR_UNQUERYABLE;
                        }
                    }
                    else if (GlobalData.iBackgroundWorkResult == 0x20023004u)
                    {
                        // Polls without a dialog. Each window ends after 30000 ms or as soon as a
                        // poll yields 0x20020000u, and the outer for loop stops early for the same
                        // reason.
                        Stopwatch swSendFileWatchDog = new Stopwatch();
                        int iLoop;
                        for (iLoop = 0; iLoop < iNumberOf30SecondRetries && GlobalData.iBackgroundWorkResult != 0x20020000u; iLoop++)
                        {
                            swSendFileWatchDog.Start();
                            while ((swSendFileWatchDog.IsRunning) && (swSendFileWatchDog.ElapsedMilliseconds <= 30000) && (GlobalData.iBackgroundWorkResult != 0x20020000u))
                            {
                                // DoEvents keeps the forms responsive during the wait. GetStatus
                                // is called on every pass while the whole-second part of Elapsed
                                // is even, so the device is queried repeatedly in alternate
                                // one-second spans.
                                Application.DoEvents();
                                if ((swSendFileWatchDog.Elapsed.Seconds % 2) == 0)
                                    GlobalData.iBackgroundWorkResult = GlobalData.chcQL800SDK.GetStatus((UInt32)Session.eLanguage, ref GlobalData.listPrinterStatus);
                            }
                            swSendFileWatchDog.Stop();
                            // Reset zeroes the elapsed time so the next Start begins a fresh
                            // 30-second window; without it the next window would end at once.
                            swSendFileWatchDog.Reset();
                        }
                        if (GlobalData.iBackgroundWorkResult == 0x20020000u)
                            bStatusChecked = true;                        
                    }
                    else if (GlobalData.iBackgroundWorkResult == 0x20023003u)
                    {
                        // Shows a non-modal dialog above other windows and hides the progress form
                        // while the dialog is open.
                        frmNotIdle = new NotIdle(Strings.STR_ERROR_UNQUERYABLE);
                        frmNotIdle.Owner = frmCallingForm;
                        // Centres the dialog on the caller: with the caller at X=100, width 600
                        // and a dialog width of 300, X = 100 + 300 - 150 = 250.
                        frmNotIdle.Location = new System.Drawing.Point(frmCallingForm.Location.X + (frmCallingForm.Width / 2) - (frmNotIdle.Width / 2), frmCallingForm.Location.Y + (frmCallingForm.Height / 2) - (frmNotIdle.Height / 2));
                        frmNotIdle.StartPosition = FormStartPosition.Manual;
                        frmNotIdle.TopMost = true;
                        HideProgressForm(ref timer);
                        frmNotIdle.Show();

                        Stopwatch swSendFileWatchDog = new Stopwatch();
                        int iLoop;
                        for (iLoop = 0; iLoop < iNumberOf30SecondRetries && GlobalData.iBackgroundWorkResult != 0x20020000u; iLoop++)
                        {
                            swSendFileWatchDog.Start();
                            // This window is measured by Elapsed.Seconds rather than milliseconds,
                            // so it ends once the seconds component exceeds 30.
                            while ((swSendFileWatchDog.IsRunning) && (swSendFileWatchDog.Elapsed.Seconds <= 30) && (GlobalData.iBackgroundWorkResult != 0x20020000u))
                            {
                                // Clicked yes, so we return to indicate cancellation
                                if (frmNotIdle.IsDisposed)
                                {
                                    // The background work is ended through the delegate and false
                                    // is returned. The progress form and timer are not restored on
                                    // this path.
                                    delEndBackgroundWork();
                                    return false;
                                }
                                Application.DoEvents();
                                if ((swSendFileWatchDog.Elapsed.Seconds % 2) == 0) 
                                    GlobalData.iBackgroundWorkResult = GlobalData.chcQL800SDK.GetStatus((UInt32)Session.eLanguage, ref GlobalData.listPrinterStatus);
                            }
                            swSendFileWatchDog.Stop();
                            swSendFileWatchDog.Reset();
                        }

                        // The dialog is closed only if it is still open. The progress form and
                        // timer are restored whether or not polling reached 0x20020000u.
                        if ((frmNotIdle != null) && (!frmNotIdle.IsDisposed))
                            frmNotIdle.Close();
                        RestoreProgressForm(ref timer);

                        if (GlobalData.iBackgroundWorkResult == 0x20020000u)
                            bStatusChecked = true;
                    }
                    else if (GlobalData.iBackgroundWorkResult == 0x20023002u)
                        bStatusChecked = true;

                    // Code 0x20023002u counts as checked without any polling. A retry needs both a
                    // checked status and bRetryOriginalMethod. It reruns the handler and argument
                    // copied before polling began, and the method then returns true.
                    if ((bStatusChecked) && (bRetryOriginalMethod))
                    {
                        // Retry
                        BackgroundWorkerFunctions.CreateAndRunWorker(hLastThreadFunction, oLastArg);
                        break;
                    }
                    else
                    {
                        // Otherwise the message joins the caller's or the replaced text, the code
                        // in hexadecimal and the SDK's own description; for example, code
                        // 0x20023004u prints as 20023004.
                        String msg = "";

                        GlobalData.chcQL800SDK.GetErrorDescription(GlobalData.iBackgroundWorkResult, ref msg);

                        msg = sErrorMessage + "\n\n" + Strings.STR_ERROR_CODE + " " + GlobalData.iBackgroundWorkResult.ToString("X") + "\n\n" + msg;

                        HideProgressForm(ref timer);
                        // The box is owned by the progress form, which has just been hidden and is
                        // not shown again here.
                        MessageBoxEx.Show(BackgroundWorkerFunctions.frmOperationInProgress, msg, Strings.STR_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return false;
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Goes through the loaded printers and populates the ComboBox
        /// </summary>
        /// <param name="cmbComboBox">ComboBox to add the items to.</param>
        public static void FillPrinterCombo(ComboBox cmbComboBox)
        {
            cmbComboBox.Items.Clear();
            // A placeholder whose name and port are both the offline string always sits at index
            // 0, so the combo is never empty even when WMI fails.
            cmbComboBox.Items.Add(new Printer(Strings.STR_OFFLINE, Strings.STR_OFFLINE));
            cmbComboBox.SelectedIndex = 0;

            try
            {
                //Set the scope of this search to the local machine
                ManagementScope scope = new ManagementScope(ManagementPath.DefaultPath);
                //Connect to the current WMI namespace
                scope.Connect();
                //Query the information about Win32_Printer class
                SelectQuery query = new SelectQuery();
                // Only printers using this one driver name are listed.
                query.QueryString = "Select * from win32_Printer where DriverName='FenmeNo QL-800'";

                ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
                ManagementObjectCollection collection = searcher.Get();

                foreach (ManagementObject printer in collection)
                {
                    cmbComboBox.Items.Add(new Printer(printer["DeviceID"].ToString(), printer["PortName"].ToString()));
                }
            }
            catch (Exception) { }

            // When at least one printer was found, the last one listed is selected; otherwise the
            // placeholder stays selected.
            if (cmbComboBox.Items.Count > 1)
                cmbComboBox.SelectedIndex = cmbComboBox.Items.Count - 1;
        }

        /// <summary>
        /// Attempts to retrieve the port for the specified printer. If there is no
        /// printer with that name, don't do anything.
        /// </summary>
        /// <param name="prPassedInPrinter">Printer object containing the name of the printer.</param>
        public static void FillPrinter(ref Printer prPassedInPrinter)
        {
            try
            {
                //Set the scope of this search to the local machine
                ManagementScope scope = new ManagementScope(ManagementPath.DefaultPath);
                //Connect to the current WMI namespace
                scope.Connect();
                //Query the information about Win32_Printer class
                SelectQuery query = new SelectQuery();
                // Backslashes and single quotes are escaped for the WQL string literal, so
                // \\srv\P'1 becomes \\\\srv\\P\'1. A null name queries an empty string.
                string sEscapedName = (prPassedInPrinter.Name ?? "").Replace("\\", "\\\\").Replace("'", "\\'");
                query.QueryString = "Select * from win32_Printer where DeviceID='" + sEscapedName + "'";

                ManagementObjectSearcher searcher = new ManagementObjectSearcher(scope, query);
                ManagementObjectCollection collection = searcher.Get();

                string sName;
                foreach (ManagementObject printer in collection)
                {
                    sName = printer["PortName"].ToString().Trim();

                    // PortName is set from the printer whose name matches, ignoring case. When
                    // no printer matches, the printer object is left unchanged.
                    if (String.Compare(prPassedInPrinter.Name, printer["DeviceID"].ToString(), true) == 0)
                    {
                        prPassedInPrinter.PortName = sName;
                        break;
                    }
                }
            }
            catch (Exception) { }
        }

        public static void DisplayAlphaGammaMessageIfNeeded()
        {
            Session.sMaintenanceVersion = FindVersion();

            // The check is case-insensitive and alpha is tested first, so a version containing
            // both words shows only the alpha warning. FindVersion runs on every call and
            // overwrites Session.sMaintenanceVersion.
            if (Session.sMaintenanceVersion.ToLower().IndexOf(Strings.STR_ALPHA.ToLower()) > -1)
            {
                Disclaimer frmDisclaimer = new Disclaimer(String.Format(Strings.STR_VERSION_WARNING, Strings.STR_ALPHA));
                frmDisclaimer.ShowDialog();
            }
            else if (Session.sMaintenanceVersion.ToLower().IndexOf(Strings.STR_GAMMA.ToLower()) > -1)
            {
                Disclaimer frmDisclaimer = new Disclaimer(String.Format(Strings.STR_VERSION_WARNING, Strings.STR_GAMMA));
                frmDisclaimer.ShowDialog();
            }
        }

        /// <summary>
        /// Reads the version number from the License doc.
        /// </summary>
        /// <returns>Version number found.</returns>
        public static string FindVersion()
        {
            // The default 1.0 is returned when License.txt is missing or unreadable, or when it
            // has no line containing the marker.
            string sVersion = "1.0";
            string sVersionFinder = "Version:";
            string sStorage = "";

            try
            {
                string sFile = System.IO.Path.Combine(Application.StartupPath, "License.txt");
                StreamReader sReader = new StreamReader(sFile, System.Text.Encoding.UTF8, true, 128);

                while ((sStorage = sReader.ReadLine()) != null)
                {
                    // Every matching line overwrites the result, so the last one wins. A line
                    // "Version: 2.3 beta" yields "2.3 beta", and any text before the marker is
                    // ignored.
                    if (sStorage.Contains(sVersionFinder))
                        sVersion = sStorage.Substring(sStorage.IndexOf(sVersionFinder) + sVersionFinder.Length).Trim();
                }

                sReader.Close();
            }
            catch { }

            return sVersion;
        }

        public static void LaunchStatusMonitor(IWin32Window owner)
        {
            // The executable is expected beside the application, and its existence is checked
            // before launching.
            string workingFolder = AppDomain.CurrentDomain.BaseDirectory;
            string statusMonitorFullPath = System.IO.Path.Combine(workingFolder, "StatusMonitor.exe");

            if (File.Exists(statusMonitorFullPath))
            {
                Process p = new Process();
                // Passed without quotes: Mono does not find a quoted file name.
                p.StartInfo.FileName = statusMonitorFullPath;
                string sArgs;
                // The printer name is quoted and any inner quotes are backslash-escaped, so My "A"
                // becomes -p "My \"A\"". Only the five languages below add an -l code; any other
                // language sends only -p.
                sArgs = "-p \"" + (Session.printer.Name ?? "").Replace("\"", "\\\"") + "\"";
                if (Session.eLanguage == LANGUAGE.ENGLISH)
                    sArgs = sArgs + " -l en";
                else if (Session.eLanguage == LANGUAGE.SPANISH)
                    sArgs = sArgs + " -l es";
                else if (Session.eLanguage == LANGUAGE.CHINESE)
                    sArgs = sArgs + " -l zh";
                else if (Session.eLanguage == LANGUAGE.FRENCH)
                    sArgs = sArgs + " -l fr";
                else if (Session.eLanguage == LANGUAGE.GERMAN)
                    sArgs = sArgs + " -l de";
                p.StartInfo.Arguments = sArgs;
                p.Start();
            }
            else
                MessageBoxEx.Show(owner, Strings.STR_STATUS_MONITOR_NOFILE, Strings.STR_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Clamps in place to the range 0 to 100: -5 becomes 0, 150 becomes 100 and 42 is kept.
        /// </summary>
        public static void SanityCheckUsePercentage(ref int iPercentage)
        {
            if (iPercentage <= 0)
                iPercentage = 0;
            else if (iPercentage >= 100)
                iPercentage = 100;
        }

        public static int InchesToMillimeters(int iMeasure)
        {
            try
            {
                // Zero and negative inputs give 0. Positive inputs are rounded with Math.Round's
                // default to-even rule on halves, so 3 inches is 76.2 mm, giving 76.
                if (iMeasure > 0)
                {
                    double dMeasure = iMeasure * 25.4;
                    return (int)Math.Round(dMeasure);
                }
                else
                    return 0;
            }
            catch
            {
                return -1;
            }
        }

        public static int MillimetersToInches(double dMeasure)
        {
            try
            {
                if (dMeasure > 0)
                {
                    // For example, 5 mm is 0.197 inches and rounds to 0, while 63.5 mm is exactly
                    // 2.5 inches and rounds to even, giving 2.
                    double dInches = dMeasure / 25.4;
                    return (int)Math.Round(dInches);
                }
                else
                    return 0;
            }
            catch
            {
                return -1;
            }
        }

        /// <summary>
        /// Parameterless callback that CheckSuccess invokes when the NotIdle dialog is closed
        /// during polling, before it returns false.
        /// </summary>
        public delegate void EndBackgroundWork();
    }
}
