using System.Windows.Forms;

namespace Slidemenu
{
    /// <summary>
    /// The button that FGozareshKharid builds as Slidemenu.XPButton and FGozareshFrosh as IconButton:
    /// a clickable label with an image, a corner rounding and an _ID tag. No defined control carries
    /// both a rounding and _ID (ShortcutButton is sealed and has no _ID; A.RoundedButtonLabel has Radius).
    /// </summary>
    public class XPButton : Label
    {
        public short Rounding { get; set; }

        public short RoundCornerRadius { get { return Rounding; } set { Rounding = value; } }

        public string _ID { get; set; }
    }
}
