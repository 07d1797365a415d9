/*
 * Handles the Advanced tab of the main window. Its panel stays hidden until the password box holds
 * the expected text, and then the tab's four settings are read from the printer. Each button hands
 * one BackgroundWorkerFunctions handler to RunPrinterCommands and, for reads, copies the
 * GlobalData field into its control when that call returns true. Set handlers send the GlobalData
 * field, which is filled either just before sending (transport speed, sleep timer) or continuously
 * by the control's change event (pump while printing, idle nozzle level).
 */
using System;
using System.Windows.Forms;

namespace MaintenanceUtility
{
    /// <summary>
    /// Main window: the Advanced tab, unlocked by a password.
    /// </summary>
    public partial class Mainform : Form
    {
        /// <summary>
        /// The password that shows the Advanced panel.
        /// </summary>
        private const string ADVANCED_PASSWORD = "service";

        /// <summary>
        /// Loads the advanced settings once the panel is unlocked.
        /// </summary>
        private void RefreshAdvancedTab()
        {
            // Nothing is read while offline or while the panel is hidden, so the tab causes no
            // printer traffic until it is unlocked.
            if (!IsOnline || !pnlAdvanced.Visible)
                return;

            // The four values are shown only when RunPrinterCommands returns true; otherwise the
            // controls keep what they showed before.
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_GET, null,
                BackgroundWorkerFunctions.bw_GetTransportSpeed, BackgroundWorkerFunctions.bw_GetPumpWhilePrinting,
                BackgroundWorkerFunctions.bw_GetIdleNozzleLevel, BackgroundWorkerFunctions.bw_GetSleepTimer))
            {
                ShowValue(udTransportSpeedAdjustment, GlobalData.iTransportSpeed);
                ShowValue(udPWP, GlobalData.iPumpWhilePrinting);
                // Goes through the clamp in ShowIdleNozzleLevel instead of ShowValue, because the
                // level is used as a combo box index.
                ShowIdleNozzleLevel();
                ShowValue(udSleepTimeout, GlobalData.iSleepTimer);
            }
        }

        /// <summary>
        /// Shows the panel and loads it once the password is typed.
        /// </summary>
        private void txtAdvancedPassword_TextChanged(object sender, EventArgs e)
        {
            // The comparison is exact and case-sensitive. The Visible check keeps the tab from
            // being read again when the text matches once more, for example after deleting and
            // retyping the last character; nothing here hides the panel again.
            if (txtAdvancedPassword.Text == ADVANCED_PASSWORD && !pnlAdvanced.Visible)
            {
                // Must come before RefreshAdvancedTab, which returns at once while the panel is
                // hidden.
                pnlAdvanced.Visible = true;
                RefreshAdvancedTab();
            }
        }

        private void btnHydrateHead_Click(object sender, EventArgs e)
        {
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_MAINTENANCE, null, BackgroundWorkerFunctions.bw_HydrateHead);
        }

        private void btnCap_Click(object sender, EventArgs e)
        {
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_SET_CAP, null, BackgroundWorkerFunctions.bw_CapPrintHead);
        }

        private void btnPrintPosition_Click(object sender, EventArgs e)
        {
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_SET_PRINTPOSITION, null, BackgroundWorkerFunctions.bw_MovePrintHeadToPrintPosition);
        }

        private void btnAbortAndDeactivateMaintenanceMode_Click(object sender, EventArgs e)
        {
            RunPrinterCommands(Strings.STR_PR_RESTARTNORMAL, Strings.STR_ERROR_ABORTMAINTENANCE, null, BackgroundWorkerFunctions.bw_AbortAndDeactivateMaintenanceMode);
        }

        /// <summary>
        /// Unlocks the printer's automatic maintenance settings so that the Cleaning tab can save them.
        /// </summary>
        private void btnUnlockAutoMaintenanceSettings_Click(object sender, EventArgs e)
        {
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_MAINTENANCE, null, BackgroundWorkerFunctions.bw_UnlockAutoMaintenanceSettings);
        }

        private void btnClearEngineCount_Click(object sender, EventArgs e)
        {
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_SET, null, BackgroundWorkerFunctions.bw_ClearEngineCount);
        }

        private void btnClearTransportCount_Click(object sender, EventArgs e)
        {
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_CLEARTRANSPORT, null, BackgroundWorkerFunctions.bw_ClearTransportCount);
        }

        private void btnGetTransportSpeed_Click(object sender, EventArgs e)
        {
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_GET_TRANSPORTSPEED, null, BackgroundWorkerFunctions.bw_GetTransportSpeed))
                ShowValue(udTransportSpeedAdjustment, GlobalData.iTransportSpeed);
        }

        private void btnSetTransportSpeed_Click(object sender, EventArgs e)
        {
            // Copied from the control just before sending, unlike pump while printing, whose field
            // udPWP_ValueChanged keeps current.
            GlobalData.iTransportSpeed = (int)udTransportSpeedAdjustment.Value;
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_SET_TRANSPORTSPEED, null, BackgroundWorkerFunctions.bw_SetTransportSpeed);
        }

        /// <summary>
        /// Keeps the pump while printing value that Set sends.
        /// </summary>
        private void udPWP_ValueChanged(object sender, EventArgs e)
        {
            // The cast drops any fractional part of the control's decimal value.
            GlobalData.iPumpWhilePrinting = (int)udPWP.Value;
        }

        private void btnGetPWP_Click(object sender, EventArgs e)
        {
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_GET_PWP, null, BackgroundWorkerFunctions.bw_GetPumpWhilePrinting))
                ShowValue(udPWP, GlobalData.iPumpWhilePrinting);
        }

        private void btnSetPWP_Click(object sender, EventArgs e)
        {
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_SET_PWP, null, BackgroundWorkerFunctions.bw_SetPumpWhilePrinting);
        }

        private void ShowIdleNozzleLevel()
        {
            // Clamps the level into the combo's index range: with three items, 7 becomes index 2
            // and -1 becomes 0. The combo needs at least one item, because an empty one would
            // still be given index 0. When the index changes,
            // cbIdleNozzleSetting_SelectedIndexChanged writes the clamped value back into
            // GlobalData.iIdleNozzleLevel.
            cbIdleNozzleLevelSetting.SelectedIndex = Math.Max(0, Math.Min(cbIdleNozzleLevelSetting.Items.Count - 1, GlobalData.iIdleNozzleLevel));
        }

        /// <summary>
        /// Keeps the idle nozzle level (the chosen index) that Set sends.
        /// </summary>
        private void cbIdleNozzleSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and that -1 would then be what Set
            // sends.
            GlobalData.iIdleNozzleLevel = cbIdleNozzleLevelSetting.SelectedIndex;
        }

        private void btnGetIdleNozzleLevel_Click(object sender, EventArgs e)
        {
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_GET_IDLENOZZLELEVEL, null, BackgroundWorkerFunctions.bw_GetIdleNozzleLevel))
                ShowIdleNozzleLevel();
        }

        private void btnSetIdleNozzleLevel_Click(object sender, EventArgs e)
        {
            // Sends GlobalData.iIdleNozzleLevel as last written by the selection handler, which
            // also runs when a read moves the selection.
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_SET_IDLENOZZLELEVEL, null, BackgroundWorkerFunctions.bw_SetIdleNozzleLevel);
        }

        private void btnGetSleepTimer_Click(object sender, EventArgs e)
        {
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_SLEEP, null, BackgroundWorkerFunctions.bw_GetSleepTimer))
                ShowValue(udSleepTimeout, GlobalData.iSleepTimer);
        }

        private void btnSetSleepTimer_Click(object sender, EventArgs e)
        {
            // Copied from the control just before sending, so the value typed last is the one sent
            // even if Get was never pressed.
            GlobalData.iSleepTimer = (int)udSleepTimeout.Value;
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_SLEEP, null, BackgroundWorkerFunctions.bw_SetSleepTimer);
        }
    }
}
