/*
 * Shows stock rows from a summary view in a read-only grid and lets the user narrow them by free
 * text, product group and a non-zero-quantity switch. Every filter change ends in SumData, which
 * rebuilds the query, refills the grid, rewrites the quantity and value cells and totals them in
 * the footer label. SumData shares state with the other handlers: it reads the group condition
 * that the combo handler stores and leaves the total quantity for the print handler. The print
 * handler copies the grid rows into a per-user report table and then opens the print dialog.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FMojodiAnbar_sarmaye : FInheritance
    {
        /// <summary>
        /// Total rounded quantity from the last SumData run. ButtonChapMojodiKala_Click reads it
        /// for the report footer, so printing reflects the most recent refill.
        /// </summary>
        double sumMojodi = 0;
        /// <summary>
        /// Product group condition set by the combo handler. Empty means no group filter.
        /// </summary>
        string shart_GroupCode = "";
        public FMojodiAnbar_sarmaye()
        {
            InitializeComponent();
            System.Globalization.CultureInfo culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture
                = new System.Globalization.CultureInfo("en");

            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);
        }
        private void FMojodiAnbar_sarmaye_Load(object sender, EventArgs e)
        {
            // The extra item is added after the database groups, so it appears last in the list.
            // Selecting it clears the group condition in the combo handler.
            DB.AddToComboBox("SELECT groupName FROM groupmojodi", cmb_group_code);
            cmb_group_code.Items.Add("همه");
            cmb_group_code.SelectedItem = "همه";

            // Columns are found by the names of the bound data's columns. A name that is not yet
            // in the grid returns null and the Width assignment throws, so this needs the grid to
            // be filled already.
            datagridviewCustomizing();
        }
        private void datagridviewCustomizing()
        {
            dataGridView1.Columns["ردیف"].Width = 40;
            dataGridView1.Columns["کد"].Width = 40;
            dataGridView1.Columns["شرح کالا"].Width = 100;
            dataGridView1.Columns["کد گروه"].Width = 60;
            dataGridView1.Columns["قیمت خرید"].Width = 120;
            dataGridView1.Columns["قیمت فروش"].Width = 120;
            dataGridView1.Columns["تعداد"].Width = 90;

            // For example, an 800-pixel grid gives this column 720. Only 80 is subtracted,
            // whatever the widths set above.
            int w = dataGridView1.Width - 40 - 40;
            dataGridView1.Columns["نام"].Width = w;
        }
        private void SumData(string sh="")
        {
            sumMojodi = 0;
            string groupcmd = "";
            // Single quotes are doubled so a group code containing ' stays inside the SQL string
            // literal.
            if (shart_GroupCode == "") groupcmd = "";
            else groupcmd = "AND [کد گروه]='" + shart_GroupCode.Replace("'", "''") + "'";

            string sh2 = "";
            if (chk_mojoidsiyar.Checked) sh2 = " AND تعداد !=0 ";

            // WHERE starts with 1=1, so sh, the group and non-zero conditions each chain
            // after it with AND.
            string cmd = "SELECT * FROM [خلاصه موجودی کالا]  WHERE 1=1 " + 
                (sh == "" ? "" : "AND " + sh) + " " + groupcmd + "" + sh2;

            // Replaces the grid's rows with the query result before the loop below reads and
            // rewrites cells by position.
            DB.ShowData(cmd, dataGridView1, "dt", 0);

            double x, y ,z;
            double sumKharid = 0;
            double sumForosh = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Column 9 keeps the query's value; column 6 is overwritten with display text
                // further down.
                string TedadVahedDovom = dataGridView1.Rows[i].Cells[9].Value.ToString();

                // Cells 4 to 6 hold purchase price, sale price and quantity by position. Example:
                // quantity 2.5, prices 1000 and 1200 give values 2500 and 3000 in cells 7 and 8.
                x = Math.Round(Convert.ToDouble(dataGridView1.Rows[i].Cells[6].Value.ToString()), 2);
                dataGridView1.Rows[i].Cells[6].Value = x.ToString() + "-" + TedadVahedDovom;
                y = Convert.ToDouble(dataGridView1.Rows[i].Cells[4].Value.ToString());
                z = Convert.ToDouble(dataGridView1.Rows[i].Cells[5].Value.ToString());
                double rkharid = x * y;
                double rforosh = x * z;
                dataGridView1.Rows[i].Cells[7].Value = Caccounting.SeRaghami(Math.Round(rkharid).ToString());
                dataGridView1.Rows[i].Cells[8].Value = Caccounting.SeRaghami(Math.Round(rforosh).ToString());

                // Sums use the unrounded row values. Only the displayed figures and the footer
                // totals are rounded.
                sumMojodi += x;
                sumKharid += rkharid;
                sumForosh += rforosh;

                string vahedDovomName = dataGridView1.Rows[i].Cells[9].Value.ToString();
                string Value_vahedDovom = dataGridView1.Rows[i].Cells[10].Value.ToString();
                // Cell 9 is read again here. An empty unit name falls back to a default only for
                // the bracketed suffix, while the text already written to cell 6 keeps the empty
                // value after the dash.
                if (vahedDovomName == "") vahedDovomName = "عدد";

                if (Cvariables._showVahedDovomdrPrint == "بله")
                {
                    // The suffix is added only when the setting is on and cell 10 is positive.
                    // Example: quantity 2.5 with cell 10 = 12 gives r = 30, appended in brackets
                    // after "2.5-<cell 9>".
                    if (Convert.ToDouble(Value_vahedDovom) > 0)
                    {
                        double r = Math.Round(x * Convert.ToDouble(Value_vahedDovom), 2);
                        string txtV = "( " + r.ToString() + vahedDovomName + " )";

                        dataGridView1.Rows[i].Cells[6].Value = x.ToString() + "-" + TedadVahedDovom + txtV;
                    }
                }
            }
            label_count.Text = "تعداد:" + Caccounting.SeRaghami(sumMojodi.ToString())
                + "      جمع مبلغ خرید:" + Caccounting.SeRaghami(Math.Round(sumKharid).ToString()) + 
                "    جمع مبلغ فروش:" + Caccounting.SeRaghami(Math.Round(sumForosh).ToString());
        }
        private void ButtonChapMojodiKala_Click(object sender, EventArgs e)
        {
            //آپدیت کردن جدول گزارش موجودی انبار - سرمایه
            DB.MyDictionary.Clear();
            // MyDictionary holds the fields for the next DB call, so it is cleared and refilled
            // before each delete, insert and update.
            DB.MyDictionary.Add("user", Cvariables.IDUser);
            DB.DeleteSingle("ReportMojodiAnbarSarmaye", Cvariables.UserBackup);

            string A = "امروز: "+Cdate.Today();
            double J = 0, K = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Cells are read after SumData has rewritten them: cell 6 is the display text and
                // cells 7 and 8 are already formatted values.
                string sodkhales= dataGridView1.Rows[i].Cells[0].Value.ToString();
                string sodhajmi = dataGridView1.Rows[i].Cells[5].Value.ToString();
                string sodname = dataGridView1.Rows[i].Cells[6].Value.ToString();
                string sodmyPrice= Caccounting.SeRaghami(dataGridView1.Rows[i].Cells[7].Value.ToString());
                string sodsale= Caccounting.SeRaghami(dataGridView1.Rows[i].Cells[8].Value.ToString());
                string sodvgrmojodi= Caccounting.SeRaghami(dataGridView1.Rows[i].Cells[9].Value.ToString());
                string sodvkroz= Caccounting.SeRaghami(dataGridView1.Rows[i].Cells[10].Value.ToString());
                string sodvpxr= Caccounting.SeRaghami(dataGridView1.Rows[i].Cells[11].Value.ToString());
                
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("sodelat",A);
                DB.MyDictionary.Add("sodkhales", sodkhales);            
                DB.MyDictionary.Add("sodhajmi", sodhajmi);               
                DB.MyDictionary.Add("sodname", sodname);            
                DB.MyDictionary.Add("myPrice", sodmyPrice);
                DB.MyDictionary.Add("sale", sodsale);
                DB.MyDictionary.Add("vgrmojodi", sodvgrmojodi);
                DB.MyDictionary.Add("vkroz", sodvkroz);
                DB.MyDictionary.Add("vpxr", sodvpxr);
                DB.MyDictionary.Add("user", Cvariables.IDUser);
                DB.Insert("ReportMojodiAnbarSarmaye", Cvariables.UserBackup);

                J += Convert.ToDouble(sodvgrmojodi) ;
                K += Convert.ToDouble(sodvpxr) ;
            }
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("sodsumvgrmojodi", Caccounting.SeRaghami(J.ToString()));
            DB.MyDictionary.Add("sodsumm", Caccounting.SeRaghami(sumMojodi.ToString()));
            DB.MyDictionary.Add("sodsumvpxr", Caccounting.SeRaghami(K.ToString()));
            // Writes the three totals onto every row of this user's report, so each printed row
            // carries the same footer values.
            DB.Update("ReportMojodiAnbarSarmaye", "WHERE user=" + Cvariables.IDUser, Cvariables.UserBackup);

            // The report query and table are set before Fprint opens, because the dialog reads
            // them from these shared variables.
            Cvariables._ReportQuery = "SELECT *  FROM ReportMojodiAnbarSarmaye WHERE user=" + Cvariables.IDUser + " ORDER BY sodkhales ASC";
            Cvariables._ReportTable = "ReportMojodiAnbarSarmaye";

            // FDraretoUi is shown behind the modal dialog and closed once the dialog returns.
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new Fprint().ShowDialog();
            f.Close();
        }

        private void ButtonFilterMojodi_Clicked(object sender, EventArgs e)
        {
            string txt = textBox1.Text.Replace("'", "''");
            // Matches the text anywhere in any of the four columns. SumData then joins this group
            // with AND after the other conditions.
            string sh = "(کد LIKE '%" + txt + "%' OR نام LIKE '%" + txt + "%' OR [شرح کالا] LIKE '%" + txt
                + "%' OR [کد گروه] LIKE '%" + txt + "%')";
            SumData(sh);
        }
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                ButtonFilterMojodi_Clicked(sender, e);
                // SuppressKeyPress stops the Enter keystroke from reaching the text box once the
                // filter has run.
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
        private void UpdateMojoidKalaShakhes()
        {
            MessageBox.Show("شاخص های موجودی کالا به روز شدند","",MessageBoxButtons.OK);
            for (int i = 0; i < dataGridView1.Rows.Count; i++)
            {
                // Looks up each row's accounting code by the code in cell 0 and refreshes its
                // stock figures one row at a time.
                string kalaCode = DB.KEY("SELECT DISTINCT `کد حسابداری` FROM khales WHERE Code="
                           + dataGridView1.Rows[i].Cells[0].Value.ToString() + ";");
                Caccounting.UpdateMojoidKala(kalaCode);
            }
            MessageBox.Show("latest version software has been update");
        }
        private void bt1400_Clicked(object sender, EventArgs e)
        {
            UpdateMojoidKalaShakhes();
            datagridviewCustomizing();
            // Refills with no text condition, so a typed search is dropped. The group and non-zero
            // filters still apply.
            SumData();
        }
        private void chk_mojoidsiyar_CheckedChanged(object sender, EventArgs e)
        {
            // Also refills without the text search.
            SumData();
        }
        private void cmb_group_code_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The "all" item clears the condition. Any other group name is resolved to its group
            // code through DB.KEY.
            if (cmb_group_code.SelectedItem.ToString() == "همه") shart_GroupCode = "";
            else shart_GroupCode = DB.KEY("SELECT نام_گروه FROM [گروه های کالا] WHERE groupName='" + cmb_group_code.Text.Replace("'", "''") + "'");
            SumData();
        }
        private void dataGridView1_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Uses the current row, not e.RowIndex. Any failure here, such as no current row,
                // is swallowed by the empty catch.
                string x = dataGridView1.CurrentRow.Cells[0].Value.ToString();

                FDraretoUi f = new FDraretoUi();
                f.Show();
                new FkalaAx(x).ShowDialog();
                f.Close();
            }
            catch { }
        }
    }
}
