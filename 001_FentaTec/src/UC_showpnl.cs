using System.Windows.Forms;

namespace FentaTec
{
    /// <summary>
    /// The panel that FShowHelpVideos builds as UC_showpnl (the search box's frame): a Panel that keeps
    /// the OriginalIndex its designer sets. No defined panel carries OriginalIndex.
    /// </summary>
    public class UC_showpnl : Panel
    {
        public short OriginalIndex { get; set; }
    }
}
