/*
 * Shows and changes the printer's print settings: vertical and horizontal baselines, cut stop
 * position, external unwind mode and transport fan speed. Values travel through GlobalData fields.
 * A Get button runs one worker and copies the field into its control only on success. A Set button
 * first stores the control's value in the field, then runs the matching set worker. Baselines are
 * kept in dots and also shown in millimetres beside their boxes.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace MaintenanceUtility
{
    /// <summary>
    /// Main window: the Print Settings tab.
    /// </summary>
    public partial class Mainform : Form
    {
        /// <summary>
        /// Printing resolution, used to show the baselines (in dots) in millimetres.
        /// </summary>
        private const int DOTS_PER_INCH = 1600;

        /// <summary>
        /// Loads every print setting from the printer.
        /// </summary>
        private void RefreshPrintSettingsTab()
        {
            // Offline there is no printer to read, so the controls keep their current values.
            if (!IsOnline)
                return;

            // All five getters run as one sequence. The first failure stops the rest, and no
            // control is filled unless every getter succeeded.
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_GET, null,
                BackgroundWorkerFunctions.bw_GetVerticalBaseline, BackgroundWorkerFunctions.bw_GetHorizontalBaseline, BackgroundWorkerFunctions.bw_GetCutStopPosition,
                BackgroundWorkerFunctions.bw_GetExternalUnwindMode, BackgroundWorkerFunctions.bw_GetTransportFanSpeed))
            {
                ShowValue(udVerticalBaseline, GlobalData.iVerticalBaseline);
                ShowValue(udHorizontalBaseline, GlobalData.iHorizontalBaseline);
                // Tenths of a millimetre become millimetres as a decimal; for example, 125 becomes
                // 12.5.
                ShowValue(udCutStopPosition, GlobalData.iCutStopPosition / 10m);
                // Zero selects index 0, and any other value selects index 1.
                cbExternalUnwindModeSetting.SelectedIndex = GlobalData.iExternalUnwindMode == 0 ? 0 : 1;
                // Only a value of exactly 50 selects index 1; any other value selects index 0.
                cbTransportFanSpeedSetting.SelectedIndex = GlobalData.uiTransportFanSpeed == 50u ? 1 : 0;
            }
        }

        /// <summary>
        /// Shows a value the printer sent, kept within the box's range.
        /// </summary>
        private static void ShowValue(NumericUpDown udValue, decimal dValue)
        {
            // Clamping keeps NumericUpDown.Value from throwing for a value outside the box's
            // range. For example, with a range of 0 to 100, a value of 150 shows as 100. A change
            // fires ValueChanged, which also refreshes the millimetre labels.
            udValue.Value = Math.Max(udValue.Minimum, Math.Min(udValue.Maximum, dValue));
        }

        private static string DotsToMillimeters(decimal dDots)
        {
            // For example, 100 dots gives 100 × 25.4 / 1600 = 1.5875, which is shown as "1.59"
            // with the current culture's decimal separator.
            return (dDots * 25.4m / DOTS_PER_INCH).ToString("0.00", CultureInfo.CurrentCulture) + " " + Strings.STR_MILLIMETERS_ABBR;
        }

        private void udVerticalBaseline_ValueChanged(object sender, EventArgs e)
        {
            // Runs on every change of Value, including changes made by ShowValue, so the label
            // also follows values read from the printer.
            lblVerticalBaselineInmm.Text = DotsToMillimeters(udVerticalBaseline.Value);
        }

        private void udHorizontalBaseline_ValueChanged(object sender, EventArgs e)
        {
            lblHorizontalBaselineInmm.Text = DotsToMillimeters(udHorizontalBaseline.Value);
        }

        private void btnGetVerticalBaseline_Click(object sender, EventArgs e)
        {
            // On failure the box keeps its previous value.
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_BASELINE, null, BackgroundWorkerFunctions.bw_GetVerticalBaseline))
                ShowValue(udVerticalBaseline, GlobalData.iVerticalBaseline);
        }

        private void btnSetVerticalBaseline_Click(object sender, EventArgs e)
        {
            // The field is set before the worker runs so that the worker sends this value; the
            // cast drops any fraction.
            GlobalData.iVerticalBaseline = (int)udVerticalBaseline.Value;
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_BASELINE, null, BackgroundWorkerFunctions.bw_SetVerticalBaseline);
        }

        private void btnGetHorizontalBaseline_Click(object sender, EventArgs e)
        {
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_BASELINE, null, BackgroundWorkerFunctions.bw_GetHorizontalBaseline))
                ShowValue(udHorizontalBaseline, GlobalData.iHorizontalBaseline);
        }

        private void btnSetHorizontalBaseline_Click(object sender, EventArgs e)
        {
            GlobalData.iHorizontalBaseline = (int)udHorizontalBaseline.Value;
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_BASELINE, null, BackgroundWorkerFunctions.bw_SetHorizontalBaseline);
        }

        /// <summary>
        /// The cut stop position is shown in millimetres and kept by the printer in tenths of a millimetre;
        /// halves are rounded away from zero, as the box shows them.
        /// </summary>
        private void btnGetCutStop_Click(object sender, EventArgs e)
        {
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_CUTSTOP, null, BackgroundWorkerFunctions.bw_GetCutStopPosition))
                ShowValue(udCutStopPosition, GlobalData.iCutStopPosition / 10m);
        }

        private void btnSetCutStop_Click(object sender, EventArgs e)
        {
            // For example, 12.35 × 10 = 123.5 is stored as 124, and 12.34 gives 123.4, which is
            // stored as 123.
            GlobalData.iCutStopPosition = (int)Math.Round(udCutStopPosition.Value * 10m, MidpointRounding.AwayFromZero);
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_CUTSTOP, null, BackgroundWorkerFunctions.bw_SetCutStopPosition);
        }

        /// <summary>
        /// External unwind mode: index 0 is off, 1 is on.
        /// </summary>
        private void btnGetExternalUnwindMode_Click(object sender, EventArgs e)
        {
            if (RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_GET, null, BackgroundWorkerFunctions.bw_GetExternalUnwindMode))
                cbExternalUnwindModeSetting.SelectedIndex = GlobalData.iExternalUnwindMode == 0 ? 0 : 1;
        }

        private void btnSetExternalUnwindMode_Click(object sender, EventArgs e)
        {
            // Any index other than 1, including -1 when nothing is selected, stores 0.
            GlobalData.iExternalUnwindMode = cbExternalUnwindModeSetting.SelectedIndex == 1 ? 1 : 0;
            RunPrinterCommands(Strings.STR_SENDINGDATA, Strings.STR_ERROR_SET, null, BackgroundWorkerFunctions.bw_SetExternalUnwindMode);
        }
    }
}
