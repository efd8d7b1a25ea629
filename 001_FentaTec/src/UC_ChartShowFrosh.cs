/*
 * Shows a summary card with a title, a colored percentage text and a cost, all set through public
 * properties; each paint copies them into the labels and triggers the one-time width adjustment.
 */
using System.Drawing;
using System.Windows.Forms;
using System;

namespace FentaTec
{
    public partial class UC_ChartShowFrosh : UserControl
    {



        public string _Title { get; set; }
        public string _darsad { get; set; }
        public string _Cost { get; set; }

        public Color _color { get; set; } = Color.Black;

        /// <summary>
        /// Lets OnResize apply its width only once, so later resizes keep the size the layout
        /// gives.
        /// </summary>
        bool firstrun = true;

        public UC_ChartShowFrosh()
        {
            InitializeComponent();
            this.AutoScaleMode = AutoScaleMode.Inherit;

            this.Height = 93;
        }
        #region Event

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

           
            // Labels refresh only on paint, so property changes appear after a repaint.
            lblTitle.Text = _Title;
            lbldarsad.Text = _darsad;
            lbldarsad.ForeColor = _color;
            lblhazine.Text = _Cost;


            // Lets the first paint set the width even if no resize has happened yet.
            OnResize(e);
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
           
        }
        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);

            if (firstrun == true)
            {
                // Width is a shared value minus 20; height stays 93.
                Size = new Size(Cvariables.width_pnlNomodarFroshUC-20, 93);
                firstrun = false;
            }

           


        }

        private void lbldarsad_Click(object sender, EventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #endregion

    }
}
