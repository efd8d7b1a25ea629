using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;

namespace FentaTec
{
    public partial class Main : Form
    {
        // Overlays the chart on pnlMiddle once the panel has a usable size
        private void PlaceChartOnPanel(Chart chart)
        {
            // A zero or negative size would give the chart no visible area, so placement waits
            // until the panel has been laid out.
            if (pnlMiddle.Width <= 0 || pnlMiddle.Height <= 0) return;

            chart.Location = new Point(0, 0);
            chart.Size = new Size(pnlMiddle.Width, pnlMiddle.Height);
            pnlMiddle.Controls.AddRange(new Control[] { chart });
        }
    }
}
