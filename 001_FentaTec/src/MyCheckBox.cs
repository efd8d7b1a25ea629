using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The check box that designers build under the name MyCheckBox: a CheckBox that also carries the
    /// OriginalChange flag the program's other controls carry. No defined control is a check box.
    /// </summary>
    public class MyCheckBox : CheckBox
    {
        public bool OriginalChange { get; set; }
    }
}
