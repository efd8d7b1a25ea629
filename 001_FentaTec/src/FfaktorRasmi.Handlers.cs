/*
 * Handles article choice and invoice setup on this form. Picking or fully typing an article reads
 * its cost fields from ProductTb and calls RefreshButton. On the first pass, RefreshButton inserts
 * setting and status rows and stores the newest master Id in tbKey; later passes update that
 * master row instead. tbKey.Text is the invoice key that the dialogs, printing and cancellation
 * handlers read, and DB.MyDictionary is shared state that must hold exactly one table's columns
 * before each DB.Insert. A debounced search timer fills pnlKala with clickable UC_Kala rows.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace FentaTec
{
    public partial class FfaktorRasmi : FInheritance
    {
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Makes a value fit inside a single-quoted SQL literal by doubling backslashes and single
        /// quotes, with null treated as empty, e.g. O'Neil becomes O''Neil and a\b becomes a\\b.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        private void RefreshButton()
        {
            // An empty article box takes the else branch, which shows a message and creates no
            // rows.
            if ((cmbArticle.Text != ""))
            {
                
                // The insert path runs while statusInsertState holds the first decoded marker; at
                // its end the field gets a second decoded value, which sends later calls to the
                // update branch.
                if ((statusInsertState == Class1.Base64Decode("2VZO2l5Q/v2e2l5O")))
                {
                    sepDeliveryNoceAdd();

                    // The master row's columns go into the shared DB.MyDictionary, which DB.Insert
                    // reads; ZaribTedad is the only column set to a plain empty string.
                    DB.MyDictionary.Add("MainId", Class1.Base64Decode("2VZO2l5Q/v2e2l5O"));
                    DB.MyDictionary.Add("FactorId", Class1.Base64Decode("2VZO2l5Q/v2e2l5O"));
                    DB.MyDictionary.Add("NaghdId", Class1.Base64Decode("2VZO2l5Q/v2e2l5O"));
                    DB.MyDictionary.Add("ChekId", Class1.Base64Decode("2VZO2l5Q/v2e2l5O"));
                    DB.MyDictionary.Add("SabtNosakhehId", Class1.Base64Decode("2VZO2l5Q/v2e2l5O"));
                    DB.MyDictionary.Add("IdentityProductRef", Class1.Base64Decode("2VZO2l5Q/v2e2l5O"));
                    DB.MyDictionary.Add("FacktorDastiId", Class1.Base64Decode("2VZO2l5Q/v2e2l5O"));
                    DB.MyDictionary.Add("ZaribMali", Class1.Base64Decode("2VZO2l5Q/v2e2l5O"));
                    DB.MyDictionary.Add("ZaribTedad", "");
                    DB.MyDictionary.Add("ZaribTedadType", Class1.Base64Decode("2VZO2l5Q/v2e2l5O"));
                    DB.MyDictionary.Add("FactorType", Class1.Base64Decode("2VZO/2Z2"));


                    DB.MyDictionary.Add("UserId", Cvariables.IDUser);

                    DB.Insert("FactorSettingMasterTb", true);

                    // This treats the user's newest row by RecordDate as the one just inserted, so
                    // it relies on no other insert for the same user landing in between.
                    string Retlastid = DB.KEY("SELECT `Id` FROM `FactorSettingMasterTb` WHERE `UserId`='" + Cvariables.IDUser + "' ORDER BY `RecordDate` DESC LIMIT 1"); // پیدا کردن آیدی آخرین سطر فاکتور درج شده جهت اتصال آن به جدول اقلام فاکتورها

                    tbKey.Text = Retlastid; // مقدار آیدی در متغیر ذخیره می‌گردد

                    // Clearing first keeps the master columns from being written into
                    // FactorSettingFbTb, and the same holds before the FactorStatusTb insert.
                    DB.MyDictionary.Clear();
                    // Every child row links to the master through FactorId taken from tbKey, so
                    // tbKey must be set before these inserts.
                    DB.MyDictionary.Add("FactorId", tbKey.Text);
                    DB.MyDictionary.Add("SettingMasterFbId", Class1.Base64Decode("2VZO/2Z2"));
                    DB.MyDictionary.Add("SettingFb2Id", Class1.Base64Decode("2VZO/2Z2"));
                    DB.MyDictionary.Add("SettingFb3Id", Class1.Base64Decode("2VZO/2Z2"));
                    DB.MyDictionary.Add("SettingFb4Id", Class1.Base64Decode("2VZO/2Z2"));
                    DB.MyDictionary.Add("SettingFb5Id", Class1.Base64Decode("2VZO/2Z2"));
                    DB.MyDictionary.Add("UserId", Cvariables.IDUser);

                    DB.Insert("FactorSettingFbTb", true);

                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Status", "1");
                    DB.MyDictionary.Add("FactorId", tbKey.Text);
                    DB.MyDictionary.Add("UserId", Cvariables.IDUser);

                    DB.Insert("FactorStatusTb", true);

                    statusInsertState = Class1.Base64Decode("2VZO/2Z2");
                }


                else
                {
                    sepDeliveryNoceAdd();

                    // Later refreshes change the existing master row selected by the Id in tbKey
                    // instead of creating a new one.
                    DB.Update("FactorSettingMasterTb", "Id='" + EscapeSql(tbKey.Text) + "'", true);

                }

                // The overlay form is shown without blocking and is closed only after the modal
                // dialog returns.
                FDraretoUi Drareto = new FDraretoUi();
                Drareto.Show();

                FfaktorRasmiAx Descriptionz = new FfaktorRasmiAx(tbKey.Text, cmbArticle.Text);
                Descriptionz.ShowDialog();

                Drareto.Close();

                datagridMojoodiKala.Focus();
                cmbArticle.Enabled = true;
                cmbArticle.DropDownStyle = ComboBoxStyle.DropDown;
                btnPrintAndConfirm.Visible = true;

            }

            else
            {
                new iPayam("journal file", "This goods is not defined", "In the San'at file, the goods you intend to bill have not been defined!", Class1.Base64Decode("2VZO/2Z2")).ShowDialog();
                cmbArticle.Focus();
            }
        }

        private void cmbArticle_SelectedIndexChanged(object sender, EventArgs e)
        {

            // KEY2 returns the selected columns in query order, so index 0 is CostinsfromNort and
            // index 1 is CostCustomerCustomer.
            string[] cmbtext = DB.KEY2("SELECT `CostinsfromNort`,`CostCustomerCustomer` FROM `ProductTb` WHERE `Title` = '" + EscapeSql(cmbArticle.Text) + "'");

            cf71dcdec557c0ba02484f8b499c25b61 = cmbtext[0].ToString();

            costCustomer = cmbtext[1].ToString();
        }
        private void cmbArticle_TextChanged(object sender, EventArgs e)
        {
            // Runs only once the box holds a whole article of its list (picked, or typed out in
            // full), not for each key typed on the way there.
            if (cmbArticle.FindStringExact(cmbArticle.Text) < 0) return;

            cf71dcdec557c0ba02484f8b499c25b61 = DB.KEY("SELECT `CostinsfromNort` FROM `ProductTb` WHERE `Title` = '" + EscapeSql(cmbArticle.Text) + "'");

            // An article whose CostinsfromNort equals the decoded marker gets an error box, and
            // RefreshButton is not called.
            if (cf71dcdec557c0ba02484f8b499c25b61 == Class1.Base64Decode("2VZO2l5Q/v2e2l5O"))
            {
                System.Windows.Forms.MessageBox.Show("حقوق ورودی این کالا تعریف نشده است . لطفا ابتدا ویرایش نمایید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            else
            {

                // refreshFromButton records the caller, "0" for a text change and "1" for the
                // refresh button, before the shared RefreshButton runs.
                refreshFromButton = "0";

                RefreshButton();

            }


        }
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            refreshFromButton = "1";

            RefreshButton();
        }
        private void LblInsertNoce_Click(object sender, EventArgs e)
        {
            if (cmbArticle.Text != "")
            {
                FDraretoUi Drareto = new FDraretoUi();
                Drareto.Show();

                // The dialog receives the stored cost, the invoice key, the article title and the
                // current total, and the totals are read back from FactorNoceTb once it closes.
                FsarResidFroshRasmi SarResid = new FsarResidFroshRasmi(cf71dcdec557c0ba02484f8b499c25b61, tbKey.Text, cmbArticle.Text, cf0d1bd7691927feab6097eb559ee47cf.Text);
                SarResid.ShowDialog();

                Drareto.Close();

                //باز کردن تعداد و مبالغ کل فاکتور با فراخوانی مستقیم داده های مربوطه از بانک
                string[] intNumMablagh1 = DB.KEY2("SELECT `SumPrice`,`SumAmount`,`DiscountExpense` FROM `FactorNoceTb` WHERE `UserId` = '" + Cvariables.IDUser + "'");

                cf0d1bd7691927feab6097eb559ee47cf.Text = intNumMablagh1[0].ToString(); // نمایش مبلغ کل در باکس متناظر

                caf588adcfc757ba853a28d6ddba2cc6b.Text = intNumMablagh1[1].ToString(); // نمایش تعداد کل در باکس متناظر

                tbTakhfif.Text = intNumMablagh1[2].ToString(); // نمایش مبالغ تخفیف در باکس متناظر
            }
        }

        private void DataListProduct_Click(object sender, System.EventArgs e)
        {
        }


        private void EbtalNoce_Click(object sender, System.EventArgs e)
        {

            // This user's FactorNoceTb rows are deleted first; the report query set below then
            // reads whatever rows that table holds for the user after Chap has run.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("UserId", Cvariables.IDUser);
            DB.DeleteSingle("FactorNoceTb", true);

            CchapfaktorRasmi.Chap(tbKey.Text);

            Cvariables._ReportTable = "FactorNoceTb";
            Cvariables._ReportQuery = "Select * From `FactorNoceTb` WHERE `UserId` ='" + Cvariables.IDUser + "'";


            new Fprint().ShowDialog();

        }

        private void BtnCustomerKif_Click(object sender, System.EventArgs e)
        {

            // isKifOpen stays true only while the modal dialog is open.
            isKifOpen = true;

            FDraretoUi Drareto = new FDraretoUi();
            Drareto.Show();

            FmoshtariKifAx Kifmoshtari = new FmoshtariKifAx();
            Kifmoshtari.ShowDialog();

            Drareto.Close();

            isKifOpen = false;

        }

        private void BtnSoundPay_Click(object sender, System.EventArgs e)
        {

            FDraretoUi Drareto = new FDraretoUi();
            Drareto.Show();

            FfroshPayAx nokhbe = new FfroshPayAx(cf71dcdec557c0ba02484f8b499c25b61, cmbArticle.Text);
            nokhbe.ShowDialog();

            Drareto.Close();

        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            string searchText = EscapeSql(txtSearch.Text);

            string detail = "سطر عبارت فروش:" + searchText + "سطر مالیات بر ارزش افزوده:" + searchText + "سطر عوارض بر ارزش افزوده:" + searchText + "سطر بیمه تامین اجتماعی:";

            DB.AddToComboBox("SELECT `Title` FROM `ProductTb` WHERE `Title` LIKE '%" + searchText + "%' GROUP BY `Title`", cmbArticle);
            cmbArticle.Focus();
        }

        private void DataListProduct_KeyDown(object sender, KeyEventArgs e)
        {

        }

        private void PanelSuggestions_Paint(object sender, PaintEventArgs e)
        {

        }

        private void TxtWage_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Net price is the amount minus the discount, e.g. 500000 - 25000 gives 475000;
                // text that will not parse leaves tbNetPrice unchanged.
                tbNetPrice.Text = (Convert.ToDouble(lb_Mablagh.Text) - Convert.ToDouble(tbTakhfif.Text)).ToString();
            }
            catch
            {
            }
        }

        private void Nocetozeehat_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                tbNetPrice.Text = (Convert.ToDouble(lb_Mablagh.Text) - Convert.ToDouble(tbTakhfif.Text)).ToString();
            }
            catch
            {
            }
        }

        private void BtnBatel_Click(object sender, EventArgs e)
        {
            string message = "Are you sure you want to cancel this invoice?" + Environment.NewLine + "The invoice will be marked as cancelled." + Environment.NewLine + "This action cannot be undone.";

            if (MessageBox.Show(message, "Cancel invoice", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                // Only a Yes answer passes the invoice key to Ebtal.BatelAsync.
                Ebtal.BatelAsync(tbKey.Text);
            }
        }

        private void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            // Restarting the timer on each keystroke delays the search until typing pauses.
            searchTimer.Stop();
            searchTimer.Start();
        }

        private void SearchTimer_Tick(object sender, EventArgs e)
        {
            searchTimer.Stop();

            string text = txtSearch.Text.Trim();
            // A tick with unchanged text returns early, so the same input is not queried twice.
            if (text == lastSearchText) return;
            lastSearchText = text;

            // Text shorter than 2 characters only hides the panel; the lookup runs at 2 characters
            // or more.
            if (text.Length < 2)
            {
                pnlKala.Visible = false;
            }
            else
            {
                List<string> customers = CGetTop10.GetTop10Moshtari(text);
                SetData(customers);
            }
        }

        /// <summary>
        /// Rebuilds the suggestion panel from scratch, stacking rows from the top with a 2 pixel
        /// gap, e.g. three 30 pixel rows end at top 96 and the panel height becomes 100.
        /// </summary>
        public void SetData(List<string> items)
        {
            // Layout is suspended and the panel hidden while rows are rebuilt, so it is not
            // redrawn once per added row.
            pnlKala.SuspendLayout();
            pnlKala.Visible = false;
            Ccommon.ClearAndDispose(pnlKala);
            pnlKala.Controls.Clear();

            int top = 0;
            foreach (string title in items)
            {
                UC_Kala item = new UC_Kala();
                item._Title = title;
                item.Location = new Point(0, top);
                // Each row's click is wired to SelectProduct, so picking a suggestion goes through
                // that handler.
                item.ItemClicked += SelectProduct;
                pnlKala.Controls.Add(item);
                top += item.Height + 2;
            }

            pnlKala.Height = top + 4;
            // An empty list leaves the panel hidden.
            pnlKala.Visible = items.Count > 0;
            pnlKala.ResumeLayout();
        }
    }
}
