using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;
using SLCSupport;

namespace MaintenanceUtility
{
    /// <summary>
    /// Main window: the System Logs tab.
    /// </summary>
    public partial class Mainform : Form
    {
        /// <summary>
        /// Lists the printer's error history, each entry with the icon of its severity.
        /// </summary>
        private void RefreshSystemLogsTab()
        {
            if (!IsOnline)
                return;

            lstErrorHistory.Items.Clear();
            if (!RunPrinterCommands(Strings.STR_RETRIEVINGDATA, Strings.STR_ERROR_HISTORY, null, BackgroundWorkerFunctions.bw_GetErrorHistory))
                return;

            foreach (ErrorHistoryEntry entry in GlobalData.listErrorHistory)
            {
                ListViewItem item = new ListViewItem(entry.Code.ToString("X8"), (int)entry.Severity);
                item.SubItems.Add(entry.Date.ToString("g", CultureInfo.CurrentCulture));
                item.SubItems.Add(entry.Description);
                lstErrorHistory.Items.Add(item);
            }
        }

        /// <summary>
        /// The listed error history as text, one entry a line: code, date and description.
        /// </summary>
        private string ErrorHistoryText()
        {
            StringBuilder sbHistory = new StringBuilder();
            foreach (ListViewItem item in lstErrorHistory.Items)
                sbHistory.AppendLine(item.Text + "\t" + item.SubItems[1].Text + "\t" + item.SubItems[2].Text);
            return sbHistory.ToString();
        }

        private void btnSaveErrorHistory_Click(object sender, EventArgs e)
        {
            if (lstErrorHistory.Items.Count == 0)
            {
                MessageBoxEx.Show(this, Strings.STR_NOHISTORY, Strings.STR_MAINTENANCE_UTILITY, MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (dlgSaveFile.ShowDialog(this) == DialogResult.OK)
                SaveErrorHistory(dlgSaveFile.FileName);
        }

        private void SaveErrorHistory(string sFile)
        {
            try
            {
                File.WriteAllText(sFile, ErrorHistoryText());
            }
            catch (Exception ex)
            {
                MessageBoxEx.Show(this, Strings.STR_ERROR_LOGS + "\n\n" + ex.Message, Strings.STR_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Opens the e-mail client with a message to technical support that carries the error history.
        /// </summary>
        private void btnMail_Click(object sender, EventArgs e)
        {
            string sBody = Strings.STR_EMAILDESCPROMPT + "\n\n\n" + ErrorHistoryText();
            string sMailTo = "mailto:?subject=" + Uri.EscapeDataString(Strings.STR_MAINTENANCE_UTILITY + " - " + Session.printer.Name) +
                "&body=" + Uri.EscapeDataString(sBody);
            try
            {
                try
                {
                    Process.Start(sMailTo);
                }
                catch (Win32Exception)
                {
                    // Mono on Linux hands a mailto: link to no program; xdg-email opens the mail client there.
                    Process.Start(new ProcessStartInfo("xdg-email", "\"" + sMailTo + "\"") { UseShellExecute = false });
                }
            }
            catch (Exception)
            {
                MessageBoxEx.Show(this, Strings.STR_ERROR_EMAIL_CLIENT, Strings.STR_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
