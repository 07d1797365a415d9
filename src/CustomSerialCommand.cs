/*
 * A dialog that sends one typed serial command to the printer and shows the reply. The text
 * travels through GlobalData.sCustomCommand to bw_SendCustomSerialCommand, which
 * CreateAndRunWorker runs while the dialog waits. SharedFunctions.CheckSuccess then judges the
 * status, and the reply is read back from GlobalData.sCustomCommandResponse.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MaintenanceUtility
{
    /// <summary>
    /// Sends one serial command, typed by the user, to the printer and shows its answer.
    /// </summary>
    public class CustomSerialCommand : Form
    {
        private Label lblCommand;
        private TextBox txtCommand;
        private Button btnSend;
        private Label lblResponse;
        private TextBox txtResponse;
        private Button btnClose;
        private Timer timerLaunchProgress;

        public CustomSerialCommand()
        {
            InitializeComponent();
        }

        private void btnSend_Click(object sender, EventArgs e)
        {
            // Whitespace-only input is refused before anything is sent, and the trimmed text is
            // what gets sent.
            if (txtCommand.Text.Trim().Length == 0)
            {
                MessageBoxEx.Show(this, Strings.STR_ERROR_CUSTOM_SERIAL_COMMAND, Strings.STR_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            // Send stays disabled while the worker runs because the wait pumps messages, which
            // would otherwise let a second click start another command.
            btnSend.Enabled = false;
            txtResponse.Text = "";
            GlobalData.sCustomCommand = txtCommand.Text.Trim();
            // Cleared first so an earlier reply cannot be shown for the new command.
            GlobalData.sCustomCommandResponse = "";
            BackgroundWorkerFunctions.CreateAndRunWorker(new DoWorkEventHandler(BackgroundWorkerFunctions.bw_SendCustomSerialCommand), null);
            if (SharedFunctions.CheckSuccess(this, GlobalData.iBackgroundWorkResult, Strings.STR_ERROR_CUSTOM_SERIAL_COMMAND, ref timerLaunchProgress, new SharedFunctions.EndBackgroundWork(EndBackgroundWork), true, 1))
            {
                // A command that the printer answers with no data is shown as acknowledged.
                txtResponse.Text = String.IsNullOrEmpty(GlobalData.sCustomCommandResponse) ? Strings.STR_PRINTER_ACKNOWLEDGE_COMMAND : GlobalData.sCustomCommandResponse;
            }
            // Runs whether or not the command succeeded, so Send is enabled again in both cases.
            EndBackgroundWork();
        }

        /// <summary>
        /// Lets the user send the next command.
        /// </summary>
        private void EndBackgroundWork()
        {
            timerLaunchProgress.Enabled = false;
            btnSend.Enabled = true;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblCommand = new Label();
            this.txtCommand = new TextBox();
            this.btnSend = new Button();
            this.lblResponse = new Label();
            this.txtResponse = new TextBox();
            this.btnClose = new Button();
            this.timerLaunchProgress = new Timer();
            this.SuspendLayout();
            this.lblCommand.Location = new Point(12, 15);
            this.lblCommand.Size = new Size(300, 18);
            this.lblCommand.Name = "lblCommand";
            this.lblCommand.Text = "Command:";
            this.txtCommand.Location = new Point(12, 36);
            this.txtCommand.Size = new Size(300, 20);
            this.txtCommand.Name = "txtCommand";
            this.btnSend.Location = new Point(318, 34);
            this.btnSend.Size = new Size(75, 23);
            this.btnSend.Name = "btnSend";
            this.btnSend.Text = "Send";
            this.btnSend.Click += new EventHandler(this.btnSend_Click);
            this.lblResponse.Location = new Point(12, 66);
            this.lblResponse.Size = new Size(300, 18);
            this.lblResponse.Name = "lblResponse";
            this.lblResponse.Text = "Printer response:";
            this.txtResponse.Location = new Point(12, 87);
            this.txtResponse.Size = new Size(381, 80);
            this.txtResponse.Multiline = true;
            this.txtResponse.ReadOnly = true;
            this.txtResponse.ScrollBars = ScrollBars.Vertical;
            this.txtResponse.Name = "txtResponse";
            this.btnClose.Location = new Point(318, 177);
            this.btnClose.Size = new Size(75, 23);
            this.btnClose.Name = "btnClose";
            this.btnClose.Text = "Close";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            this.ClientSize = new Size(405, 212);
            this.Controls.Add(this.lblCommand);
            this.Controls.Add(this.txtCommand);
            this.Controls.Add(this.btnSend);
            this.Controls.Add(this.lblResponse);
            this.Controls.Add(this.txtResponse);
            this.Controls.Add(this.btnClose);
            this.AcceptButton = this.btnSend;
            this.CancelButton = this.btnClose;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Strings.STR_CUSTOM_SERIAL_COMMAND;
            this.Name = "CustomSerialCommand";
            this.ResumeLayout(false);
        }
    }
}
