// Stand-in for the Status Monitor, another program of the printer's maker that cannot be had
// here. The utility starts it as StatusMonitor.exe beside itself with "-p PRINTER -l LANGUAGE";
// this stand-in only shows the printer and language it was started with.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace StatusMonitor
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            string sPrinter = "";
            string sLanguage = "";
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "-p")
                    sPrinter = args[++i];
                else if (args[i] == "-l")
                    sLanguage = args[++i];
            }

            Application.EnableVisualStyles();
            Form frmMonitor = new Form();
            frmMonitor.Text = "Status Monitor";
            frmMonitor.ClientSize = new Size(300, 70);
            Label lblStartedWith = new Label();
            lblStartedWith.Dock = DockStyle.Fill;
            lblStartedWith.TextAlign = ContentAlignment.MiddleCenter;
            lblStartedWith.Text = "Printer: " + sPrinter + "\nLanguage: " + sLanguage;
            frmMonitor.Controls.Add(lblStartedWith);
            Application.Run(frmMonitor);
        }
    }
}
