/*
 * A text box that, while its separator flag is on, reformats each new text as a decimal and keeps
 * the caret at the end. It also puts a fixed placeholder into an empty box when focus leaves,
 * removes it when focus returns, and remaps some keystrokes before they reach the box.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace A
{
    internal sealed class NumberSeparatorTextBox : FentaTec.MyTextBox_Str
    {
        public NumberSeparatorTextBox()
        {
			// The flag's starting value is a looked-up integer compared against zero.
			showSeparator = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19777) != 0;
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private bool showSeparator;

        public bool ShowSeparator
        {
            get
            {
                return showSeparator;
            }
            set
            {
                showSeparator = value;
            }
        }

		protected override void OnTextChanged(EventArgs e)
		{
		    base.OnTextChanged(e);
			if (ShowSeparator)
			{
				// Text that fails to parse, such as an empty box, throws, and the exception is
				// caught here, so the text stays as typed.
				try
				{
					// A freshly built NumberFormatInfo uses culture-independent symbols for
					// output, while decimal.Parse without a provider reads the text with the
					// current culture.
					NumberFormatInfo numberFormatInfo = new NumberFormatInfo();
					numberFormatInfo.NumberDecimalDigits = c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19745);
					Text = decimal.Parse(Text, (NumberStyles)c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19749)).ToString(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3((int)12089), numberFormatInfo);
					// Assigning Text moves the caret, so it is put back after the last character.
					Select(Text.Length, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19753));
				}
				catch
				{
				}
			}
		}

		protected override void OnLostFocus(EventArgs e)
		{
			base.OnLostFocus(e);
			if (Text == "")
			{
				Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3((int)17059);
			}
		}

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			// This must use the same lookup key as OnLostFocus, or the placeholder is never
			// cleared.
			if (Text == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3((int)17059))
			{
				Text = "";
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.KeyChar == c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19757))
			{
				e.Handled = (c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19761) != 0);
			}
			// A key is replaced only if it is above the looked-up threshold and its digit test
			// matches the looked-up flag; all other keys pass through unchanged.
			if (e.KeyChar <= c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19765) || (char.IsDigit(e.KeyChar) ? 1 : 0) != c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19769))
			{
				return;
			}
			e.KeyChar = Convert.ToChar(c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283((int)19773));
		}
    }
}
