using FentaTec;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FHazine : FInheritance
    {
        void TBSearch_TextChanged(object sender, EventArgs e)
        {
            string FromDate = c2c0fe23e68feb5f7c9ddc77aff37c1c1.Text.Replace("\\", "\\\\").Replace("'", "''");
            string ToDate = c3e64cac3697c8e91d0ff9ec49e9aa2a0.Text.Replace("\\", "\\\\").Replace("'", "''");
            string SearchText = c54fd9979fb7ee4aaed095b50aa562e1b.Text.Replace("\\", "\\\\").Replace("'", "''");

            String ResultQuery = "";
            String WhereDate;

            WhereDate = " WHERE DATE (`date`) >= '" + FromDate + "' " +
                " AND DATE(`date`) <= '" + ToDate + "' ";

            String SearchQuery = " AND ( `caption(شرح)` like '%" + SearchText +
                "%' OR `desc1(شرح1)` like '%" + SearchText +
                "%' OR `CodeCol(کدکالا)` like '%" + SearchText +
                "%' OR `Num` like '%" + SearchText +
                "%' OR `FullAllCode(انبارشماره)` like '%" + SearchText +
                "%' OR `Ledger_Acc(حسابتفضیل)` like '%" + SearchText +
                "%' ) ";

            switch (cf5200716f9d63d06c6871858621a7176.SelectedItem.ToString())
            {
                case "خرید مشتری":
                    if (c664b13a1d7a27d82e9d65105057454a0 != "" && c664b13a1d7a27d82e9d65105057454a0 != "0" && c664b13a1d7a27d82e9d65105057454a0 != null)
                        ResultQuery = "SELECT * FROM " + c258c1d21c57466bed6bb86efdbd5c4b6 + WhereDate +
                            " AND `Gp(م)` = " + c664b13a1d7a27d82e9d65105057454a0 + " " + SearchQuery;
                    break;

                case "خرید تامین کننده":
                    if (ca98fc508ce84a30a29fb60cd8c58d3c3 != "")
                        ResultQuery = "SELECT * FROM " + c258c1d21c57466bed6bb86efdbd5c4b6 + WhereDate +
                            " AND `Gp(م)` = " + c664b13a1d7a27d82e9d65105057454a0 +
                            " AND `TafzilGroup(گ ت)` = " + ca98fc508ce84a30a29fb60cd8c58d3c3 + " " + SearchQuery;
                    else
                        ResultQuery = "SELECT * FROM " + c258c1d21c57466bed6bb86efdbd5c4b6 + WhereDate +
                            " AND `SubGroup2(ز م)` = " + c664b13a1d7a27d82e9d65105057454a0 + " " + SearchQuery;
                    break;

                case "خرید بانک":
                    c0385b49c0a960c3341efff8338584e6e.Text = "همه موارد";
                    ResultQuery = "SELECT * FROM " + c258c1d21c57466bed6bb86efdbd5c4b6 + WhereDate +
                        " AND `Gp(م)` <> 9 " + SearchQuery;
                    break;
            }

            try
            {
                Cvariables._ReportQuery = ResultQuery + " ORDER BY `date` ";

                DB.ShowData(ResultQuery, c5142a7e1b558a572df0b5513552db8d5, "N3");
                double buysum = 0;


                for (int i = 0; i < c5142a7e1b558a572df0b5513552db8d5.RowCount; i += 2)
                {
                    buysum += Convert.ToDouble(c5142a7e1b558a572df0b5513552db8d5.Rows[i].Cells[0].Value.ToString());



                    c5142a7e1b558a572df0b5513552db8d5.Rows[i].Cells[0].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    c5142a7e1b558a572df0b5513552db8d5.Rows[i].Cells[1].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
                c910fa1af407810c6ddc9efbef6dab18f.Text = buysum.ToString();
            }
            catch { c0385b49c0a960c3341efff8338584e6e.Text = "خطایی دروجستو جو رخ داده استموردی یافت نشد"; }
        }

        void TBSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                TBSearch_TextChanged(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        void print(object sender, EventArgs e)
        {
            Cvariables._ReportDescription =
              " از تاریبخ  : " + c2c0fe23e68feb5f7c9ddc77aff37c1c1.Text + " تاتاریخ : " + c3e64cac3697c8e91d0ff9ec49e9aa2a0.Text + " | " +
              c0385b49c0a960c3341efff8338584e6e.Text + " - " +
              c0b521624edab605b88a47077fdc0d0e0.Text;

            Cvariables._ReportQuery = Cvariables._ReportQuery.Replace("N3", "");

            Cvariables._ReportTable = "sanad";
            FDraretoUi f2 = new FDraretoUi();
            f2.Show();

            new Fprint().ShowDialog();

            f2.Close();
        }


        void dd_ValueChanged(object sender, EventArgs e)
        {
            if (ccd8d174a7d3b8d95d11c29ad618716ad) search("");
        }

        void treeView1_NodeMouseDoubleClick(object sender, EventArgs e)
        {
            cf4363d630525115fb422a260d8cd93ae.ExpandAll();
        }

        void desturctToolStripMenuItem_Click(object sender, EventArgs e)
        {
            cf4363d630525115fb422a260d8cd93ae.CollapseAll();
        }

        void GroupToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FDraretoUi f2 = new FDraretoUi();
            f2.Show();
            new FhazineGroups("sanad").ShowDialog();
            f2.Close();
        }

        void newGToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (c664b13a1d7a27d82e9d65105057454a0 != "")
            {
                FDraretoUi f2 = new FDraretoUi();
                f2.Show();

                new FhazineGroups(c664b13a1d7a27d82e9d65105057454a0, "sanad").ShowDialog();

                f2.Close();
            }
        }

        void subGroupToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (c664b13a1d7a27d82e9d65105057454a0 != "")
            {
                FDraretoUi f2 = new FDraretoUi();
                f2.Show();

                new FhazineSubGroups(c664b13a1d7a27d82e9d65105057454a0).ShowDialog();

                f2.Close();
            }
        }

        void subGroup1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (ca98fc508ce84a30a29fb60cd8c58d3c3 != "")
            {
                FDraretoUi f2 = new FDraretoUi();
                f2.Show();

                new FhazineSubGroups(c664b13a1d7a27d82e9d65105057454a0, ca04e50931affc8f1484a76aaf5ce3dc3).ShowDialog();

                f2.Close();
            }
        }

        void axToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FDraretoUi f2 = new FDraretoUi();
            f2.Show();

            new FhazineAX(c5e61302ae9567b97b18989cf4ea9df78).ShowDialog();

            f2.Close();
        }

        void textBox2_TextChanged(object sender, EventArgs e)
        {

        }

        void printCustWarner_Click(object sender, EventArgs e)
        {
            FDraretoUi f2 = new FDraretoUi();
            f2.Show();
            new FxlsHazine().ShowDialog();
            f2.Close();
            RefreshList(sender, e);

        }

        private void T_Load(object sender, CancelEventArgs e)
        {
        }

        private void F_sanad_avrgin_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (c07f00e30cc005fd02c12482ad28663db != null))
            {
                c07f00e30cc005fd02c12482ad28663db.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
