/*
 * Combo box that moves focus onward when Enter is pressed and sets its own font on every layout
 * pass; OriginalChange is only stored and read back.
 */
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;

namespace FentaTec
{
    internal sealed class BrilatraComboBox : ComboBox
    {
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool originalChange;

        public BrilatraComboBox() => originalChange = false;

        public bool OriginalChange
        {
            get
            {
                return this.originalChange;
            }
            set
            {
                this.originalChange = value;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            // Assigns a new Tahoma 10 regular font whichever way OriginalChange is set.
            if (this.OriginalChange) this.Font = new Font("Tahoma", 10F, FontStyle.Regular); else this.Font = new Font("Tahoma", 10F, FontStyle.Regular);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter)
            {
                // Queues a Tab keystroke so Enter moves focus to the next control; the Enter event
                // itself stays unhandled.
                System.Windows.Forms.SendKeys.Send(@"{Tab}");
                e.Handled = false;
                e.SuppressKeyPress = false;
            }
        }
    }
}
