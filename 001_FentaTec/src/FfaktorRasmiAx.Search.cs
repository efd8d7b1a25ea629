/*
 * Drives product search and a price calculation for this form. Typing in txtSearch stops the
 * timer, then looks up matches through CGetTop10 when the trimmed text is new and has at least two
 * characters. SetData then rebuilds pnlKala with one UC_Kala per result. Editing cbb2 recomputes
 * cbb3 from cbb1 and cbb2.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfaktorRasmiAx : FInheritance
    {
        #region search in gerdkhane

        private void cbb2_TextChanged(object sender, EventArgs e)
        {
            // Programmatic text changes happen while focus is elsewhere, so they skip the
            // recalculation.
            if (cbb2.Focused == true)
            {
                try
                {
                    // Math.Round defaults to rounding halves to even, so 2.5 becomes 2.
                    double jam = Math.Round((Convert.ToDouble(cbb1.Text) * Convert.ToDouble(cbb2.Text)) / Function.Vat());
                    cbb3.Text = jam.ToString();
                }
                catch
                {
                    // Any non-numeric input ends up here and clears the result.
                    cbb3.Text = string.Empty;
                }
            }
        }
        private void ButtonControl1_Click(object sender, EventArgs e)
        {
            timer.Stop();
            timer.Start();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            timer.Stop();
            var txt = txtSearch.Text.Trim();
            // Adding only trailing spaces yields the same trimmed term and skips a repeat lookup.
            if (txt == _lastSearchTerm) return;
            _lastSearchTerm = txt;

            if (txt.Length < 2)
            {
                pnlKala.Visible = false;
                return;
            }
            var products = CGetTop10.GetTop10Kala(txt);
            SetData(products);
        }



        public void SetData(List<string> items)
        {
            pnlKala.SuspendLayout();
            pnlKala.Visible = false; // hide while rebuilding
            Ccommon.ClearAndDispose(pnlKala);
            pnlKala.Controls.Clear();

            int top = 5;

            foreach (var title in items)
            {
                var uc = new UC_Kala();
                uc._Title = title;
                uc.Location = new System.Drawing.Point(7, top);
                uc.ItemClicked += UserControl_ItemClicked;

                pnlKala.Controls.Add(uc);

                // Items stack downward from y=5 with a 4-pixel gap.
                top += uc.Height + 4;
            }

            // Resize container
            pnlKala.Height = top + 5;
            // An empty list leaves the panel hidden.
            pnlKala.Visible = items.Count > 0;

            pnlKala.ResumeLayout();
        }
        #endregion
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
