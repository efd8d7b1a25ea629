using System.Windows.Forms;

namespace Slidemenu
{
    /// <summary>
    /// The button that FGozareshKharid builds as Slidemenu.XPButton: a clickable label with an image,
    /// a corner rounding and an _ID tag. No defined control carries both Rounding and _ID
    /// (ShortcutButton is sealed and has no _ID; A.RoundedButtonLabel has Radius).
    /// </summary>
    public class XPButton : Label
    {
        public short Rounding { get; set; }

        public string _ID { get; set; }
    }
}
