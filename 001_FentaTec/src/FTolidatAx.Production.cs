/*
 * Handles the form's buttons and menu items: deleting or saving the Sanad record, generating and
 * printing barcode labels, and keeping the material grid DGContainer and the cost text boxes in
 * step. Whether a record exists is read from this.ID: when it is empty, material rows live only in
 * the grid, and when it is not, grid changes go to MasarefKala at once. Handlers pass values to
 * other forms and back through static Cvariables fields, which are set before a modal dialog opens
 * and read after it closes. Jam totals the grid into TMasrafKol, and the cost steps in
 * GBartarf_Enter, GhTedad and GMTextChanged build on that total.
 */
using System;
using System.Globalization;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FTolidatAx : FInheritance
    {
        private void BSabt_Click(object sender, EventArgs e)
        {                     
            // Deletion goes ahead only when Comitted reports the current ID; otherwise the user
            // is told no record was found.
            if (Comitted(this.ID))
            {
                // DB.MyDictionary is cleared before ID is added, so no key left over from an
                // earlier call goes into the delete.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("ID", this.ID);
                DB.Delete("Sanad", true);
                // The form closes only when Cvariables.ReturnMsg is true after the delete.
                // ReloadForm = "OK" is set first, so it is in place before the form closes.
                if (Cvariables.ReturnMsg)
                {
                    Cvariables.ReloadForm = "OK";
                    Close();
                }
            }
            else
            {
                MessageBox.Show("رکورد جهت حذف پیدا نشد");
            }
        }

        private void Find(object sender, EventArgs e)
        {
            // A random barcode is written to TBarkodKol and the loop repeats until Di("") returns
            // true. It has no other exit, so it keeps generating for as long as Di("") returns
            // false.
            while (true)
            {
                TBarkodKol.Text = Caccounting.RandomBarcode();
                if (Di("")) break;
            }

            // Both barcode controls take Caccounting.BarcodeGrnrator rather than the text just
            // generated. Only BarkodSh gets a header: the TKol total followed by the currency
            // unit.
            BarkodKol.BarCode = Caccounting.BarcodeGrnrator;
            BarkodSh.BarCode = Caccounting.BarcodeGrnrator;
            BarkodSh.HeaderText = TKol.Text + Cvariables._VahedPoli;
            BarkodKol.HeaderText = "";
            BarkodKol.Visible = true;
            BarkodSh.Visible = true;
        }

        private void چاپقفسهایکالاToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BarkodKol.HeaderText = "";
            BarkodKol.BarCode = TBarkodKol.Text;
            // The barcode image is saved to Bitmap1.bmp in the startup folder. This overwrites the
            // same file that the other print handlers write.
            BarkodKol.SaveImage(Application.StartupPath + "\\Bitmap1.bmp");
            BarkodKol.Visible = true;
            // The item and its total are joined with "@". For example, TKala "Tea" and TKol "5000"
            // give "Tea@5000" followed by the currency unit. These Cvariables values, the query
            // and the report table are all set before Fprint opens.
            Cvariables._Pkala = TKala.Text + "@" + TKol.Text + Cvariables._VahedPoli;
            Cvariables._ReportQuery = "Select ID,NameKala,NameKol,Mojodi,Moarefi,Vahed2Gheymat,Vahed2Tedad,KGheymat,ChapVahed,BarkodTozie,BarkodSh,BarkodKol,MaxKharid,MoarefiLots,VahedPoli,Vahed3 from Kala";
            Cvariables._ReportTable = "Kala";
            // FDraretoUi is shown behind the modal print dialog and closed once the dialog returns.
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new Fprint().ShowDialog();
            fDraretoUi.Close();
        }

        private void چاپبرچسبToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BarkodSh.BarCode = TBarkodKol.Text;
            // Unlike the other print handlers, this label puts "+" between the total and the
            // currency in the header. _Pkala also puts the currency before TKol instead of after
            // it.
            BarkodSh.HeaderText = TKol.Text + "+" + Cvariables._VahedPoli;
            BarkodSh.SaveImage(Application.StartupPath + "\\Bitmap1.bmp");
            BarkodSh.Visible = true;
            Cvariables._Pkala = TKala.Text + "@" + Cvariables._VahedPoli + TKol.Text;
            Cvariables._ReportQuery = "Select ID,NameKala,NameKol,Mojodi,Moarefi,Vahed2Gheymat,Vahed2Tedad,KGheymat,ChapVahed,BarkodTozie,BarkodSh,BarkodKol,MaxKharid,MoarefiLots,VahedPoli,Vahed3 from Kala";
            // The print handlers share the same query. They differ only in _ReportTable, the
            // barcode control they use and how they build _Pkala.
            Cvariables._ReportTable = "KalaBarSh";
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new Fprint().ShowDialog();
            fDraretoUi.Close();
        }

        private void ثبتSetToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (Di(""))
            {
                // Apostrophes in the item name are doubled so the name stays inside the N'...'
                // literal. KEY returns "nothing" when no Kala row matches.
                string str = DB.KEY(@"SELECT ID FROM Kala WHERE NameKala=N'" + TKala.Text.Replace("'", "''") + @"'");
                // The insert runs only when KEY finds the item. Its ID is then stored as
                // MasrafKalaID, along with zero quantity, unit and cost, in the placeholder
                // consumption fields.
                if (str != "nothing")
                {
                    // DGCreat runs before the four Masraf entries are added, and DB.MyDictionary
                    // is not cleared in between. Whatever DGCreat leaves in the dictionary
                    // therefore goes into the same insert.
                    DGCreat();

                    DB.MyDictionary.Add("MasrafKalaID", str);
                    DB.MyDictionary.Add("MasrafTedad", "0");
                    DB.MyDictionary.Add("MasrafVahed", "0");
                    DB.MyDictionary.Add("MasrafHazine", "0");
                    DB.Insert("Sanad", true);
                    // The highest ID in Masaref becomes this record's ID. From here on the other
                    // handlers take their saved-record paths, and the same ID is passed to
                    // UpdateMojoidKala.
                    this.ID = DB.KEY("SELECT ID FROM Masaref ORDER BY ID DESC LIMIT 1");
                    Caccounting.UpdateMojoidKala(this.ID);

                    // TKala keeps focus on both outcomes so the user can carry on typing.
                    Cvariables.ReloadForm = "OK";
                    TKala.Focus();
                }
                else
                {
                    new iPayam("خطا", "کالای کل با قیمت که وارد کرده اید وجود ندارد", "", "OK").ShowDialog();
                    TKala.Focus();
                }
            }
            else
            {
                new iPayam("خطا", "کالای مورد نظر را وارد کنید", "ایجاد", "OK").ShowDialog();
                TKala.Focus();
            }
        }

        private void PTextChanged(object sender, EventArgs e)
        {

        }

        private void چاپبرچسبقفسهToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BarkodKol.HeaderText = "";
            // This handler is the same as the shelf-print menu item above except for the report
            // table, Kala40 versus KalaBarKol.
            BarkodKol.BarCode = TBarkodKol.Text;
            BarkodKol.SaveImage(Application.StartupPath + "\\Bitmap1.bmp");
            BarkodKol.Visible = true;
            Cvariables._Pkala = TKala.Text + "@" + TKol.Text + Cvariables._VahedPoli;
            Cvariables._ReportQuery = "Select ID,NameKala,NameKol,Mojodi,Moarefi,Vahed2Gheymat,Vahed2Tedad,KGheymat,ChapVahed,BarkodTozie,BarkodSh,BarkodKol,MaxKharid,MoarefiLots,VahedPoli,Vahed3 from Kala";
            Cvariables._ReportTable = "KalaBarKol";
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new Fprint().ShowDialog();
            fDraretoUi.Close();
        }

        private void چاپبرچسبسایزبزرگToolStripMenuItem_Click(object sender, EventArgs e)
        {
            BarkodKol.HeaderText = "";
            BarkodKol.BarCode = TBarkodKol.Text;
            BarkodKol.SaveImage(Application.StartupPath + "\\Bitmap1.bmp");
            BarkodKol.Visible = true;
            Cvariables._Pkala = TKala.Text + "@" + TKol.Text + Cvariables._VahedPoli;
            Cvariables._ReportQuery = "Select ID,NameKala,NameKol,Mojodi,Moarefi,Vahed2Gheymat,Vahed2Tedad,KGheymat,ChapVahed,BarkodTozie,BarkodSh,BarkodKol,MaxKharid,MoarefiLots,VahedPoli,Vahed3 from Kala";
            Cvariables._ReportTable = "Kala40";
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new Fprint().ShowDialog();
            fDraretoUi.Close();
        }

        private void وضعیتادرToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            // FDraretoUi stays open behind the modal FghimatAll form and is closed once that form
            // returns.
            fDraretoUi.Show();
            // With no saved record (ID empty), the price-status form opens without an ID.
            if (this.ID != "")
                new FghimatAll(this.ID).ShowDialog();
            else
                new FghimatAll().ShowDialog();
            fDraretoUi.Close();
        }

        private void BarkodSh_Click(object sender, EventArgs e)
        {
            BarkodKol.HeaderText = "";
            // This handler prints from BarkodKol, not from the clicked BarkodSh. It passes only
            // the item name in _Pkala, with no total or currency.
            BarkodKol.BarCode = TBarkodKol.Text;
            BarkodKol.SaveImage(Application.StartupPath + "\\Bitmap1.bmp");
            BarkodKol.Visible = true;
            Cvariables._Pkala = TKala.Text;
            Cvariables._ReportQuery = "Select ID,NameKala,NameKol,Mojodi,Moarefi,Vahed2Gheymat,Vahed2Tedad,KGheymat,ChapVahed,BarkodTozie,BarkodSh,BarkodKol,MaxKharid,MoarefiLots,VahedPoli,Vahed3 from Kala";
            Cvariables._ReportTable = "Kala";
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new Fprint().ShowDialog();
            fDraretoUi.Close();
        }

        private void TNameKala_TextChanged(object sender, EventArgs e)
        {
            // _ShenaseKala is reset before the search form opens. If that form closes without a
            // choice, the value stays empty and the text is left unchanged.
            Cvariables._ShenaseKala = "";
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new FSerachKala().ShowDialog();
            fDraretoUi.Close();
            if (Cvariables._ShenaseKala != "")
            {
                // The handler is detached while the chosen value is written. Otherwise setting
                // Text would raise TextChanged again and reopen the search form over and over.
                TNameKala.TextChanged -= TNameKala_TextChanged;
                TNameKala.Text = Cvariables._ShenaseKala; 
                TNameKala.TextChanged += TNameKala_TextChanged;
            }
        }

        private void VTolidMasraf_Click(object sender, EventArgs e)
        {
            // FtolidMasalehAx reports its result through Cvariables: _MasrafSabt is "OK" when a
            // material was chosen, and _MasrafKalaID, _MasrafTedad, _MasrafVahed and _MasrafHazine
            // hold its values.
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new FtolidMasalehAx().ShowDialog();
            fDraretoUi.Close();

            // A saved record writes the material to MasarefKala straight away and reloads the grid
            // from the database. An unsaved one only adds a grid row, with "0" as its row id (cell 7).
            if (this.ID != "")
            {
                if (Cvariables._MasrafSabt == "OK")
                {
                    DB.MyDictionary.Clear();
                    string ID = Cvariables._MasrafKalaID;
                    string Tedad = Cvariables._MasrafTedad;
                    string Vahed = Cvariables._MasrafVahed;
                    string Hazine = Cvariables._MasrafHazine;
                    DB.MyDictionary.Add("MasrafKalaID", ID);
                    DB.MyDictionary.Add("MasrafTedad", Tedad);
                    DB.MyDictionary.Add("MasrafVahed", Vahed);
                    DB.MyDictionary.Add("MasrafHazine", Hazine);
                    DB.MyDictionary.Add("Masaref", this.ID);
                    DB.Insert("MasarefKala", true);

                    // Reloading the grid from MasarefKala, filtered by Masaref = this.ID, makes it
                    // show the stored row IDs in place of typed values. Jam then renumbers the
                    // rows and recomputes the total.
                    string query = "Select ID,MasrafKalaID,MasrafTedad,MasrafVahed,MasrafHazine from MasarefKala where Masaref=" + this.ID;
                    DB.ShowData(query, DGContainer, "MasarefKala", 7);

                    Jam();
                }
            }
            else
            {
                if (Cvariables._MasrafSabt == "OK")
                {
                    // Each value goes to the cell that Jam, the delete column and the date edit read:
                    // 4 material id, 7 row id, 8 material, 9 quantity, 10 unit, 12 cost.
                    DGContainer.Rows.Add("", "", "", "", Cvariables._MasrafKalaID, "", "", "0", Cvariables._MasrafKala, Cvariables._MasrafTedad, Cvariables._MasrafVahed, "", Cvariables._MasrafHazine);
                    Jam();
                }
            }
        }

        void Jam()
        {
            // Each row is numbered from 1 in cell 0. The row's cell 9 is multiplied by cell 8, and
            // each product is rounded before it is added. For example, 2 × 1.6 = 3.2 adds 3. An
            // empty grid gives "0".
            double Result = 0;
            for (int i = 0; i < DGContainer.Rows.Count; i += 1)
            {
                DGContainer.Rows[i].Cells[0].Value = (i + 1).ToString();
                string ID = DGContainer.Rows[i].Cells[4].Value.ToString();

                string MasrafKala = DGContainer.Rows[i].Cells[8].Value.ToString();
                string MasrafTedad = DGContainer.Rows[i].Cells[9].Value.ToString();
                string MasrafHazine = (Convert.ToDouble(MasrafTedad) * Convert.ToDouble(MasrafKala)).ToString();

                Result += Math.Round(Convert.ToDouble(MasrafHazine));
            }
            TMasrafKol.Text = Result.ToString();
        }

        private void GBartarfMasrafKala_Enter(object sender, EventArgs e)
        {
            // Both group boxes recompute from TMasrafKol and TMasrafVahed on entry, so the values
            // are refreshed whenever the user enters either group.
            Caccounting.Jam(TMasrafKol, TMasrafVahed, THazineTolid);
        }

        private void GBartarf_Enter(object sender, EventArgs e)
        {
            Caccounting.Jam(TMasrafKol, TMasrafVahed, THazineTolid);
        }

        void GhTedad(object sender, EventArgs e)
        {
            try
            {
                double Result = Math.Round(Convert.ToDouble(THazineTolid.Text) * Convert.ToDouble(TKol.Text) / 10000.0);
                TGheymatTedad.Text = Result.ToString();
            }
            catch
            {
                TGheymatTedad.Text = "0";
            }
        }

        void GMTextChanged(object sender, EventArgs e)
        {
            Caccounting.Jam(THazineTolid, TGheymatTedad, TGheymatVahed);
        }

        private void GMEnter(object sender, EventArgs e)
        {
            Caccounting.Jam(THazineTolid, TGheymatTedad, TGheymatVahed);
        }

        private void DGContainer_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only column 6 of a data row acts on the click. A header click has RowIndex −1 and is
            // ignored.
            if (e.RowIndex >= 0 && e.ColumnIndex == 6)
            {
                if (this.ID != "")
                {
                    DB.MyDictionary.Clear();
                    // For a saved record the MasarefKala row is found by the row ID in cell 7. The
                    // grid row is removed only when ReturnMsg confirms the delete.
                    string ID = DGContainer.CurrentRow.Cells[7].Value.ToString();
                    DB.MyDictionary.Add("ID", ID);
                    DB.Delete("MasarefKala", true);
                    if (Cvariables.ReturnMsg)
                    {
                        // Only the current row, whose ID was deleted above, is removed from the grid.
                        DGContainer.Rows.Remove(DGContainer.CurrentRow);
                    }
                }
                else
                {
                    // For an unsaved record nothing is stored, so the rows of the selected cells
                    // are simply removed from the grid.
                    foreach (DataGridViewCell cell in DGContainer.SelectedCells)
                    {
                        if (cell.Selected)
                            DGContainer.Rows.RemoveAt(cell.RowIndex);
                    }
                }
                // Jam runs on both paths so the row numbers and TMasrafKol match the rows that
                // remain.
                Jam();
            }
        }

        private void VTarikh_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            new iPayam("تاریخ تولید", "اصلاح", "کالا تولید می شود، لطفا در صورت تغییر تاریخ مطمئن شوید.", "OK", "").ShowDialog();

            // The update runs only when ReturnMsg is true after the confirmation dialog.
            if (Cvariables.ReturnMsg)
            {
                for (int i = 0; i < DGContainer.Rows.Count; i += 1)
                {
                    DB.MyDictionary.Clear();
                    string ID = DGContainer.Rows[i].Cells[7].Value.ToString();
                    string KalaID = DGContainer.Rows[i].Cells[4].Value.ToString();

                    long idValue, kalaIdValue;
                    // Both IDs must parse as integers, otherwise the row is skipped. The parsed
                    // values are written back with the invariant culture, so only digits go into
                    // the SQL text.
                    if (!long.TryParse(ID, NumberStyles.Integer, CultureInfo.InvariantCulture, out idValue) ||
                        !long.TryParse(KalaID, NumberStyles.Integer, CultureInfo.InvariantCulture, out kalaIdValue))
                        continue;

                    string[] It = DB.KEY2(@"SELECT Tarikh,TarikhTolid FROM Kala WHERE ID = " + kalaIdValue.ToString(CultureInfo.InvariantCulture) + " AND 0=0");
                    string Kharid = It[0].ToString();
                    string TarikhTolid = It[1].ToString();
                    string TedadTolid = It[2].ToString();
                    string VahedTolid = It[3].ToString();
                    string Vahed0 = DGContainer.Rows[i].Cells[10].Value.ToString();

                    string Meghdar = "0";
                    // If the row's unit in cell 10 equals It[0], It[2] is used; otherwise It[3] is
                    // used.
                    if (Vahed0 == Kharid)
                        Meghdar = TedadTolid;
                    else
                        Meghdar = VahedTolid;

                    // The grid shows the value formatted by SeRaghami, but MasarefKala gets the
                    // unformatted Meghdar.
                    DGContainer.Rows[i].Cells[12].Value = Caccounting.SeRaghami(Meghdar);

                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("MasrafHazine", Meghdar);
                    DB.Update("MasarefKala", "ID = " + idValue.ToString(CultureInfo.InvariantCulture), false);

                }
                // The order matters: Jam refreshes TMasrafKol, GBartarf_Enter recomputes from it,
                // and GhTedad then reads THazineTolid to write TGheymatTedad, which GMTextChanged
                // uses. The Sanad record with this ID is updated after DGCreat.
                Jam();
                GBartarf_Enter(sender, e);
                GhTedad(sender, e);
                GMTextChanged(sender, e);
                DGCreat();
                DB.Update("Sanad", "ID = " + this.ID, false);
                Cvariables.ReloadForm = "OK";
            }

        }

        protected override void Dispose(bool disposing)
        {
            // The designer's components are disposed only when disposing is true, so this does not
            // happen during finalization. The base class disposes the form itself.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
