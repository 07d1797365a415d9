/*
 * Checks the System Logs tab, whose list shows the error history read from the simulated printer's
 * state file. One test reads the list, then empties the history by removing every Error. line from
 * the file. Another saves the list by calling the form's private SaveErrorHistory with a path,
 * which bypasses the save dialog. The last e-mails the list through a stub mail client placed
 * first on PATH, and reads the mail from the file named in MAIL_OUTBOX.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MaintenanceUtility.Tests
{
    /// <summary>
    /// The System Logs tab: the error history, saving it and e-mailing it.
    /// </summary>
    public class SystemLogsTests
    {
        private static Mainform StartOnSystemLogs()
        {
            Mainform frmMain = Ui.Start();
            Ui.SelectTab(frmMain, "tabSystemLogs");
            return frmMain;
        }

        [Fact]
        public void TabListsTheHistoryWithSeverityIconsAndAnEmptyHistoryAsEmpty()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = StartOnSystemLogs();
                ListView lstHistory = Ui.Get<ListView>(frmMain, "lstErrorHistory");

                // The shipped state holds three history entries. Each row's severity picks image
                // 1, 2 or 3 from a list of four images.
                Assert.Equal(3, lstHistory.Items.Count);
                Assert.Equal("20021005", lstHistory.Items[1].Text);
                Assert.Equal("The printhead latch was open during printing.", lstHistory.Items[1].SubItems[2].Text);
                Assert.Equal(new[] { 1, 2, 3 }, lstHistory.Items.Cast<ListViewItem>().Select(item => item.ImageIndex));
                Assert.Equal(4, Ui.Get<ImageList>(frmMain, "imglstStatus").Images.Count);

                // Dropping every line that starts with Error. leaves the printer with no history.
                // Refresh then empties the list without showing any message.
                File.WriteAllLines(SimulatedPrinter.StateFile, File.ReadAllLines(SimulatedPrinter.StateFile).Where(s => !s.StartsWith("Error.")));
                Ui.Click(frmMain, "btnRefresh");
                Assert.Empty(lstHistory.Items);
                Assert.Empty(Ui.Messages);
            });
        }

        [Fact]
        public void SaveWritesTheHistoryAndWithoutHistoryShowsTheNoHistoryMessage()
        {
            string sFile = Path.GetTempFileName();
            Ui.Run(() =>
            {
                Mainform frmMain = StartOnSystemLogs();

                Ui.Call(frmMain, "SaveErrorHistory", sFile);
                string[] lines = File.ReadAllLines(sFile);
                Assert.Equal(3, lines.Length);
                // Saved lines are tab-separated, with the code first and the description last.
                Assert.StartsWith("20021006\t", lines[0]);
                Assert.EndsWith("\tCyan ink is low.", lines[0]);

                // Only the list is cleared, not the printer, so the no-history message shows that
                // saving goes by the list's rows.
                Ui.Get<ListView>(frmMain, "lstErrorHistory").Items.Clear();
                Ui.Click(frmMain, "btnSaveErrorHistory");
                Assert.Equal(new[] { Strings.STR_NOHISTORY }, Ui.Messages);
            });
            File.Delete(sFile);
        }

        [Fact]
        public void MailOpensTheMailClientWithTheHistoryOrShowsTheMailError()
        {
            // Walks up from the test's base folder until it finds a folder that holds stubs/mail.
            string sStubs = AppDomain.CurrentDomain.BaseDirectory;
            while (!Directory.Exists(Path.Combine(sStubs, "stubs", "mail")))
                sStubs = Path.GetDirectoryName(sStubs.TrimEnd('/'));
            string sOutbox = Path.GetTempFileName();
            string sPath = Environment.GetEnvironmentVariable("PATH");
            Environment.SetEnvironmentVariable("MAIL_OUTBOX", sOutbox);
            try
            {
                Ui.Run(() =>
                {
                    Mainform frmMain = StartOnSystemLogs();

                    // PATH is changed only after the program has started, with the stub folder
                    // first so that the mail client is taken from there.
                    Environment.SetEnvironmentVariable("PATH", Path.Combine(sStubs, "stubs", "mail") + ":" + sPath);
                    Ui.Click(frmMain, "btnMail");
                    // A line holding a single dot marks the end of the mail in the outbox, so the
                    // file is complete once that line appears. GetTempFileName already created the
                    // file, so reading it earlier does not fail.
                    Assert.True(Ui.Pump(() => File.ReadAllText(sOutbox).Contains("\n.\n")));
                    string sMail = File.ReadAllText(sOutbox);
                    Assert.Contains("Subject: " + Strings.STR_MAINTENANCE_UTILITY + " - PRINTER1", sMail);
                    Assert.Contains("\tThe transport motor stalled.", sMail);
                    Assert.Empty(Ui.Messages);

                    // With no mail client on PATH, the click shows the e-mail client error
                    // instead.
                    Environment.SetEnvironmentVariable("PATH", "/nonexistent");
                    Ui.Click(frmMain, "btnMail");
                    Assert.Equal(new[] { Strings.STR_ERROR_EMAIL_CLIENT }, Ui.Messages);
                });
            }
            finally
            {
                // PATH and MAIL_OUTBOX are restored in finally so that later tests start programs
                // with the normal environment.
                Environment.SetEnvironmentVariable("PATH", sPath);
                Environment.SetEnvironmentVariable("MAIL_OUTBOX", null);
                File.Delete(sOutbox);
            }
        }
    }
}
