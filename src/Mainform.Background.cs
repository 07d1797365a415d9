using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using SLCSupport;

namespace MaintenanceUtility
{
    /// <summary>
    /// Main window: start-up, the progress window and the running of printer commands.
    /// </summary>
    public partial class Mainform : Form
    {
        /// <summary>
        /// Sets the shared data to its state before any printer command.
        /// </summary>
        private void InitGlobals()
        {
            GlobalData.iBackgroundWorkResult = 0x20020000u;
            GlobalData.listPrinterStatus = new List<PrinterStatus>();
            GlobalData.listErrorHistory = new List<ErrorHistoryEntry>();
            GlobalData.autoMaintenanceSettings = new AutoMaintenanceSettings();
            GlobalData.sPrintHeadStatus = "";
            GlobalData.iPrintHeadLatchOpen = 0;
            BackgroundWorkerFunctions.frmOperationInProgress = null;
        }

        /// <summary>
        /// Loads the current tab once the window is up.
        /// </summary>
        private void TimerAppLoad_Tick(object sender, EventArgs e)
        {
            TimerAppLoad.Enabled = false;
            // The time picker shows the hours as the checked 12-hour or 24-hour button says.
            rad12HourTime_CheckedChanged(rad12HourTime, EventArgs.Empty);
            rad24HourTime_CheckedChanged(rad24HourTime, EventArgs.Empty);
            RefreshCurrentPage(true);
        }

        /// <summary>
        /// Shows the progress window once an operation runs longer than its delay, and keeps the
        /// user from starting another one meanwhile.
        /// </summary>
        private void timerLaunchProgress_Tick(object sender, EventArgs e)
        {
            timerLaunchProgress.Enabled = false;

            if (BackgroundWorkerFunctions.frmOperationInProgress != null && !BackgroundWorkerFunctions.frmOperationInProgress.IsDisposed)
            {
                BackgroundWorkerFunctions.frmOperationInProgress.Show();
            }
            tabControl.Enabled = false;
            btnRefresh.Enabled = false;
            btnClose.Enabled = false;
        }

        /// <summary>
        /// Prepares the progress window, shown if the work lasts longer than eTimeout.
        /// </summary>
        private void BeginBackgroundWork(string sTitle, string sMessage, bool bUpdatesProgress, DELAY eTimeout)
        {
            BackgroundWorkerFunctions.frmOperationInProgress = new OperationProgress(sTitle, sMessage, bUpdatesProgress);
            BackgroundWorkerFunctions.frmOperationInProgress.Owner = this;
            BackgroundWorkerFunctions.frmOperationInProgress.StartPosition = FormStartPosition.CenterParent;
            timerLaunchProgress.Interval = (int)eTimeout;
            timerLaunchProgress.Enabled = true;
        }

        /// <summary>
        /// Stops the progress timer, closes the progress window and gives the window back to the user.
        /// </summary>
        private void EndBackgroundWork()
        {
            timerLaunchProgress.Enabled = false;

            if (BackgroundWorkerFunctions.frmOperationInProgress != null && BackgroundWorkerFunctions.frmOperationInProgress.IsDisposed == false)
            {
                // Dispose as well: a window that was never shown stays open after Close, and
                // CheckSuccess would show it again.
                BackgroundWorkerFunctions.frmOperationInProgress.Close();
                BackgroundWorkerFunctions.frmOperationInProgress.Dispose();
                tabControl.Enabled = true;
                btnRefresh.Enabled = true;
                btnClose.Enabled = true;
            }
        }

        /// <summary>
        /// Runs the workers one after the other behind the progress window, stopping at the first
        /// that fails; CheckSuccess shows the error, waits for a busy printer and runs the worker
        /// again once the printer is idle. Returns true when all of them succeeded.
        /// </summary>
        private bool RunPrinterCommands(string sMessage, string sErrorMessage, object oArg, params DoWorkEventHandler[] workers)
        {
            bool bSuccess = true;
            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, sMessage, false, DELAY.NORMAL);
            foreach (DoWorkEventHandler worker in workers)
            {
                BackgroundWorkerFunctions.CreateAndRunWorker(worker, oArg);
                bSuccess = SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, sErrorMessage, ref timerLaunchProgress, new SharedFunctions.EndBackgroundWork(EndBackgroundWork), true, 1);
                if (!bSuccess)
                    break;
            }
            EndBackgroundWork();
            return bSuccess;
        }

        /// <summary>
        /// True when a printer is connected; offline there is nothing to load or send.
        /// </summary>
        private bool IsOnline
        {
            get { return Session.eConnectionType != CONNECTIONTYPE.OFFLINE; }
        }
    }
}
