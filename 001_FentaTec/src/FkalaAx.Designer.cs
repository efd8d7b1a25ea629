using System;

namespace FentaTec
{
    public partial class FkalaAx : FInheritance
    {
        private void btnSearchKala_Click(object sender, EventArgs e)
        {
            Cvariables._ShenaseKala = "";
            FDraretoUi DarkBlack = new FDraretoUi();
            DarkBlack.Show();
            FSerachKala f;
            f=new FSerachKala();
            f.ShowDialog();
            DarkBlack.Close();
            if (Cvariables._ShenaseKala != "") txtShenasKala.Text = Cvariables._ShenaseKala;
        }


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
