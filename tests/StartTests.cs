using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MaintenanceUtility.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartOpensMainWindowFilledFromPrinter()
        {
            Ui.Run(() =>
            {
                Mainform frmMain = Ui.Start();
                Assert.NotNull(frmMain);
                Assert.EndsWith(" - PRINTER1", frmMain.Text);
                Assert.Equal("SN-0001234", Ui.Get<Label>(frmMain, "lblPrinterSerialNumberText").Text);
                Assert.Empty(Ui.Messages);
            });
        }
    }
}
