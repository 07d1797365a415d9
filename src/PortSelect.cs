/*
 * Lets the user pick a printer and connects to it before the main window opens. Load fills the
 * combo box. Shown connects at once when Session marks a printer as passed in, and the Connect
 * button connects the selected entry; both paths end in Connect. Connect records the connection
 * type and the printer in Session, then hides this form and shows Mainform.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MaintenanceUtility
{
    /// <summary>
    /// The start window: lists the offline entry and the installed printers, connects to the
    /// chosen one and opens the main window for it. A printer passed with -p is connected at once.
    /// </summary>
    public class PortSelect : Form
    {
        private Label lblSelectPrinter;
        private ComboBox cbPrinters;
        private Button btnConnect;
        private Button btnExit;

        public PortSelect()
        {
            InitializeComponent();
        }

        private void PortSelect_Load(object sender, EventArgs e)
        {
            SharedFunctions.FillPrinterCombo(cbPrinters);
        }

        private void PortSelect_Shown(object sender, EventArgs e)
        {
            // This runs on Shown, after the window is visible, so the window can be the owner of
            // any cannot-connect message.
            if (Session.bPrinterPassedIn)
            {
                SharedFunctions.FillPrinter(ref Session.printer);
                Connect(Session.printer);
            }
        }

        private void btnConnect_Click(object sender, EventArgs e)
        {
            Connect((Printer)cbPrinters.SelectedItem);
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Opens the printer's port (none for the offline entry) and shows the main window; a
        /// printer that cannot be opened shows the cannot-connect error and leaves this window up.
        /// </summary>
        private void Connect(Printer printer)
        {
            if (printer.Name == Strings.STR_OFFLINE)
                Session.eConnectionType = CONNECTIONTYPE.OFFLINE;
            else
            {
                Cursor = Cursors.WaitCursor;
                BackgroundWorkerFunctions.CreateAndRunWorker(BackgroundWorkerFunctions.bw_OpenPort, printer.Name);
                Cursor = Cursors.Default;
                // 0x20020000 is the value QL800Printer names SUCCESS. Any other worker result
                // keeps this window open for another try.
                if (GlobalData.iBackgroundWorkResult != 0x20020000u)
                {
                    MessageBoxEx.Show(this, Strings.STR_CANNOTCONNECT, Strings.STR_ERROR, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                Session.eConnectionType = CONNECTIONTYPE.USB;
            }
            // Only an offline choice or a successful open reaches this line, so a failed attempt
            // leaves Session.printer and Session.eConnectionType as they were.
            Session.printer = printer;

            // The main window ends the process when it closes.
            Hide();
            new Mainform().Show();
        }

        private void InitializeComponent()
        {
            this.lblSelectPrinter = new Label();
            this.cbPrinters = new ComboBox();
            this.btnConnect = new Button();
            this.btnExit = new Button();
            this.SuspendLayout();
            this.lblSelectPrinter.Location = new Point(12, 15);
            this.lblSelectPrinter.Size = new Size(316, 20);
            this.lblSelectPrinter.Name = "lblSelectPrinter";
            this.lblSelectPrinter.Text = "Select the printer to maintain:";
            this.cbPrinters.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbPrinters.Location = new Point(12, 38);
            this.cbPrinters.Size = new Size(316, 21);
            this.cbPrinters.Name = "cbPrinters";
            this.btnConnect.Location = new Point(172, 72);
            this.btnConnect.Size = new Size(75, 23);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Text = "Connect";
            this.btnConnect.Click += new EventHandler(this.btnConnect_Click);
            this.btnExit.Location = new Point(253, 72);
            this.btnExit.Size = new Size(75, 23);
            this.btnExit.Name = "btnExit";
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            this.ClientSize = new Size(340, 107);
            this.Controls.Add(this.lblSelectPrinter);
            this.Controls.Add(this.cbPrinters);
            this.Controls.Add(this.btnConnect);
            this.Controls.Add(this.btnExit);
            this.AcceptButton = this.btnConnect;
            this.CancelButton = this.btnExit;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = Strings.STR_MAINTENANCE_UTILITY;
            this.Name = "PortSelect";
            this.Load += new EventHandler(this.PortSelect_Load);
            this.Shown += new EventHandler(this.PortSelect_Shown);
            this.ResumeLayout(false);
        }
    }
}
