/*
 * Runs the Cleaning tab: light and heavy cleaning, the printer's automatic maintenance settings,
 * the moving and shipping wizards, and the sending of cleaning script files. Every printer action
 * goes through RunPrinterCommands, which runs the background workers, shows any error itself and
 * returns whether all of them succeeded. Results travel through GlobalData. For automatic
 * maintenance, the get worker fills GlobalData.autoMaintenanceSettings and the controls are set
 * from it. The change handlers then keep that same object in step with the controls until Save
 * runs the set worker.
 */
using System;
using System.Windows.Forms;
using QL800SDK;

namespace MaintenanceUtility
{
    /// <summary>
    /// Main window: the Cleaning tab.
    /// </summary>
    public partial class Mainform : Form
    {
        /// <summary>
        /// Loads the automatic maintenance settings.
        /// </summary>
        private void RefreshCleaningTab()
        {
            // Offline nothing is read, so the controls keep whatever they already show.
            if (IsOnline)
                ReadAutoMaintenanceSettings();
        }

        private void btnLightCleaning_Click(object sender, EventArgs e)
        {
            // The cleaning level is passed as the worker's argument. The result is not checked
            // here because RunPrinterCommands has already reported any failure.
            RunPrinterCommands(Strings.STR_CLEANING_LIGHT, Strings.STR_ERROR_CLEANING, CleaningLevel.Light, BackgroundWorkerFunctions.bw_Clean);
        }

        private void btnHeavyCleaning_Click(object sender, EventArgs e)
        {
            RunPrinterCommands(Strings.STR_CLEANING_HEAVY, Strings.STR_ERROR_CLEANING, CleaningLevel.Heavy, BackgroundWorkerFunctions.bw_Clean);
        }

        #region Auto maintenance

        /// <summary>
        /// Fills the check boxes and numbers from the printer's automatic maintenance settings.
        /// </summary>
        private void ReadAutoMaintenanceSettings()
        {
            // On failure the controls are left unchanged; the error message has already been
            // shown.
            if (!RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_MAINTENANCE, null, BackgroundWorkerFunctions.bw_GetAutoMaintenanceSettings))
                return;

            // Setting the controls below fires their change handlers whenever a value changes, and
            // those handlers write back into this same object. For example, if a box's maximum
            // were 100 and the printer sent 500, ShowValue would show 100 and the handler would
            // store 100 in the settings.
            SLCSupport.AutoMaintenanceSettings settings = GlobalData.autoMaintenanceSettings;
            chkAutoMaintenanceStartup.Checked = settings.Startup;
            chkAutoMaintenanceShutdown.Checked = settings.Shutdown;
            chkAutoMaintenancePreJob.Checked = settings.PreJob;
            chkAutoMaintenancePostJob.Checked = settings.PostJob;
            chkAutoMaintenanceMidJob.Checked = settings.MidJob;
            ShowValue(udAutoMaintenanceMidJob, settings.MidJobEvery);
            chkAutoMaintenanceIdle.Checked = settings.Idle;
            ShowValue(udAutoMaintenanceIdle, settings.IdleAfterMinutes);
            // Set explicitly because a check box that already had the right state fires no
            // CheckedChanged, so its handler would not update the number box.
            udAutoMaintenanceMidJob.Enabled = settings.MidJob;
            udAutoMaintenanceIdle.Enabled = settings.Idle;
        }

        private void btnAutoMaintenanceReadFromPrinter_Click(object sender, EventArgs e)
        {
            // Reading again overwrites any edits in the controls that have not been saved.
            ReadAutoMaintenanceSettings();
        }

