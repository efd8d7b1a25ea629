// Stand-in for BarcodeDll's BarCodeCtrl, the barcode label control of an outside library that no package
// registry serves (FkalaAx, FTolidatAx draw product labels with it). It is not a barcode renderer: it paints
// the header, the code as plain text and the footer, and SaveImage writes what it paints. Only the members
// 001_FentaTec sets or calls are here.
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;

namespace BarcodeDll
{
    public class BarCodeCtrl : Control
    {
        public enum AlignType { Left, Center, Right }

        public enum BarCodeWeight { Small = 1, Medium, Large }

        private string barCode = "";
        private string headerText = "";

        public string BarCode { get { return barCode; } set { barCode = value ?? ""; Invalidate(); } }

        public string HeaderText { get { return headerText; } set { headerText = value ?? ""; Invalidate(); } }

        public int BarCodeHeight { get; set; } = 50;

        public int LeftMargin { get; set; } = 10;

        public int TopMargin { get; set; } = 10;

        public bool ShowHeader { get; set; } = true;

        public bool ShowFooter { get; set; } = true;

        public Font HeaderFont { get; set; } = new Font(FontFamily.GenericSansSerif, 10f);

        public Font FooterFont { get; set; } = new Font(FontFamily.GenericSansSerif, 8f);

        public AlignType VertAlign { get; set; } = AlignType.Center;

        public BarCodeWeight Weight { get; set; } = BarCodeWeight.Small;

        public BarCodeCtrl()
        {
            BackColor = Color.White;
            Size = new Size(200, 100);
        }

        /// <summary>Writes the label as this control paints it to <paramref name="path"/> (JPEG for .jpg/.jpeg, else BMP).</summary>
        public void SaveImage(string path)
        {
            using (Bitmap bitmap = new Bitmap(System.Math.Max(Width, 1), System.Math.Max(Height, 1)))
            {
                using (Graphics g = Graphics.FromImage(bitmap))
                    Draw(g);
                string lower = path.ToLowerInvariant();
                bitmap.Save(path, lower.EndsWith(".jpg") || lower.EndsWith(".jpeg") ? ImageFormat.Jpeg : ImageFormat.Bmp);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Draw(e.Graphics);
        }

        private void Draw(Graphics g)
        {
            g.Clear(BackColor);
            float y = TopMargin;
            using (Brush brush = new SolidBrush(ForeColor))
            {
                if (ShowHeader && headerText != "")
                {
                    g.DrawString(headerText, HeaderFont, brush, LeftMargin, y);
                    y += HeaderFont.GetHeight(g) + 2;
                }
                g.DrawString(barCode, Font, brush, LeftMargin, y);
                y += System.Math.Max(Font.GetHeight(g), BarCodeHeight / 2f);
                if (ShowFooter && barCode != "")
                    g.DrawString(barCode, FooterFont, brush, LeftMargin, y);
            }
        }
    }
}
