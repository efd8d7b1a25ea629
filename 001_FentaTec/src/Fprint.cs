using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace FentaTec
{
    public partial class Fprint : FInheritance
    {
        private ReportViewer reportViewer1;
        private Label label1;
        private PictureBox pictureBox1;
        private Label label2;
        private Label label3;
        private Button button1;
        private System.ComponentModel.IContainer components = null;

        public Fprint()
        {
            InitializeComponent();
            // Set after InitializeComponent, which would otherwise overwrite it, so the shared
            // Cvariables.FormHeight replaces the designer height.
            this.Height = Cvariables.FormHeight;
        }

        /// <summary>
        /// The last step of PV_Load_1 before the final refresh, for changes to the viewer that must
        /// show in the preview; the viewer needs none beyond what the chosen case has set.
        /// </summary>
        private void post()
        {
        }

        private void label1_Click(object sender, System.EventArgs e)
        {
            reportViewer1.LocalReport.Print();
        }

        private void button1_Click(object sender, System.EventArgs e)
        {
            CsafePDF.ExportRDLCToPDF(reportViewer1);
        }
    }
}
