using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The date box that FsarResidShowAghsat builds under the name DateTextBox (mask "0000/00/00"):
    /// a masked text box with a frame colour, the IsValidating switch and the OriginalChange flag
    /// that its designer sets. No defined control carries Color and IsValidating.
    /// </summary>
    public class DateTextBox : MaskedTextBox
    {
        public Color Color { get; set; } = Color.Silver;

        public bool OriginalChange { get; set; }

        public bool IsValidating { get; set; }
    }
}
