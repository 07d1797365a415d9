using System;
using System.ComponentModel;
using System.Windows.Forms;
using QLSControls;

namespace MaintenanceUtility
{
    /// <summary>
    /// Main window: the Printer Information tab.
    /// </summary>
    public partial class Mainform : Form
    {
        /// <summary>
        /// Loads the printer's information, levels and clock.
        /// </summary>
        private void RefreshPrinterInformationTab()
        {
            if (!IsOnline)
                return;

            if (!RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_HEADINFO, null,
                BackgroundWorkerFunctions.bw_GetPrinterInformation, BackgroundWorkerFunctions.bw_GetLevels, BackgroundWorkerFunctions.bw_GetTime))
                return;

            lblPrinterSerialNumberText.Text = GlobalData.sSerialNumber;
            lblPrinterFirmwareText.Text = GlobalData.sFirmwareVersion;
            lblTransportUsageText.Text = GlobalData.iTransportUsage + " " + Strings.STR_INCHES_ABBR;
            lblPrintModuleFirmwareText.Text = GlobalData.sPrintModuleFirmwareVersion;
            lblPrintModuleUsageText.Text = GlobalData.iPrintModuleUsage + " " + Strings.STR_INCHES_ABBR;
            lblPrintHeadSerialNumberText.Text = GlobalData.sPrintHeadSerialNumber;
            lblPrintedInchesText.Text = GlobalData.iPrintedLength + " " + Strings.STR_INCHES_ABBR;
            ShowLevel(pgPrintHeadLifeLevel, GlobalData.iPrintHeadLife);
            ShowLevel(pbCyan, GlobalData.iInkCyan);
            ShowLevel(pbMagenta, GlobalData.iInkMagenta);
            ShowLevel(pbYellow, GlobalData.iInkYellow);
            ShowLevel(pbBlack, GlobalData.iInkBlack);
            ShowLevel(pbCutterLevel, GlobalData.iCutterLife);
            ShowLevel(pbAerosolFilterLevel, GlobalData.iAerosolFilterLife);
            ShowLevel(pbMaintenanceCartridgeLevel, GlobalData.iMaintenanceCartridgeLife);
            ShowLevel(pbMaintenanceRollerLevel, GlobalData.iMaintenanceRollerLife);
            ShowPrinterTime();
        }

        /// <summary>
        /// Shows a level in percent on its bar; a negative level is one the printer cannot read.
        /// </summary>
        private static void ShowLevel(ColoredProgressBar pbLevel, int iPercentage)
        {
            pbLevel.UnableToRead = iPercentage < 0;
            SharedFunctions.SanityCheckUsePercentage(ref iPercentage);
            pbLevel.Level = iPercentage;
        }

        private void ShowPrinterTime()
        {
            dtpDate.Value = GlobalData.dtPrinterTime.Date;
            dtpTime.Value = GlobalData.dtPrinterTime;
        }

        /// <summary>
        /// Shows the printer's date and time in the pickers.
        /// </summary>
        private void btnGetTime_Click(object sender, EventArgs e)
        {
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_TIME, null, BackgroundWorkerFunctions.bw_GetTime))
                ShowPrinterTime();
        }

        /// <summary>
        /// Sets the printer's clock to the date and time in the pickers.
        /// </summary>
        private void btnSetTime_Click(object sender, EventArgs e)
        {
            GlobalData.dtPrinterTime = dtpDate.Value.Date + dtpTime.Value.TimeOfDay;
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_TIME, null, BackgroundWorkerFunctions.bw_SetTime);
        }

        /// <summary>
        /// Puts the PC's date and time in the pickers.
        /// </summary>
        private void btnGetCurrentTime_Click(object sender, EventArgs e)
        {
            DateTime dtNow = DateTime.Now;
            dtpDate.Value = dtNow.Date;
            dtpTime.Value = dtNow;
        }

        /// <summary>
        /// The 12-hour and 24-hour buttons set the time picker's format. Mono neither redraws the
        /// picker nor rebuilds its fields when the format changes, so the picker is invalidated.
        /// </summary>
        private void rad12HourTime_CheckedChanged(object sender, EventArgs e)
        {
            if (rad12HourTime.Checked)
            {
                dtpTime.Format = DateTimePickerFormat.Custom;
                dtpTime.CustomFormat = "hh:mm:ss tt";
                dtpTime.Invalidate();
            }
        }

        private void rad24HourTime_CheckedChanged(object sender, EventArgs e)
        {
            if (rad24HourTime.Checked)
            {
                dtpTime.Format = DateTimePickerFormat.Custom;
                dtpTime.CustomFormat = "HH:mm:ss";
                dtpTime.Invalidate();
            }
        }

        /// <summary>
        /// Lets the user choose a firmware file and sends it to the printer.
        /// </summary>
        private void btnUpgradeFirmware_Click(object sender, EventArgs e)
        {
            if (dlfUpgradeFirmware.ShowDialog(this) == DialogResult.OK)
                UpgradeFirmware(dlfUpgradeFirmware.FileName);
        }

        /// <summary>
        /// Sends the firmware file with the transfer's progress shown; a file the printer refuses
        /// gives the invalid-file error.
        /// </summary>
        private void UpgradeFirmware(string sFile)
        {
            if (!RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_FIRMWAREUPDATE, null, BackgroundWorkerFunctions.bw_VerifyIdleMode))
                return;

            BeginBackgroundWork(Strings.STR_FIRMWAREUPDATE, Strings.STR_FIRMWAREUPDATEMSG, true, DELAY.NORMAL);
            BackgroundWorkerFunctions.CreateAndRunWorker(new DoWorkEventHandler(BackgroundWorkerFunctions.bw_UpgradeFirmware), sFile);
            bool bSuccess = SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_INVALIDFILE, ref timerLaunchProgress, new SharedFunctions.EndBackgroundWork(EndBackgroundWork), true, 1);
            EndBackgroundWork();

            if (bSuccess)
            {
                MessageBoxEx.Show(this, Strings.STR_UPGRADESUCCESS, Strings.STR_SUCCESS, MessageBoxButtons.OK, MessageBoxIcon.Information);
                RefreshPrinterInformationTab();
            }
        }
    }
}