        /// <summary>
        /// Sends the settings as the check boxes and numbers show them.
        /// </summary>
        private void btnAutoMaintenanceSaveToPrinter_Click(object sender, EventArgs e)
        {
            // No argument is passed; the worker's data comes from the shared settings that the
            // controls keep up to date.
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_SET, null, BackgroundWorkerFunctions.bw_SetAutoMaintenanceSettings);
        }

        // Each control keeps its value in the settings that Save sends; the mid-job and idle
        // check boxes also enable their numbers.
        private void chkAutoMaintenanceStartup_CheckedChanged(object sender, EventArgs e)
        {
            GlobalData.autoMaintenanceSettings.Startup = chkAutoMaintenanceStartup.Checked;
        }

        private void chkAutoMaintenanceShutdown_CheckedChanged(object sender, EventArgs e)
        {
            GlobalData.autoMaintenanceSettings.Shutdown = chkAutoMaintenanceShutdown.Checked;
        }

        private void chkAutoMaintenancePreJob_CheckedChanged(object sender, EventArgs e)
        {
            GlobalData.autoMaintenanceSettings.PreJob = chkAutoMaintenancePreJob.Checked;
        }

        private void chkAutoMaintenancePostJob_CheckedChanged(object sender, EventArgs e)
        {
            GlobalData.autoMaintenanceSettings.PostJob = chkAutoMaintenancePostJob.Checked;
        }

        private void chkAutoMaintenanceMidJob_CheckedChanged(object sender, EventArgs e)
        {
            GlobalData.autoMaintenanceSettings.MidJob = chkAutoMaintenanceMidJob.Checked;
            udAutoMaintenanceMidJob.Enabled = chkAutoMaintenanceMidJob.Checked;
        }

        private void chkAutoMaintenanceIdle_CheckedChanged(object sender, EventArgs e)
        {
            GlobalData.autoMaintenanceSettings.Idle = chkAutoMaintenanceIdle.Checked;
            udAutoMaintenanceIdle.Enabled = chkAutoMaintenanceIdle.Checked;
        }

        private void udAutoMaintenanceMidJob_ValueChanged(object sender, EventArgs e)
        {
            // The cast drops any fraction, so 2.7 would become 2.
            GlobalData.autoMaintenanceSettings.MidJobEvery = (int)udAutoMaintenanceMidJob.Value;
        }

        private void udAutoMaintenanceIdle_ValueChanged(object sender, EventArgs e)
        {
            GlobalData.autoMaintenanceSettings.IdleAfterMinutes = (int)udAutoMaintenanceIdle.Value;
        }

        #endregion

        #region Moving and shipping

        private void btnPrepareToMove_Click(object sender, EventArgs e)
        {
            // StartProcedure puts the printer into maintenance mode around the wizard whenever a
            // printer is connected.
            StartProcedure(MaintenanceProcedure.PRINTER_MOVING_BEFORE);
        }

        private void btnAfterMoving_Click(object sender, EventArgs e)
        {
            StartProcedure(MaintenanceProcedure.PRINTER_MOVING_AFTER);
        }

        private void btnPrepareToShip_Click(object sender, EventArgs e)
        {
            StartProcedure(MaintenanceProcedure.PRINTER_SHIPPING_BEFORE);
        }

        private void btnAfterShipping_Click(object sender, EventArgs e)
        {
            StartProcedure(MaintenanceProcedure.PRINTER_SHIPPING_AFTER);
        }

        #endregion

        /// <summary>
        /// Lets the user choose cleaning procedure script files and sends them to the printer.
        /// </summary>
        private void btnUpdatePredefinedScriptFiles_Click(object sender, EventArgs e)
        {
            // The using block disposes the dialog once the chosen files have been handled.
            using (OpenFileDialog dlgScripts = new OpenFileDialog())
            {
                dlgScripts.Multiselect = true;
                dlgScripts.Title = lblUpdateCleaningProcedures.Text;
                // A cancelled dialog passes an empty array, so cancelling shows the no-file
                // message.
                UpdateCleaningProcedures(dlgScripts.ShowDialog(this) == DialogResult.OK ? dlgScripts.FileNames : new string[0]);
            }
        }

        /// <summary>
        /// Sends each script file to the printer; with none chosen, the no-file message.
        /// </summary>
        private void UpdateCleaningProcedures(string[] scriptFiles)
        {
            if (scriptFiles.Length == 0)
            {
                MessageBoxEx.Show(this, Strings.STR_NOFILE, Strings.STR_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Each file gets its own RunPrinterCommands call and its own progress window.
            foreach (string sFile in scriptFiles)
            {
                // Stops at the first file that fails. Files sent before it stay sent, and no
                // success message is shown.
                if (!RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_UPDATESCRIPTS, sFile, BackgroundWorkerFunctions.bw_SendScriptFile))
                    return;
            }
            // Shown only when every chosen file was sent.
            MessageBoxEx.Show(this, Strings.STR_SUCCESS, Strings.STR_MAINTENANCE_UTILITY, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
    }
}
