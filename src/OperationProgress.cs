using System;
using System.Drawing;
using System.Windows.Forms;

namespace MaintenanceUtility
{
    /// <summary>
    /// Window shown while a printer operation runs longer than its delay. It shows a moving bar,
    /// or the operation's progress in percent when the operation reports it.
    /// </summary>
    public class OperationProgress : Form
    {
        private Label lblMessage;
        private ProgressBar pbProgress;

        public OperationProgress(string sTitle, string sMessage, bool bUpdatesProgress)
        {
            InitializeComponent();
            Text = sTitle;
            lblMessage.Text = sMessage;
            pbProgress.Style = bUpdatesProgress ? ProgressBarStyle.Continuous : ProgressBarStyle.Marquee;
        }

        /// <summary>
        /// Shows the operation's progress in percent; a window with a moving bar ignores it.
        /// </summary>
        public void UpdateProgress(int iPercent)
        {
            if (pbProgress.Style == ProgressBarStyle.Continuous)
                pbProgress.Value = Math.Max(0, Math.Min(100, iPercent));
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.pbProgress = new ProgressBar();
            this.SuspendLayout();
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Size = new Size(336, 40);
            this.lblMessage.Name = "lblMessage";
            this.pbProgress.Location = new Point(12, 60);
            this.pbProgress.Size = new Size(336, 20);
            this.pbProgress.Name = "pbProgress";
            this.ClientSize = new Size(360, 94);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.pbProgress);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ControlBox = false;
            this.ShowInTaskbar = false;
            this.Name = "OperationProgress";
            this.ResumeLayout(false);
        }
    }
}
