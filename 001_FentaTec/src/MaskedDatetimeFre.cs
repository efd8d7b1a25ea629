using System;
using System.Drawing;

namespace FentaTec
{
    /// <summary>
    /// The masked date box that FfroshFast builds under the name MaskedDatetimeFre: the masked
    /// date box (MyMaskedTextBox) that, when ChangeColorOnFocus is set, shows a light colour
    /// while it has the focus.
    /// </summary>
    public class MaskedDatetimeFre : MyMaskedTextBox
    {
        private Color normalBackColor;

        public bool ChangeColorOnFocus { get; set; }

        protected override void OnEnter(EventArgs e)
        {
            normalBackColor = BackColor;
            if (ChangeColorOnFocus)
                BackColor = Color.LightYellow;
            base.OnEnter(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (ChangeColorOnFocus)
                BackColor = normalBackColor;
            base.OnLeave(e);
        }
    }
}
