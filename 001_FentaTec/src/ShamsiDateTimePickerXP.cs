using System.Drawing;

namespace FentaTec
{
    /// <summary>
    /// The Shamsi date box that FlistFaktors builds: the masked date box (MyMaskedTextBox) with the
    /// two members its designer sets besides. No calendar pops up; IsPopupCalendarOpen only
    /// records the state the designer asks for.
    /// </summary>
    public class ShamsiDateTimePickerXP : MyMaskedTextBox
    {
        public Color BackgroundColor { get { return BackColor; } set { BackColor = value; } }

        public bool IsPopupCalendarOpen { get; set; }
    }
}
