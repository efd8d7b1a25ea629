/*
 * Loads rows from the Mohasebe table into a read-only grid, rewrites each row's amount and
 * line-total cells as display text, and shows two sums in read-only boxes. Every reload goes
 * through SeePM, which builds its SQL from an optional search filter plus the checkbox state, so
 * the search text is dropped whenever the checkbox or refresh button reloads. The print button
 * copies the grid as currently formatted into a per-user table, opens the report forms, then
 * deletes those rows. The refresh button runs a stock update for each visible row and then
 * reloads.
 */
using System;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FMojodiTolidat : FInheritance
    {
        public FMojodiTolidat()
        {
            InitializeComponent();
            CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("en-US");
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGridView1);
           
        }
        private void FMojodiTolidat_Load(object sender, EventArgs e)
        {
            SizeChange_DGV(); SeePM("");

        }

        private void SizeChange_DGV()
        {
            this.dataGridView1.Columns[0].Width =200;
            this.dataGridView1.Columns[1].Width = 130;
            this.dataGridView1.Columns[4].Width = 150;
            this.dataGridView1.Columns[5].Width = 180;
            this.dataGridView1.Columns[6].Width = 150;
            // Column 2 takes the leftover width: a 1399-pixel grid gives 1399 - 610 - 20 = 769.
            int b = this.dataGridView1.Width - 610 - 20;
            this.dataGridView1.Columns[2].Width = b;
        }
        private void SeePM(string text = "")
        {
            string where = "";
            // The checkbox is read on every call, so it still applies when a search filter is
            // passed in.
            if (checkBox1.Checked) where = "  AND debit > 0 ";
            double sum_bed = 0;

            string msql = "SELECT MohasebeforooshProduct as ProductColumn, Mohasebeneghdiratios as TotalColumn, MohasebeMoghadir as clm_txt,MohasebeJam as FeeColumn,MohasebeVahed as cmb_unit,MohasebeAnbar as col_cbo_waerhouse,MohasebeSerial as SerialNoColumn,MohasebeBarnameh as col_cbo_departemen,MohasebeComment as DetailColumn ,MohasebeUnitCode    from   Mohasebe   where  1 = 1 " + text + " " + where;
            DB.ShowData(msql, dataGridView1, "Mohasebemojodibarname", 0);
            double trow, qrow, total;
            double sum_total = 0;
            // Cells are read by position, so these indexes must match the grid's column order
            // after loading.
            for (int i = 0; i < dataGridView1.Rows.Count; i = i + 1)
            {
                string unit = dataGridView1.Rows[i].Cells[3].Value.ToString();
                // Cell 5 is rounded and then overwritten with text plus the unit, so later reads
                // of it get display text, not a number.
                trow = Math.Round(Convert.ToDouble(dataGridView1.Rows[i].Cells[5].Value.ToString()), 2);
                dataGridView1.Rows[i].Cells[5].Value = (trow + " " + unit);
                qrow = Convert.ToDouble(dataGridView1.Rows[i].Cells[4].Value.ToString());
                total = trow * qrow;
                dataGridView1.Rows[i].Cells[6].Value = Caccounting.SeRaghami(Math.Round(total).ToString());
                // sum_bed adds the rounded amounts, while sum_total adds the unrounded products
                // and is rounded only at the end.
                sum_bed += trow;
                sum_total += total;
                string vahd = dataGridView1.Rows[i].Cells[7].Value.ToString();
                string vahdsecond = dataGridView1.Rows[i].Cells[8].Value.ToString();
                if (vahd == "") vahd = "0.00";
                if (Cvariables._showVahedDovomdrPrint == "1")
                {
                    if (Convert.ToDouble(vahd) > 0)
                    {
                        // Example: amount 3, unit "kg", cell 7 = 2.5, cell 8 = "box" gives "3 kg
                        // (7.5box)".
                        double amount = Math.Round(trow * Convert.ToDouble(vahd), 2);
                        string comment = " (" + amount.ToString() + vahdsecond + ")";
                        dataGridView1.Rows[i].Cells[5].Value = trow + " " + unit + comment;
                    }
                }
            }
            cNumberBox4.Text = sum_bed.ToString();
            cNumberBox5.Text = Math.Round(sum_total).ToString();
        }
        private void cButton7_Click(object sender, EventArgs e)
        {
            // Clears this user's leftover rows first so the report shows only the current grid.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("irrecordable", Cvariables.IDUser);
            DB.DeleteSingle("serachcomqistime", false);
            string dateShomareh = "Dateconvert" + Cdate.Today();
            double sum_tedad = 0;
            for (int i = 0; i < dataGridView1.Rows.Count; i = i + 1)
            {
                string noKala = dataGridView1.Rows[i].Cells[1].Value.ToString();
                string serial = dataGridView1.Rows[i].Cells[2].Value.ToString();
                string noanbar = dataGridView1.Rows[i].Cells[4].Value.ToString();
                // Cells 5 and 6 hold the text SeePM wrote, so that method must have filled the
                // grid before this runs.
                string qatiat = Caccounting.SeRaghami(dataGridView1.Rows[i].Cells[5].Value.ToString());
                string mablaq = Caccounting.SeRaghami(dataGridView1.Rows[i].Cells[6].Value.ToString());
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("dateconvert", dateShomareh);
                DB.MyDictionary.Add("NameCom", noKala);
                DB.MyDictionary.Add("Ratiois", serial);
                DB.MyDictionary.Add("Fanction", noanbar);
                DB.MyDictionary.Add("Anbarha", qatiat);
                DB.MyDictionary.Add("Comment", mablaq);
                DB.MyDictionary.Add("irrecordable", Cvariables.IDUser);
                DB.Insert("serachcomqistime", false);
                sum_tedad += Convert.ToDouble(mablaq);
            }
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Pish", Caccounting.SeRaghami(sum_tedad.ToString()));
            DB.MyDictionary.Add("deckuttor", Caccounting.SeRaghami(cNumberBox4.Text));
            DB.Update("serachcomqistime", "irrecordable" + Cvariables.IDUser, false);
            // The report query is set before Fprint is created, and the modal ShowDialog keeps the
            // rows in place until it closes.
            Cvariables._ReportQuery = "SELECT * from  serachcomqistime where irrecordable = " + Cvariables.IDUser + " order by lfrdkhlsf ";
            Cvariables._ReportTable = "Query Reports";
            FDraretoUi from = new FDraretoUi();
            from.Show();
            new Fprint().ShowDialog();
            from.Close();
            // Deletes the rows again after printing, so they exist only while the report is open.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("irrecordable", Cvariables.IDUser);
            DB.DeleteSingle("serachcomqistime", false);
        }
        private void cButton12_Click(object sender, EventArgs e)
        {
            // Backslashes and single quotes are doubled before the text goes into the LIKE
            // pattern, so O'Neil becomes O''Neil.
            string filter = " AND MohasebeforooshProduct LIKE '%" + cTextBox7.Text.Replace("\\", "\\\\").Replace("'", "''") + "%' ";
            SeePM(filter);
        }
        private void cTextBox7_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                cButton12_Click(sender, e);
                // SuppressKeyPress stops the Enter key from also reaching the text box as a
                // KeyPress.
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
        }
        private void Update_Mojodi_tolid()
        {
            // This message box is modal, so the update loop starts only after the user closes it.
            MessageBox.Show("موجودی کالاها بروز آوری می شود، لطفا صبر کنید", "بروز آوری موجودی", MessageBoxButtons.OK);
            for (int i = 0; i < dataGridView1.Rows.Count; i = i + 1)
            {
                // Each row's cell 0 value is wrapped as "code" + value + "." and passed to DB.KEY
                // to get the id for the stock update.
                string id = DB.KEY("code" + dataGridView1.Rows[i].Cells[0].Value.ToString() + ".");
                Caccounting.UpdateMojoidKala(id);
            }
            MessageBox.Show("بروز آوری موجودی ها بروزرسانی گردید");
        }
        private void cButton6_Click(object sender, EventArgs e)
        {
            Update_Mojodi_tolid();
            // Reloads with an empty filter, so any search result is replaced by the full list.
            SizeChange_DGV(); SeePM("");
        }
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            SeePM("");
        }
    }
}
