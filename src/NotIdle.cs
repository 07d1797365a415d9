/*
 * Builds a fixed dialog showing the given message, whose Cancel button (also triggered by Escape)
 * only closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MaintenanceUtility
{
    /// <summary>
    /// Shown while the utility waits for a busy printer to become idle. Closing it cancels the
    /// command that waits.
    /// </summary>
    public class NotIdle : Form
    {
        private Label lblMessage;
        private Button btnCancel;

        public NotIdle(string sMessage)
        {
            // This must run first, because it creates the label that receives the text.
            InitializeComponent();
            lblMessage.Text = sMessage;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnCancel = new Button();
            this.SuspendLayout();
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Size = new Size(336, 48);
            this.lblMessage.Name = "lblMessage";
            this.btnCancel.Location = new Point(273, 66);
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.ClientSize = new Size(360, 101);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnCancel);
            this.CancelButton = this.btnCancel;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.ShowInTaskbar = false;
            this.Text = Strings.STR_MAINTENANCE_UTILITY;
            this.Name = "NotIdle";
            this.ResumeLayout(false);
        }
    }
}
