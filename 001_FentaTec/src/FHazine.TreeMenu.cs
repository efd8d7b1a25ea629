/*
 * Runs a free-text search that rebuilds the grid from readable SQL, sums column 0 and stores an
 * ordered copy of the query in Cvariables._ReportQuery. print then strips N3 from that stored
 * query, adds a description and opens Fprint for the sanad report table. The menu items open the
 * group, subgroup, FhazineAX and export dialogs modally, each with FDraretoUi shown behind it and
 * closed when the dialog returns.
 */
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
            // Backslashes are doubled first and then single quotes, so each value fits inside the
            // quoted literals; for example, O'Neil becomes O''Neil.
            string FromDate = _TxtSelectFromDate.Text.Replace("\\", "\\\\").Replace("'", "''");
            string ToDate = _TxtSelectToDate.Text.Replace("\\", "\\\\").Replace("'", "''");
            string SearchText = _BillcmbName.Text.Replace("\\", "\\\\").Replace("'", "''");

            String ResultQuery = "";
            String WhereDate;

            // DATE() drops the time part, so both bounds are inclusive: a row at 18:30 on the to
            // date still matches.
            WhereDate = " WHERE DATE (`date`) >= '" + FromDate + "' " +
                " AND DATE(`date`) <= '" + ToDate + "' ";

            // The search text is a substring match on six columns joined by OR, so a single
            // matching column keeps the row.
            String SearchQuery = " AND ( `caption(شرح)` like '%" + SearchText +
                "%' OR `desc1(شرح1)` like '%" + SearchText +
                "%' OR `CodeCol(کدکالا)` like '%" + SearchText +
                "%' OR `Num` like '%" + SearchText +
                "%' OR `FullAllCode(انبارشماره)` like '%" + SearchText +
                "%' OR `Ledger_Acc(حسابتفضیل)` like '%" + SearchText +
                "%' ) ";

            // Only these three items build a query. Any other item, or the first item with
            // DocNumber empty, "0" or null, leaves ResultQuery empty and passes it to ShowData as
            // is.
            switch (_CmbAccept.SelectedItem.ToString())
            {
                case "خرید مشتری":
                    if (DocNumber != "" && DocNumber != "0" && DocNumber != null)
                        ResultQuery = "SELECT * FROM " + TableName + WhereDate +
                            " AND `Gp(م)` = " + DocNumber + " " + SearchQuery;
                    break;

                case "خرید تامین کننده":
                    // With href set, a row must match DocNumber in Gp and href in TafzilGroup.
                    // Otherwise DocNumber is matched against SubGroup2.
                    if (href != "")
                        ResultQuery = "SELECT * FROM " + TableName + WhereDate +
                            " AND `Gp(م)` = " + DocNumber +
                            " AND `TafzilGroup(گ ت)` = " + href + " " + SearchQuery;
                    else
                        ResultQuery = "SELECT * FROM " + TableName + WhereDate +
                            " AND `SubGroup2(ز م)` = " + DocNumber + " " + SearchQuery;
                    break;

                case "خرید بانک":
                    // This case resets lblstatistics and keeps every Gp except 9.
                    lblstatistics.Text = "همه موارد";
                    ResultQuery = "SELECT * FROM " + TableName + WhereDate +
                        " AND `Gp(م)` <> 9 " + SearchQuery;
                    break;
            }

            try
            {
                // Only the stored report copy gets ORDER BY date; the grid query has none.
                Cvariables._ReportQuery = ResultQuery + " ORDER BY `date` ";

                DB.ShowData(ResultQuery, DBGridViewMain, "N3");
                double buysum = 0;


                for (int i = 0; i < DBGridViewMain.RowCount; i++)
                {
                    // This sums cell 0, not cell 5 as LoadData does. A null or non-numeric cell
                    // jumps to the catch, which leaves _TotalResaltTxt at its old value.
                    buysum += Convert.ToDouble(DBGridViewMain.Rows[i].Cells[0].Value.ToString());



                    DBGridViewMain.Rows[i].Cells[0].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                    DBGridViewMain.Rows[i].Cells[1].Style.Alignment = DataGridViewContentAlignment.MiddleCenter;
                }
                _TotalResaltTxt.Text = buysum.ToString();
            }
            catch { lblstatistics.Text = "خطایی دروجستو جو رخ داده استموردی یافت نشد"; }
        }

        void TBSearch_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                // SuppressKeyPress keeps the Enter key from also reaching the text box.
                TBSearch_TextChanged(sender, e);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }

        void print(object sender, EventArgs e)
        {
            // The description reads lblstatistics and the combo text as the last search or load
            // left them.
            Cvariables._ReportDescription =
              " از تاریبخ  : " + _TxtSelectFromDate.Text + " تاتاریخ : " + _TxtSelectToDate.Text + " | " +
              lblstatistics.Text + " - " +
              _TaxisForushCmb.Text;

            // N3 is removed wherever it occurs in the last stored query, whether LoadData or the
            // search stored it.
            Cvariables._ReportQuery = Cvariables._ReportQuery.Replace("N3", "");

            Cvariables._ReportTable = "sanad";
            FDraretoUi f2 = new FDraretoUi();
            f2.Show();

            new Fprint().ShowDialog();

            f2.Close();
        }


        void dd_ValueChanged(object sender, EventArgs e)
        {
            // Value changes reload only while AllowToEdit is true.
            if (AllowToEdit) LoadData("");
        }

        void treeView1_NodeMouseDoubleClick(object sender, EventArgs e)
        {
            _treeView.ExpandAll();
        }

        void desturctToolStripMenuItem_Click(object sender, EventArgs e)
        {
            _treeView.CollapseAll();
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
            // Both group items require DocNumber. subGroup1 below checks href instead, but it
            // still passes DocNumber and ParentName.
            if (DocNumber != "")
            {
                FDraretoUi f2 = new FDraretoUi();
                f2.Show();

                new FhazineGroups(DocNumber, "sanad").ShowDialog();

                f2.Close();
            }
        }

        void subGroupToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            if (DocNumber != "")
            {
                FDraretoUi f2 = new FDraretoUi();
                f2.Show();

                new FhazineSubGroups(DocNumber).ShowDialog();

                f2.Close();
            }
        }

        void subGroup1ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (href != "")
            {
                FDraretoUi f2 = new FDraretoUi();
                f2.Show();

                new FhazineSubGroups(DocNumber, ParentName).ShowDialog();

                f2.Close();
            }
        }

        void axToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FDraretoUi f2 = new FDraretoUi();
            f2.Show();

            new FhazineAX(_selectedtext).ShowDialog();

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
            // After the export dialog closes, SearchButton_Click reloads the grid through
            // LoadData.
            SearchButton_Click(sender, e);

        }

        private void T_Load(object sender, CancelEventArgs e)
        {
        }

        private void F_sanad_avrgin_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, and then the base form is
            // disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
