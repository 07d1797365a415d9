using System;
using System.Windows.Forms;

namespace MaintenanceUtility
{
    /// <summary>
    /// Main window: the Parts Replacement tab and the start of every maintenance wizard.
    /// </summary>
    public partial class Mainform : Form
    {
        /// <summary>
        /// Clears the part chosen before and checks that the printer answers.
        /// </summary>
        private void RefreshPartsReplacementTab()
        {
            foreach (Control control in grpPartsReplacement.Controls)
            {
                RadioButton rdPart = control as RadioButton;
                if (rdPart != null)
                    rdPart.Checked = false;
            }
            if (IsOnline)
                RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_STATUS, null, BackgroundWorkerFunctions.bw_VerifyQueryable);
        }

        /// <summary>
        /// Starts the wizard for the chosen part; with no part chosen, the must-select message.
        /// </summary>
        private void btnStartPartsReplacement_Click(object sender, EventArgs e)
        {
            if (rdReplacePrinthead.Checked)
                StartProcedure(MaintenanceProcedure.REPLACEMENT_PRINTHEAD);
            else if (rdReplaceCutter.Checked)
                StartProcedure(MaintenanceProcedure.REPLACEMENT_CUTTER);
            else if (rdReplaceAerosolFilter.Checked)
                StartProcedure(MaintenanceProcedure.REPLACEMENT_AEROSOLFILTER);
            else if (rdMaintenanceCartridgeReceptacle.Checked)
                StartProcedure(MaintenanceProcedure.REPLACEMENT_MAINTENANCECARTRIDGE);
            else if (rdMaintenanceRoller.Checked)
                StartProcedure(MaintenanceProcedure.REPLACEMENT_MAINTENANCEROLLER);
            else
                MessageBoxEx.Show(this, Strings.STR_MUSTSELECT, Strings.STR_MAINTENANCE_UTILITY, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// Puts the printer in maintenance mode, runs the procedure's wizard and returns the
        /// printer to normal operation afterwards. Offline the wizard only steps through its pages.
        /// </summary>
        private void StartProcedure(MaintenanceProcedure eProcedure)
        {
            if (IsOnline && !RunPrinterCommands(Strings.STR_PR_RESTARTMAINTENANCE, Strings.STR_ERROR_MAINTENANCE, null, BackgroundWorkerFunctions.bw_ActivateMaintenanceMode))
                return;

            using (PartsReplacement frmWizard = new PartsReplacement(eProcedure))
                frmWizard.ShowDialog(this);

            if (IsOnline)
                RunPrinterCommands(Strings.STR_PR_RESTARTNORMAL, Strings.STR_ERROR_ABORTMAINTENANCE, null, BackgroundWorkerFunctions.bw_AbortAndDeactivateMaintenanceMode);
        }
    }
}
