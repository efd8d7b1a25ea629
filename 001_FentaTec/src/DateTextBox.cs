using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The date box that FsarResidShowAghsat builds under the name DateTextBox, FgozareshFroshKala as
    /// A.uiDateTimeTextBox and FNomodarFrosh as UC_FrameTextBoxForWindows (its year boxes): a masked text
    /// box with a frame colour (Color/BorderColor), the date-check switch (IsValidating/CheckDate), the
    /// OnlyNumber switch (only digits are typed) and the OriginalChange flag that their designers set.
    /// No defined control carries these.
    /// </summary>
    public class DateTextBox : MaskedTextBox
    {
        public Color Color { get; set; } = Color.Silver;

        public bool OriginalChange { get; set; }

        public bool IsValidating { get; set; }

        public Color BorderColor { get { return Color; } set { Color = value; } }

        public bool CheckDate { get { return IsValidating; } set { IsValidating = value; } }

        public bool OnlyNumber { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (OnlyNumber && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                e.Handled = true;
            base.OnKeyPress(e);
        }
    }
}
