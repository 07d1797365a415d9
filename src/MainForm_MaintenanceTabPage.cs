using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MaintenanceUtility
{
    public partial class Mainform : Form
    {
        #region Click handlers
        #region TransportFan
        /// <summary>
        /// Handles button click event.
        /// Gets the current transport fan speed setting and shows it to the user.
        /// </summary>
        private void btnGetTransportFanSpeed_Click(object sender, EventArgs e)
        {
            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_RETRIEVINGDATA, false, DELAY.NORMAL);
            BackgroundWorkerFunctions.CreateAndRunWorker(new DoWorkEventHandler(BackgroundWorkerFunctions.bw_VerifyQueryable), null);
            // The fan speed is read only when the queryable check succeeds.
            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_STATUS, ref timerLaunchProgress, new SharedFunctions.EndBackgroundWork(EndBackgroundWork), false, 1))
            {
                BackgroundWorkerFunctions.CreateAndRunWorker(new DoWorkEventHandler(BackgroundWorkerFunctions.bw_GetTransportFanSpeed), null);
                if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_TRANSPORT_FAN, ref timerLaunchProgress, new SharedFunctions.EndBackgroundWork(EndBackgroundWork), true, 1))
                {
                    // A reading of exactly 50 shows as on (index 1); every other value, including
                    // 0, shows as off (index 0).
                    if (GlobalData.uiTransportFanSpeed == 50u)
                    {
                        cbTransportFanSpeedSetting.SelectedIndex = 1;
                    }
                    else
                    {
                        cbTransportFanSpeedSetting.SelectedIndex = 0;
                    }
                }
            }
            // This runs on every path, including after a failed check.
            EndBackgroundWork();
        }

        /// <summary>
        /// Handles button click event.
        /// Sets the printer's transport fan speed based on the selected index.
        /// </summary>
        private void btnSetTransportFanSpeed_Click(object sender, EventArgs e)
        {
            BeginBackgroundWork(Strings.STR_OPERATIONINPROGRESS, Strings.STR_SENDINGDATA, false, DELAY.NORMAL);
            // The selection is stored before any worker runs: index 0 gives 0 (off), any other
            // index gives 50 (on).
            if (cbTransportFanSpeedSetting.SelectedIndex == 0)
            {
                GlobalData.uiTransportFanSpeed = 0u;
            }
            else
            {
                GlobalData.uiTransportFanSpeed = 50u;
            }
            // Setting requires idle mode, while reading only requires the printer to be queryable.
            // Once a busy printer turns idle, CheckSuccess checks idle mode again and goes on.
            BackgroundWorkerFunctions.CreateAndRunWorker(new DoWorkEventHandler(BackgroundWorkerFunctions.bw_VerifyIdleMode), null);
            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_STATUS, ref timerLaunchProgress, new SharedFunctions.EndBackgroundWork(EndBackgroundWork), true, 1))
            {
                BackgroundWorkerFunctions.CreateAndRunWorker(new DoWorkEventHandler(BackgroundWorkerFunctions.bw_SetTransportFanSpeed), null);
                SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_SET, ref timerLaunchProgress, new SharedFunctions.EndBackgroundWork(EndBackgroundWork), true, 1);
                // The same selection is stored again, whatever the set check above returned.
                if (cbTransportFanSpeedSetting.SelectedIndex == 0)
                {
                    GlobalData.uiTransportFanSpeed = 0u;
                }
                else
                {
                    GlobalData.uiTransportFanSpeed = 50u;
                }
            }
            EndBackgroundWork();
        }
        #endregion

        /// <summary>
        /// Handles button click event.
        /// Shows the Custom Serial Command form to the user.
        /// </summary>
        private void btnCreateCustomSerialCommand_Click(object sender, EventArgs e)
        {
            CustomSerialCommand newForm = new CustomSerialCommand();
            // The window is modal, so this handler waits until it is closed, then releases it.
            newForm.ShowDialog();
            newForm.Dispose();
        }
        #endregion

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit dispose, not from the finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
