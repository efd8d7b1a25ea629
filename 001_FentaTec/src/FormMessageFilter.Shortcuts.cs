using System.Windows.Forms;

namespace FentaTec
{
    internal sealed partial class FormMessageFilter
    {
        private const int WM_KEYDOWN = 0x0100, WM_SYSKEYDOWN = 0x0104;

        /// <summary>
        /// A key press anywhere in the active window runs the first visible, enabled shortcut
        /// button (IShortcutButton) of that window whose ShortcutKey matches the key with its
        /// modifiers; the key is then consumed. filterState keeps a button's action from being
        /// entered again by a key press it causes.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if (m.Msg != WM_KEYDOWN && m.Msg != WM_SYSKEYDOWN) return false;
            Form form = Form.ActiveForm;
            if (form == null || filterState != 0) return false;
            Keys key = (Keys)(int)(long)m.WParam | Control.ModifierKeys;
            if (key == Keys.None) return false;
            foreach (Control control in this.GetAllControls(form))
            {
                if (control is IShortcutButton button && button.ShortcutKey != Keys.None && button.ShortcutKey == key
                    && control.Visible && control.Enabled)
                {
                    filterState = 1;
                    try { button.Execute(); }
                    finally { filterState = 0; }
                    return true;
                }
            }
            return false;
        }
    }
}
