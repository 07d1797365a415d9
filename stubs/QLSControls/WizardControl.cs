// Stand-in for the outside control library QLSControls: a TabControl whose tab headers the user
// does not see, so that its pages change only through SelectedTab.
using System.Drawing;
using System.Windows.Forms;

namespace QLSControls
{
    public class WizardControl : TabControl
    {
        public WizardControl()
        {
            // Headers of one pixel that show no text hide the tabs from the user.
            Appearance = TabAppearance.FlatButtons;
            SizeMode = TabSizeMode.Fixed;
            ItemSize = new Size(0, 1);
        }

        /// <summary>
        /// The whole control is the page area: the pages cover the space the headers would take.
        /// </summary>
        public override Rectangle DisplayRectangle
        {
            get { return new Rectangle(0, 0, Width, Height); }
        }

        /// <summary>
        /// Keys that would move between pages (Ctrl+Tab, Ctrl+PageUp/PageDown) are ignored.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.Control && (e.KeyCode == Keys.Tab || e.KeyCode == Keys.PageUp || e.KeyCode == Keys.PageDown))
                e.Handled = true;
            else
                base.OnKeyDown(e);
        }
    }
}
