using System.Windows.Forms;

namespace MaintenanceUtility
{
    /// <summary>
    /// Message boxes that stay on top of the utility's windows. An owner that is missing or
    /// already closed is replaced by no owner.
    /// </summary>
    static class MessageBoxEx
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            return Show(null, text, caption, buttons, icon);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            Form frmOwner = owner as Form;
            if (frmOwner != null && (frmOwner.IsDisposed || !frmOwner.Visible))
                owner = null;
            if (owner == null)
                return MessageBox.Show(text, caption, buttons, icon);
            return MessageBox.Show(owner, text, caption, buttons, icon);
        }
    }
}
