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

        private static string EscapeSql(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        private void RefreshButton()
        {
            if ((cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text != ""))
            {
                
                if ((c3b17c2da6121bd26b15a9cdcf1ad6a7a == Class1.Base64Decode("2VZO2l5Q/v2e2l5O")))
                {
                    sepDeliveryNoceAdd();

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

                    string Retlastid = DB.KEY("SELECT `Id` FROM `FactorSettingMasterTb` WHERE `UserId`='" + Cvariables.IDUser + "' ORDER BY `RecordDate` DESC LIMIT 1"); // پیدا کردن آیدی آخرین سطر فاکتور درج شده جهت اتصال آن به جدول اقلام فاکتورها

                    c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text = Retlastid; // مقدار آیدی در متغیر ذخیره می‌گردد

                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("FactorId", c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text);
                    DB.MyDictionary.Add("SettingMasterFbId", Class1.Base64Decode("2VZO/2Z2"));
                    DB.MyDictionary.Add("SettingFb2Id", Class1.Base64Decode("2VZO/2Z2"));
                    DB.MyDictionary.Add("SettingFb3Id", Class1.Base64Decode("2VZO/2Z2"));
                    DB.MyDictionary.Add("SettingFb4Id", Class1.Base64Decode("2VZO/2Z2"));
                    DB.MyDictionary.Add("SettingFb5Id", Class1.Base64Decode("2VZO/2Z2"));
                    DB.MyDictionary.Add("UserId", Cvariables.IDUser);

                    DB.Insert("FactorSettingFbTb", true);

                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("Status", "1");
                    DB.MyDictionary.Add("FactorId", c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text);
                    DB.MyDictionary.Add("UserId", Cvariables.IDUser);

                    DB.Insert("FactorStatusTb", true);

                    c3b17c2da6121bd26b15a9cdcf1ad6a7a = Class1.Base64Decode("2VZO/2Z2");
                }


                else
                {
                    sepDeliveryNoceAdd();

                    DB.Update("FactorSettingMasterTb", "Id='" + EscapeSql(c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text) + "'", true);

                }

                FDraretoUi Drareto = new FDraretoUi();
                Drareto.Show();

                FfaktorRasmiAx Descriptionz = new FfaktorRasmiAx(c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text, cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text);
                Descriptionz.ShowDialog();

                Drareto.Close();

                c5142a7e1b558a572df0b5513552db8d5.Focus();
                cc0a0fb6cdab1bb8bb408d33521f6c0bf.Enabled = true;
                cc0a0fb6cdab1bb8bb408d33521f6c0bf.DropDownStyle = ComboBoxStyle.DropDown;
                c7eb40c02ea04c8a8bc9a9b432d6ffa56.Visible = true;

            }

            else
            {
                new iPayam("journal file", "This goods is not defined", "In the San'at file, the goods you intend to bill have not been defined!", Class1.Base64Decode("2VZO/2Z2")).ShowDialog();
                cc0a0fb6cdab1bb8bb408d33521f6c0bf.Focus();
            }
        }

        private void cmbArticle_SelectedIndexChanged(object sender, EventArgs e)
        {

            string[] cmbtext = DB.KEY2("SELECT `CostinsfromNort`,`CostCustomerCustomer` FROM `ProductTb` WHERE `Title` = '" + EscapeSql(cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text) + "'");

            cf71dcdec557c0ba02484f8b499c25b61 = cmbtext[0].ToString();

            cba37ec5750e5e2d04c38c13633bfaafe = cmbtext[1].ToString();
        }
        private void cmbArticle_TextChanged(object sender, EventArgs e)
        {

            cf71dcdec557c0ba02484f8b499c25b61 = DB.KEY("SELECT `CostinsfromNort` FROM `ProductTb` WHERE `Title` = '" + EscapeSql(cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text) + "'");

            if (cf71dcdec557c0ba02484f8b499c25b61 == Class1.Base64Decode("2VZO2l5Q/v2e2l5O"))
            {
                System.Windows.Forms.MessageBox.Show("حقوق ورودی این کالا تعریف نشده است . لطفا ابتدا ویرایش نمایید", "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            else
            {

                c3965956db7caee09c82a8e25959a7663 = "0";

                RefreshButton();

            }


        }
        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            c3965956db7caee09c82a8e25959a7663 = "1";

            RefreshButton();
        }
        private void LblInsertNoce_Click(object sender, EventArgs e)
        {
            if (cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text != "")
            {
                FDraretoUi Drareto = new FDraretoUi();
                Drareto.Show();

                FsarResidFroshRasmi SarResid = new FsarResidFroshRasmi(cf71dcdec557c0ba02484f8b499c25b61, c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text, cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text, cf0d1bd7691927feab6097eb559ee47cf.Text);
                SarResid.ShowDialog();

                Drareto.Close();

                //باز کردن تعداد و مبالغ کل فاکتور با فراخوانی مستقیم داده های مربوطه از بانک
                string[] intNumMablagh1 = DB.KEY2("SELECT `SumPrice`,`SumAmount`,`DiscountExpense` FROM `FactorNoceTb` WHERE `UserId` = '" + Cvariables.IDUser + "'");

                cf0d1bd7691927feab6097eb559ee47cf.Text = intNumMablagh1[0].ToString(); // نمایش مبلغ کل در باکس متناظر

                caf588adcfc757ba853a28d6ddba2cc6b.Text = intNumMablagh1[1].ToString(); // نمایش تعداد کل در باکس متناظر

                cebcab948961e8f7df4ae68d153824af3.Text = intNumMablagh1[2].ToString(); // نمایش مبالغ تخفیف در باکس متناظر
            }
        }

        private void DataListProduct_Click(object sender, System.EventArgs e)
        {
        }


        private void EbtalNoce_Click(object sender, System.EventArgs e)
        {

            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("UserId", Cvariables.IDUser);
            DB.DeleteSingle("FactorNoceTb", true);

            CchapfaktorRasmi.Chap(c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text);

            Cvariables._ReportTable = "FactorNoceTb";
            Cvariables._ReportQuery = "Select * From `FactorNoceTb` WHERE `UserId` ='" + Cvariables.IDUser + "'";


            new Fprint().ShowDialog();

        }

        private void BtnCustomerKif_Click(object sender, System.EventArgs e)
        {

            c8afacfbea16d12aa307da9cbcffe9cfd = true;

            FDraretoUi Drareto = new FDraretoUi();
            Drareto.Show();

            FmoshtariKifAx Kifmoshtari = new FmoshtariKifAx();
            Kifmoshtari.ShowDialog();

            Drareto.Close();

            c8afacfbea16d12aa307da9cbcffe9cfd = false;

        }

        private void BtnSoundPay_Click(object sender, System.EventArgs e)
        {

            FDraretoUi Drareto = new FDraretoUi();
            Drareto.Show();

            FfroshPayAx nokhbe = new FfroshPayAx(cf71dcdec557c0ba02484f8b499c25b61, cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text);
            nokhbe.ShowDialog();

            Drareto.Close();

        }

        private void ssspp(object sender, EventArgs e)
        {
            string searchText = EscapeSql(c54fd9979fb7ee4aaed095b50aa562e1b.Text);

            string detail = "سطر عبارت فروش:" + searchText + "سطر مالیات بر ارزش افزوده:" + searchText + "سطر عوارض بر ارزش افزوده:" + searchText + "سطر بیمه تامین اجتماعی:";

            DB.AddToComboBox("SELECT `Title` FROM `ProductTb` WHERE `Title` LIKE '%" + searchText + "%' GROUP BY `Title`", cc0a0fb6cdab1bb8bb408d33521f6c0bf);
            cc0a0fb6cdab1bb8bb408d33521f6c0bf.Focus();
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
                c9b7a5d5b835fdf17292d76d1b9f89445.Text = (Convert.ToDouble(c1b0114c5e597d7c774c5f7d955388c00.Text) - Convert.ToDouble(cebcab948961e8f7df4ae68d153824af3.Text)).ToString();
            }
            catch
            {
            }
        }

        private void Nocetozeehat_TextChanged(object sender, System.EventArgs e)
        {
            try
            {
                c9b7a5d5b835fdf17292d76d1b9f89445.Text = (Convert.ToDouble(c1b0114c5e597d7c774c5f7d955388c00.Text) - Convert.ToDouble(cebcab948961e8f7df4ae68d153824af3.Text)).ToString();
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
                Ebtal.BatelAsync(c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text);
            }
        }

        private void TxtSearch_TextChanged(object sender, EventArgs e)
        {
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Start();
        }

        private void SearchTimer_Tick(object sender, EventArgs e)
        {
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();

            string text = c54fd9979fb7ee4aaed095b50aa562e1b.Text.Trim();
            if (text == c9ca2f596b24d893753fe9d3827abcc52) return;
            c9ca2f596b24d893753fe9d3827abcc52 = text;

            if (text.Length < 2)
            {
                ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
            }
            else
            {
                List<string> customers = CGetTop10.GetTop10Moshtari(text);
                SetData(customers);
            }
        }

        public void SetData(List<string> items)
        {
            ce32a8d4cbdd08e9bd9754da22499d8ec.SuspendLayout();
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
            var oldItems = new List<Control>();
            foreach (Control c in ce32a8d4cbdd08e9bd9754da22499d8ec.Controls) oldItems.Add(c);
            ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Clear();
            foreach (var c in oldItems) c.Dispose();

            int top = 0;
            foreach (string title in items)
            {
                UC_Kala item = new UC_Kala();
                item._Title = title;
                item.Location = new Point(0, top);
                item.ItemClicked += SelectProduct;
                ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Add(item);
                top += item.Height + 2;
            }

            ce32a8d4cbdd08e9bd9754da22499d8ec.Height = top + 4;
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = items.Count > 0;
            ce32a8d4cbdd08e9bd9754da22499d8ec.ResumeLayout();
        }
    }
}
