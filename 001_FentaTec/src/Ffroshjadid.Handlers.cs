using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        //جهت تکمیل خودکار توضیحات  
        void FixGhabz()
        {
            string SharhAutoComplete;
            string Tozihat = "";
            string OnvanKala = "";
            
            for (int i = 0; i < dg1.RowCount; i++)
            {
                OnvanKala = dg1.Rows[i].Cells["OnvanKala"].Value.ToString();
                Tozihat = dg1.Rows[i].Cells["Tkala"].Value.ToString();

                SharhAutoComplete = Convert.ToString(Math.Abs(Convert.ToDouble(OnvanKala))) + Cvariables._Archive + Tozihat;
                dg1.Rows[i].Cells["Tkala2"].Value = SharhAutoComplete;
                
                if (OnvanKala[0].ToString() == Cvariables._Manfi)
                {
                    dg1.Rows[i].Cells["Tkala2"].Value = dg1.Rows[i].Cells["Tkala2"].Value?.ToString() + Cvariables._Takhir;
                }
            }
      

        }



        
        private void btndeln_Click(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                
                if (e.RowIndex >= 0 && e.ColumnIndex == 9)
                {
                    string IDRows = dg1.CurrentRow.Cells["IDRow"].Value.ToString();
                    
                    string IDKala = DB.KEY("SELECT IDKala FROM ghabzdet WHERE IDRow=" + IDRows);

                    
                    DB.DeleteSimpleByID("ghabzdet", IDRows);

                    if (Cvariables.ReturnMsg)
                    {
                        Caccounting.UpdateMojoidKala(IDKala);
                        RefreshDatagridview();
                    }
                }
                if (e.ColumnIndex == 11)
                {
                    if (Cvariables._HideDaramad == "1")
                    {
                        //جمع درآمد جزء
                        
                        string IDKala = dg1.CurrentRow.Cells["IDRowSource"].Value.ToString();
                        string ControlJozh = DB.KEY("SELECT SUM(GTripleTotal) FROM ghabzdet_daramad WHERE IDRow=" + IDKala);

                        if (ControlJozh != "0")
                        {
                            string Jam = CTextHelper.FixIncomeText(ControlJozh);
                            MessageBox.Show(Jam, "جمع درآمد جزء", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);  // پیغام
                        }
                
                    }
                }
            }
            catch { }
        }

        private void dg1_CellContentDoubleClick(object sender, DataGridViewCellEventArgs e)
        {

        }



        private void btnedit_Click(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                LocationBackup = CGridHelperLocation.SavePosition(dg1);

                string IDD = dg1.CurrentRow.Cells["IDRow"].Value.ToString();

                FDraretoUi frmbck = new FDraretoUi();
                frmbck.Show();
                new FfroshjadidAx(txtfact.Text,IDD,ctype.Text).ShowDialog();
                frmbck.Close();

             
              
            }
            catch { }
        }

        private void cmbtype_SelectedIndexChanged_1(object sender, EventArgs e)
        {

        }

        void GetFactorInfo()
        {
            DB.MyDictionary.Clear();//پاکسازی
            DB.MyDictionary.Add("ghabz_info", idtype);//شرط 1
            DB.MyDictionary.Add("shomare", txtnumber.Text);//2
            DB.MyDictionary.Add("khordeh_forosh", txtkhordeh.Text);//3

            if (txtkhak.Text == "")
                txtkhak.Text = "0";

            DB.MyDictionary.Add("arz_forosh", txtkhak.Text);//4            
        }




        void SaveInDB()
        {
          if (ctype.Text != "")
            {

                
                if (exec == "0")
                {
                    GetFactorInfo();//1 
                    DB.MyDictionary.Add("tarikh", "0");//2
                    DB.MyDictionary.Add("alaghemandi", "0");//3                   
                    DB.MyDictionary.Add("ersal_sanad", "0");//4
                    DB.MyDictionary.Add("noe_tasfiyeh", Cvariables._DefaultCash);//5
                    DB.MyDictionary.Add("boneh", "0");//6

                    string BnehBrilatraKonTaNadonkeMiri = DB.KEY("SELECT MAX(shmbneh) FROM ghabz_info");
                    if (BnehBrilatraKonTaNadonkeMiri == "0") BnehBrilatraKonTaNadonkeMiri = "";
                    
                    
                    
                    DB.MyDictionary.Add("shmbneh", BnehBrilatraKonTaNadonkeMiri);//7
                    DB.MyDictionary.Add("saat", "00:00");//8               
                    DB.MyDictionary.Add("user_id", Cvariables.IDUser);//9
                    DB.Insert("ghabz_info", true);


                    string idRow = DB.KEY("SELECT MAX(idghabz_info) FROM ghabz_info WHERE user_id='" + Cvariables.IDUser + "'");

                 

                    txtfact.Text = idRow;


                    exec = "1";
                }
                else
                {
                    GetFactorInfo();//1 
                    DB.Update("ghabz_info", "WHERE idghabz_info=" + txtfact.Text, true);
                  
                }

                FDraretoUi frmbck = new FDraretoUi();
                frmbck.Show();
                new FfroshjadidAx(txtfact.Text,ctype.Text).ShowDialog();
                frmbck.Close();
                dg1.Focus();

               
                ctype.Enabled = false;
                ctype.DropDownStyle = ComboBoxStyle.DropDown;
                txtcasheh.Visible = true;
                cnamekala.Enabled = true;

            }
            else
            {
                new iPayam("فاکتور پھخش صتتتتتتتتتتت", "بعد صتتتتتتتتتتتتتتتتت حوتصتثقت", "goged", "1").ShowDialog();
                ctype.Focus();
            }




            
        }






        void GetItemS(object sender, EventArgs e)//اطلاعات فاکتور
        {
            string[] MSG = DB.KEY2("SELECT idghabz_type, boneh_nmber, ghabz_type.title FROM ghabz_info INNER JOIN ghabz_type ON ghabz_type.idghabz_type=ghabz_info.ghabz_info WHERE ghabz_info.idghabz_info='" + EscapeSqlLiteral(txtfact.Text) + "'");
            if (MSG[0] == "nothing") return;

            idtype = MSG[0].ToString();
            boneh = MSG[1].ToString();

            string TypeShow = MSG[2].ToString();


            label1.Text = "صتت " + Caccounting.BedOrBes(TypeShow, true);

            string dsd = DB.KEY("SELECT Counting FROM ghabz_type  WHERE idghabz_type=" + idtype);

            if (dsd != "0")
            {
                string khal = DB.KEY("SELECT title FROM accounting WHERE id=" + dsd);
                label1.Text = "تتس " + khal;
            }


        }



        private static string EscapeSqlLiteral(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        private void bsave_Click(object sender, EventArgs e)
        {
            idtype = DB.KEY("SELECT idghabz_type FROM ghabz_type WHERE idghabz_type='" + EscapeSqlLiteral(ctype.Text) + "'");

            if (idtype == "0")
            {
                MessageBox.Show("نوع فاکتور در حسابداری تعریف نشده است.", "حسابداری", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                SaveType = "Factor";
                SaveInDB();
            }
        }

        private void bnew_Click(object sender, EventArgs e)
        {
            SaveType = "PishFactor";
            SaveInDB();
        }

        private void bsarresid_Click(object sender, EventArgs e)
        {
            string CountRows = DB.KEY("SELECT COUNT(1) FROM ghabzdet WHERE idghabz_info=" + txtfact.Text);

            if (CountRows != "0")
            {
                if (ctype.Text != "")
                {
                    FDraretoUi frmbck = new FDraretoUi();
                    frmbck.Show();
                    new FsarResidFrosh(idtype, txtfact.Text, ctype.Text, txtnumber.Text).ShowDialog();
                    frmbck.Close();

                    string[] Msg = DB.KEY2("SELECT shomare, arz_forosh, casheh FROM ghabz_info WHERE idghabz_info=" + txtfact.Text);
                    txtnumber.Text = Msg[0].ToString();
                    txtkhak.Text = Msg[1].ToString();
                    casheh.Text = Msg[2].ToString();
                }
            }
            else
            {
                MessageBox.Show("ابتدا کالاهای فاکتور را ثبت کنید");
            }
        }

        private void timer1_Tick_1(object sender, EventArgs e)
        {
            
        }

        private void above4_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (above4.SelectedIndex == 0)
                CchapFrosh.Chap(txtfact.Text, "", true);
            else if (above4.SelectedIndex == 1)
            {
                CchapFrosh.Chap(txtfact.Text, CConstants.RELIEF_THREAT_PART, true);
            }
            else if (above4.SelectedIndex == 2)
            {
                CchapFroshWithPics.Chap(txtfact.Text, "");
            }
        }

        private void btncustomer_Click(object sender, EventArgs e)
        {


            CheckboxFirstCell = true;
            FDraretoUi frmbck = new FDraretoUi();
            frmbck.Show();


            new FmoshtariKifAx().ShowDialog();
            frmbck.Close();

            CheckboxFirstCell = false;

        }



        private void select_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
          

            new FfroshPay(ctype.Text).ShowDialog();
              

            frm.Close();


        }

        private void dg1_KeyDown(object sender, KeyEventArgs e)
        {



        }
        #region تراز سند

        #region محاسبه دو فاکتمر
        private void dg2_Paint(object sender, PaintEventArgs e)
        {
        }


        #endregion

        #region محاسبه مانده
        private void totalPayment_TextChanged(object sender, EventArgs e)
        {
            try
            {
                totalPayment.Text = (Convert.ToDouble(tsanad.Text) - Convert.ToDouble(casheh.Text)).ToString();
            }
            catch { }
        }

        private void casheh_TextChanged(object sender, EventArgs e)
        {
            try
            {
                totalPayment.Text = (Convert.ToDouble(tsanad.Text) - Convert.ToDouble(casheh.Text)).ToString();
            }
            catch { }

        }
        #endregion region تراز سند
        #endregion

        private void Ffroshjadid_FormClosing(object sender, FormClosingEventArgs e)
        {

           
            if (tsanad.Text == "0")
            {
                string rani = DB.KEY("SELECT COUNT(1) FROM ghabzdet WHERE idghabz_info=" + txtfact.Text);

                if (rani == "0")
                {
                    DB.MyDictionary.Clear();//پاکسازی

                    DB.MyDictionary.Add("idghabz_info", txtfact.Text);//1
                    DB.DeleteSingle("ghabz_info", true);

                }
            }
        }

        private void but2_Click(object sender, EventArgs e)
        {
            string message = "این بخش باعث به روز آوری موجودی های کالاها بر مبنای کارتکس می گردد. فقط معاملات غیر فعال مورد محاسبه مجدد قرار میگیرند پس از به وروز آوری باید فاکتور های ریز اعتبار شوند. آیا مایل به ادامه هستید؟";
            // yesno :
            if (MessageBox.Show(message, "اخطار", MessageBoxButtons.YesNo,
            MessageBoxIcon.Question) == DialogResult.Yes)
            {
                CUpdateGhimatFaktor.Update(txtfact.Text);
                RefreshDatagridview();
                MessageBox.Show("عملیات با موفقیت به پایان رسید");
            }
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            
                //توقف ایمن
                timersearch.Stop();

                string searchCode = cnamekala.Text.Trim();
                if (searchCode == _lastSearchCode) return;

                _lastSearchCode = searchCode;

                if (searchCode.Length < 2)
                {
                    flowKala.Visible = false;
                    return;
                }

                var items = CGetTop10.GetTop10Moshtari(searchCode);
                // بازسازی فقط زمانی که لازم باشد
                SetData(items);
            
        }


        public void SetData(List<string> items)
        {
            // ۱. بلاک کردن سریع UI (بدون چشمک)
            flowKala.SuspendLayout();
            flowKala.Visible = true;

            // ۲. حذف کنترل‌های قبلی
            ClearKalaControls();

            int y = 0;

            // ۳. ساخت آیتم‌های جدید
            foreach (var e in items)
            {
                var uC_AddProdToJCode = new UC_Kala
                {
                    _Title = e,
                    Location = new Point(0, y)
                    // عرض خودکار: بخاطر Dock=Fill در داخل FlowLayoutPanel
                };

                uC_AddProdToJCode.ItemClicked += (title) =>
                {
                    cnamekala.SelectedItem = title;
                    BeginInvoke((Action)ClearKalaControls);
                };

                flowKala.Controls.Add(uC_AddProdToJCode);
                y += uC_AddProdToJCode.Height + CConstants.HEIGHT0;
            }

            // ۴. تنظیم ارتفاع پنل برای اسکرول‌بار
            flowKala.Height = y + CConstants.HEIGHT1;
            flowKala.Visible = items.Count > 0;

            // ۵. بازگرداندن چیدمان
            flowKala.ResumeLayout();
        }




        private void ClearKalaControls()
        {
            for (int i = flowKala.Controls.Count - 1; i >= 0; i--)
                flowKala.Controls[i].Dispose();
        }

        private void cnamekala_TextUpdate(object sender, EventArgs e)
        {
            //ریست
            timersearch.Stop();

            //شروع تایمر
            timersearch.Start();
        }

        private void b_Click(object sender, EventArgs e)
        {

        }

        private void btnShowSearch_Click(object sender, EventArgs e)
        {
            if (pnlSearch.Visible)
                pnlSearch.Visible = false;
            else
            {
                pnlSearch.Visible = true;
                txtSearch.Focus();
            }
        }

        private void bsearch_Click(object sender, EventArgs e)
        {
            string SearchText = txtSearch.Text.Replace("\\", "\\\\").Replace("'", "''");

            string Query = "SELECT * FROM ghabzdet WHERE idghabz_info='" + txtfact.Text +
                "' AND (OnvanKala LIKE '%" + SearchText +
                "%' OR Tkala LIKE '%" + SearchText + "%')";

            DB.ShowData(Query, dg1, lblcount, 0);
            FixGhabz();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            bsearch_Click(sender, e);
        }
    }
}
