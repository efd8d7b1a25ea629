/*
 * Event handlers for the item (kala) entry form. A new item is saved only after a barcode lookup
 * finds no existing row. Three label-print buttons save the barcode image and set shared
 * Cvariables report fields before opening the print form. Other handlers toggle price-list and tax
 * controls and check the decimal-places field. A stock button lists purchase prices for the item's
 * current stock, taking quantity from purchase rows in query order and then from the Archive and
 * ArchiveQ tables.
 */
using MySqlConnector;
using Database = FentaTec.DB;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FkalaAx : FInheritance
    {
        private void btnAddNew_Click(object sender, EventArgs e)
        {
            // A true result from GroupType stops the save before any database work.
            if (GroupType(""))
                return;

            // Backslashes and single quotes are doubled so the barcode stays inside the SQL string
            // literal; for example O'Neil becomes O''Neil.
            string check = Database.KEY("select ID from kala where barCode='" + txtBarcode.Text.Replace("\\", "\\\\").Replace("'", "''") + "'");
            // An empty lookup result means no item has this barcode, so saving goes ahead.
            if (check == "")
            {
                // اطلاعات جدول کالا ذخیره شود.
                GroupKalaSave();

                // اضافه کردن شناسه جدول کالا به جدول اتصال کالا به شتاب
                if (ComboBox1.Text != "")
                    Caccounting.AddNewIDKala(_kalaId);

                // Update Mojoid Code in Kala Table If Assently 
                if (cbxAssently.Checked)
                {
                    UpdateMojoIdCodeOnKalaTable();
                }

                // برای خالی شدن فرم و فرایند جدید
                Cvariables.ReloadForm = "YES";
                txtName.Focus();
            }
            else
            {
                // On a duplicate barcode nothing is saved and the form keeps its values so the
                // user can correct them.
                iPayam I = new iPayam(".کالا تکراری است", "الف", "", "YES");
                I.ShowDialog();
                txtName.Focus();
            }
        }

        private void cbxShownWithoutBarCode_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void cmdPrintSticker_Click(object sender, EventArgs e)
        {
            barCode1.HeaderText = "";
            barCode1.BarCode = txtBarcode.Text;
            // The image is written to one fixed file under the startup folder. It is overwritten
            // on every print, and all three print handlers use it.
            barCode1.SaveImage(Application.StartupPath + @"\Img\itemcode.jpg");
            // The barcode control is hidden when radioButton1 is checked and shown otherwise.
            barCode1.Visible = radioButton1.Checked ? false : true;

            // اسم گزارش تعریف شده
            Cvariables._Pkala = txtName.Text + "|" + txtCompanyName.Text + Cvariables._VahedPoli;
            // The query and report table are stored in shared Cvariables fields before Fprint is
            // opened. The three print handlers differ only in the table name, the radio button
            // they read and how _Pkala is built.
            Cvariables._ReportQuery = "select name,FullName,BarCode,Image,ItemCode , '|' Bargh  ,SalePrice Gheymat , '|' SPerson, '|' Grand FROM Kala";
            Cvariables._ReportTable = "Kala1";

            // F stays open, not modal, while the Fprint dialog blocks, and closes once printing
            // returns.
            FDraretoUi F = new FDraretoUi();
            F.Show();
            Fprint FP = new Fprint();
            FP.ShowDialog();
            F.Close();
        }

        private void cmdChapBarchasb_Click(object sender, EventArgs e)
        {
            barCode1.HeaderText = "";
            barCode1.BarCode = txtBarcode.Text;
            barCode1.SaveImage(Application.StartupPath + @"\Img\itemcode.jpg");
            barCode1.Visible = radioButton2.Checked ? false : true;
            Cvariables._Pkala = txtName.Text + "|" + txtCompanyName.Text + Cvariables._VahedPoli;

            // اسم گزارش تعریف شده
            Cvariables._ReportQuery = "select name,FullName,BarCode,Image,ItemCode , '|' Bargh  ,SalePrice Gheymat , '|' SPerson, '|' Grand FROM Kala";
            Cvariables._ReportTable = "Kala2";

            FDraretoUi F = new FDraretoUi();
            F.Show();
            Fprint FP = new Fprint();
            FP.ShowDialog();
            F.Close();
        }

        private void cmdBack_Click(object sender, EventArgs e)
        {
            FDraretoUi F = new FDraretoUi();
            F.Show();
            // When the item has not been saved yet, _kalaId is empty and FghimatAll is opened
            // without an id.
            if (_kalaId != "")
                new FghimatAll(_kalaId).ShowDialog();
            else
                new FghimatAll().ShowDialog();
            F.Close();
        }

        private void ComboBox6_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The tax percentage button is visible only while this one item is selected.
            if (ComboBox6.SelectedItem.ToString() == "))///////////(((")
            {
                BTNPercentageTax.Visible = true;
            }
            else
            {
                BTNPercentageTax.Visible = false;
            }
        }

        // فعال شدن قیمت های چند گانه
        private void cbxHighlightedItems_CheckedChanged(object sender, EventArgs e)
        {
            if (cbxHighlightedItems.Checked)
            {
                cbxPriceList1.Visible = true;
                cbxPriceList2.Visible = true;
                cbxPriceList3.Visible = true;
                cbxPriceList4.Visible = true;

                txtPriceList2.Enabled = true;

                txtPriceList4.Visible = true;
                // The label shows the percentage typed in txtPercentTax3, so "5" gives a label
                // ending in "(5%)". txtPercentTax3_TextChanged keeps it updated.
                txtPriceList4.Text = "قیمت انصرافی (" + txtPercentTax3.Text + "%)";
            }
            else
            {
                cbxPriceList1.Visible = false;
                cbxPriceList2.Visible = false;
                cbxPriceList3.Visible = false;
                cbxPriceList4.Visible = false;

                txtPriceList2.Enabled = false;

                txtPriceList4.Visible = false;
            }
        }

        private void txtPercentTax3_TextChanged(object sender, EventArgs e)
        {
            // Each edit of the percentage copies it to txtPriceList3 and rebuilds the
            // txtPriceList4 label.
            txtPriceList3.Text = txtPercentTax3.Text;
            txtPriceList4.Text = "قیمت انصرافی (" + txtPercentTax3.Text + "%)";
        }

        private void cmdPrintFNTECH_Click(object sender, EventArgs e)
        {
            barCode1.HeaderText = "";
            barCode1.BarCode = txtBarcode.Text;
            barCode1.SaveImage(Application.StartupPath + @"\Img\itemcode.jpg");
            barCode1.Visible = radioButton1.Checked ? false : true;

            // اسم گزارش تعریف شده
            Cvariables._Pkala = txtName.Text;
            Cvariables._ReportQuery = "select name,FullName,BarCode,Image,ItemCode , '|' Bargh  ,SalePrice Gheymat , '|' SPerson, '|' Grand FROM Kala";
            Cvariables._ReportTable = "Kala";

            FDraretoUi F = new FDraretoUi();
            F.Show();
            Fprint FP = new Fprint();
            FP.ShowDialog();
            F.Close();
        }

        private void rbnTypeDecimal_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void txtOrda_TextChanged(object sender, EventArgs e)
        {
            float orda;
            // Accepts 0 to 6 inclusive, and fractions such as "2.5" also pass. Input like "7",
            // "-1" or "abc" sets the error and keeps focus in the field.
            if (!float.TryParse(txtOrda.Text, out orda) || orda > 6 || orda < 0)
            {
                errorProvider.SetError(txtOrda, "عدد اعشار بین 0 تا 6 را وارد نمائید");
                txtOrda.Focus();
            }
            else
            {
                errorProvider.Clear();
            }
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The assently checkbox appears only for this option. btnAddNew_Click reads it to
            // decide whether to update the Mojoid code.
            if (ComboBox1.SelectedItem.ToString() == "سی کالا")
            {
                cbxAssently.Visible = true;
            }
            else
            {
                cbxAssently.Visible = false;
            }
        }

        private void cmdAutoStock_Click(object sender, EventArgs e)
        {
            int kalaId;
            // If no item is loaded or the id is not an integer, the handler returns without a
            // message.
            if (!int.TryParse(_kalaId, out kalaId))
                return;

            // Entries follow the column order, so index 0 is Pack and index 1 is SQty.
            string[] PACKAGE = Database.KEY2("SELECT Pack,SQty FROM kala where ID=" + kalaId);

            double qty = Convert.ToDouble(PACKAGE[1].ToString());
            double pack = Convert.ToDouble(PACKAGE[0].ToString());

            var prices = GetPurchasePricesByCurrentStock(kalaId, qty, pack);

            if (prices.Count == 0)
            {
                MessageBox.Show("هیچ خرید معتبری یافت نشد."); // No valid purchases found.
                return;
            }


            // The quantity is rounded to 3 decimals, and each price line is joined with CRLF below
            // two blank lines.
            string DDD = "تعداد سطر مبنای  کالا:" + Math.Round(qty, 3).ToString() + Environment.NewLine + Environment.NewLine + string.Join("\r\n", prices); ;

            MessageBox.Show(DDD, "قیمت کالاها"); // Prices of Goods
        }


        /// <summary>
        /// Walks purchase rows and takes from each one the smaller of its quantity and the stock
        /// still uncovered. For example, stock 10 and rows of 4, 3 and 8 give 4, 3 and 3. Any
        /// shortfall then comes from the Archive row, and what is still left is reported against
        /// ArchiveQ.
        /// </summary>
        public static List<string> GetPurchasePricesByCurrentStock(int kalaId, double currentStock, double pack)
        {
            var result = new List<string>();

            // Only invType 3, -4 and 5 are read, sorted ascending by Tarikh and then time, so the
            // earliest rows in that order are used first.
            string query = @"
        SELECT PQty, PPriceTax, PackQty, Item, OnePricePurchase 
        FROM buysall 
        WHERE invType IN (3,-4,5) AND kalaId = @kalaId 
        ORDER BY Tarikh, time";

            DataTable dt = new DataTable();
            using (MySqlConnection con = new MySqlConnection(Cvariables.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand(query, con))
            using (MySqlDataAdapter sda = new MySqlDataAdapter(cmd))
            {
                // kalaId is sent as a parameter here, unlike the concatenated queries elsewhere in
                // the form.
                cmd.Parameters.AddWithValue("@kalaId", kalaId);
                sda.Fill(dt);
            }

            double remainingStock = currentStock;

            foreach (DataRow row in dt.Rows)
            {
                // Stops reading rows once the whole stock has been matched.
                if (remainingStock <= 0)
                    break;

                double qtyInBatch = 0;
                double priceWithTax = 0;
                int packQty = 0;

                // Null or unparsable fields stay 0, so a row with no quantity adds nothing at the
                // availableStock check.
                if (row["PQty"] != DBNull.Value)
                    double.TryParse(row["PQty"].ToString(), out qtyInBatch);

                if (row["PPriceTax"] != DBNull.Value)
                    double.TryParse(row["PPriceTax"].ToString(), out priceWithTax);

                if (row["PackQty"] != DBNull.Value)
                    int.TryParse(row["PackQty"].ToString(), out packQty);

                // No more than the remaining stock is taken from any one row.
                double availableStock = Math.Min(remainingStock, qtyInBatch);
                string itemInfo = row["Item"] != DBNull.Value ? row["Item"].ToString() : "";

                if (availableStock > 0)
                {
                    result.Add($"Qty: {availableStock}, {itemInfo}, packQty: {packQty}, PPriceWithTax: {priceWithTax}");
                    remainingStock -= availableStock;
                }
            }

            // ✅ Backup logic: use ARCHIVE line if stock still remains
            if (remainingStock > 0)
            {
                // Archive is looked up with ID equal to the item id, and its columns come back in
                // the order qty2, PriceW, item.
                string[] archiveRow = Database.KEY2("SELECT qty2, PriceW, item FROM Archive WHERE ID = " + kalaId);

                double qtyArchive = Convert.ToDouble(archiveRow[0]);
                double priceArchive = Convert.ToDouble(archiveRow[1]);
                string itemArchive = archiveRow[2];

                // With 5 units left and an archive qty2 of 3, 3 units are listed and 2 remain for
                // the ArchiveQ line.
                double availableFromArchive = Math.Min(qtyArchive, remainingStock);
                if (availableFromArchive > 0)
                {
                    result.Add($"Qty: {availableFromArchive}, {itemArchive}, PPriceWithTax: {priceArchive}");
                    remainingStock -= availableFromArchive;
                }
            }

            // ✅ Last fallback: ArchiveQ for quantity shortage
            if (remainingStock > 0)
            {
                double archiveQqty;
                // When the value is missing or unparsable, archiveQqty stays 0.
                double.TryParse(Database.KEY("SELECT qty FROM ArchiveQ WHERE kalaID = " + kalaId), out archiveQqty);

                // The whole remaining quantity is reported on one line next to the ArchiveQ
                // quantity. It is not subtracted, so this is always the last entry.
                result.Add($"permanent  Qty: {remainingStock}, Qty ArchiveQ: {archiveQqty}");

            }

            return result;
        }

    }


}
