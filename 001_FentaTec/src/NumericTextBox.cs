/*
 * Limits the text box to digit entry and keeps it from being left empty: an empty box becomes "0"
 * when focus leaves, and a lone "0" is cleared when focus returns so typing starts fresh.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    internal sealed class NumericTextBox : MyTextBox_Str
    {
        private bool _showSeparator;
        private bool _isFormatting;

        public NumericTextBox()
        {
            _showSeparator = true;
            _isFormatting = false;
        }

        public bool ShowSeparator
        {
            get { return _showSeparator; }
            set { _showSeparator = value; }
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            if (this.Text == "")
                this.Text = "0";
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (this.Text == "0")
                this.Text = "";
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.KeyChar == (char)Keys.Enter)
                e.Handled = true;
            // Codes 0 to 31 are control keys such as Backspace and pass untouched; any other
            // non-digit becomes char 0, which the box does not insert.
            if (e.KeyChar > 31)
                if (char.IsDigit(e.KeyChar) == false)
                {
                    e.KeyChar = Convert.ToChar(0);
                }
        }
    }
}
