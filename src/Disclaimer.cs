/*
 * A fixed-size dialog that shows the message passed to its constructor, with one OK button, also
 * pressed by Enter, that closes it with DialogResult.OK.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MaintenanceUtility
{
    /// <summary>
    /// Warns that this is a pre-release (alpha or gamma) version before the utility starts.
    /// </summary>
    public class Disclaimer : Form
    {
        private Label lblMessage;
        private Button btnOK;

        public Disclaimer(string sMessage)
        {
            InitializeComponent();
            lblMessage.Text = sMessage;
        }

        private void InitializeComponent()
        {
            this.lblMessage = new Label();
            this.btnOK = new Button();
            this.SuspendLayout();
            this.lblMessage.Location = new Point(12, 12);
            this.lblMessage.Size = new Size(396, 96);
            this.lblMessage.Name = "lblMessage";
            this.btnOK.Location = new Point(333, 114);
            this.btnOK.Size = new Size(75, 23);
            this.btnOK.Name = "btnOK";
            this.btnOK.Text = "OK";
            this.btnOK.DialogResult = DialogResult.OK;
            this.ClientSize = new Size(420, 149);
            this.Controls.Add(this.lblMessage);
            this.Controls.Add(this.btnOK);
            this.AcceptButton = this.btnOK;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Strings.STR_MAINTENANCE_UTILITY;
            this.Name = "Disclaimer";
            this.ResumeLayout(false);
        }
    }
}
