/*
 * Event handlers for a sales invoice form. A header row in ghabz_info is inserted once and then
 * updated, and its detail rows in ghabzdet are listed in DG. Child dialogs (item add or edit,
 * settlement, payment, customers) open modally over an FDraretoUi backdrop that is closed when the
 * dialog returns. The field exec decides insert versus update, and txtCode holds the header id
 * that later queries use. TXT4_TextChanged restarts timerSearch, whose tick fills pnlKala with
 * suggestions for CmbMoshtari through SetData. The balance label is LBLJAM minus LRLJam, and a
 * header with no detail rows is deleted when the form closes.
 */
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
            
            // For each grid row, Tkala2 is built from the absolute numeric value of OnvanKala,
            // then _Archive, then Tkala. For example, OnvanKala "-12" gives "12" followed by
            // _Archive and the row's Tkala. OnvanKala must be non-null and parse as a double, or
            // the exception leaves the method.
            for (int i = 0; i < DG.RowCount; i++)
            {
                OnvanKala = DG.Rows[i].Cells["OnvanKala"].Value.ToString();
                Tozihat = DG.Rows[i].Cells["Tkala"].Value.ToString();

                SharhAutoComplete = Convert.ToString(Math.Abs(Convert.ToDouble(OnvanKala))) + Cvariables._Archive + Tozihat;
                DG.Rows[i].Cells["Tkala2"].Value = SharhAutoComplete;
                
                // The sign test reads the raw text because Math.Abs has already dropped the sign
                // from the rebuilt value; a match appends _Takhir.
                if (OnvanKala[0].ToString() == Cvariables._Manfi)
                {
                    DG.Rows[i].Cells["Tkala2"].Value = DG.Rows[i].Cells["Tkala2"].Value?.ToString() + Cvariables._Takhir;
                }
            }
      

        }



        
        private void btndeln_Click(object sender, DataGridViewCellEventArgs e)
        {
            // The empty catch ends the handler with no message on any failure, including a null
            // cell value.
            try
            {
                
                // Column 9 deletes the current detail row. IDKala is read before the delete
                // because the row can no longer be looked up afterwards.
                if (e.RowIndex >= 0 && e.ColumnIndex == 9)
                {
                    string IDRows = DG.CurrentRow.Cells["IDRow"].Value.ToString();
                    
                    string IDKala = DB.KEY("SELECT IDKala FROM ghabzdet WHERE IDRow=" + IDRows);

                    
                    DB.DeleteSimpleByID("ghabzdet", IDRows);

                    // Stock for that item is recalculated and the panel reloaded only when
                    // ReturnMsg is set after the delete.
                    if (Cvariables.ReturnMsg)
                    {
                        Caccounting.UpdateMojoidKala(IDKala);
                        Ffroshpanel();
                    }
                }
                // Column 11 shows the summed GTripleTotal of the row named by IDRowSource, and
                // only when _HideDaramad is "1". A result of "0" is treated as nothing to show.
                if (e.ColumnIndex == 11)
                {
                    if (Cvariables._HideDaramad == "1")
                    {
                        //جمع درآمد جزء
                        
                        string IDKala = DG.CurrentRow.Cells["IDRowSource"].Value.ToString();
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

        private void DG_CellEnter(object sender, DataGridViewCellEventArgs e)
        {

        }



        private void btnedit_Click(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The grid position is kept in LocationBackup before the modal edit dialog opens.
                LocationBackup = CGridHelperLocation.SavePosition(DG);

                string IDD = DG.CurrentRow.Cells["IDRow"].Value.ToString();

                FDraretoUi frmbck = new FDraretoUi();
                frmbck.Show();
                // ShowDialog blocks until the edit dialog closes, so the backdrop is closed only
                // after it.
                new FfroshjadidAx(txtCode.Text,IDD,CmbMoshtari.Text).ShowDialog();
                frmbck.Close();

             
              
            }
            catch { }
        }

        private void CmbMoshtari_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        void GetFactorInfo()
        {
            // The shared DB.MyDictionary is cleared and filled with the four common header
            // columns. Callers add more keys after this call, so it must run first.
            DB.MyDictionary.Clear();//پاکسازی
            DB.MyDictionary.Add("ghabz_info", idtype);//شرط 1
            DB.MyDictionary.Add("shomare", txtnumber.Text);//2
            DB.MyDictionary.Add("khordeh_forosh", txtkhordeh.Text);//3

            // An empty txtkhak becomes "0" both in the box and in the stored arz_forosh value.
            if (txtkhak.Text == "")
                txtkhak.Text = "0";

            DB.MyDictionary.Add("arz_forosh", txtkhak.Text);//4            
        }




        void SaveInDB()
        {
          if (CmbMoshtari.Text != "")
            {

                
                // exec "0" means no header exists yet. A row with default values is inserted, and
                // its id becomes txtCode.
                if (exec == "0")
                {
                    GetFactorInfo();//1 
                    DB.MyDictionary.Add("tarikh", "0");//2
                    DB.MyDictionary.Add("alaghemandi", "0");//3                   
                    DB.MyDictionary.Add("ersal_sanad", "0");//4
                    DB.MyDictionary.Add("noe_tasfiyeh", Cvariables._DefaultCash);//5
                    DB.MyDictionary.Add("boneh", "0");//6

                    string BnehBrilatraKonTaNadonkeMiri = DB.KEY("SELECT MAX(shmbneh) FROM ghabz_info");
                    // A "0" result for the highest shmbneh is stored as an empty string instead.
                    if (BnehBrilatraKonTaNadonkeMiri == "0") BnehBrilatraKonTaNadonkeMiri = "";
                    
                    
                    
                    DB.MyDictionary.Add("shmbneh", BnehBrilatraKonTaNadonkeMiri);//7
                    DB.MyDictionary.Add("saat", "00:00");//8               
                    DB.MyDictionary.Add("user_id", Cvariables.IDUser);//9
                    DB.Insert("ghabz_info", true);


                    // The new id is taken as the highest id_ghabz_info for the current user, on
                    // the assumption that the insert just made is that row.
                    string idRow = DB.KEY("SELECT MAX(idghabz_info) FROM ghabz_info WHERE user_id='" + Cvariables.IDUser + "'");

                 

                    txtCode.Text = idRow;


                    // From here on the same header is updated instead of inserted again.
                    exec = "1";
                }
                else
                {
                    GetFactorInfo();//1 
                    DB.Update("ghabz_info", "WHERE idghabz_info=" + txtCode.Text, true);
                  
                }

                FDraretoUi frmbck = new FDraretoUi();
                frmbck.Show();
                new FfroshjadidAx(txtCode.Text,CmbMoshtari.Text).ShowDialog();
                frmbck.Close();
                DG.Focus();

               
                // Disabling and re-enabling the combo while its style switches to DropDown leaves
                // it editable, and txtcasheh is shown.
                CmbMoshtari.Enabled = false;
                CmbMoshtari.DropDownStyle = ComboBoxStyle.DropDown;
                txtcasheh.Visible = true;
                CmbMoshtari.Enabled = true;

            }
            else
            {
                // With no customer text, nothing is saved; a message is shown and focus returns to
                // the combo.
                new iPayam("فاکتور پھخش صتتتتتتتتتتت", "بعد صتتتتتتتتتتتتتتتتت حوتصتثقت", "goged", "1").ShowDialog();
                CmbMoshtari.Focus();
            }




            
        }






        void GetItemS(object sender, EventArgs e)//اطلاعات فاکتور
        {
            // "nothing" in the first field means no header matched txtCode, so idtype and boneh
            // stay unchanged.
            string[] MSG = DB.KEY2("SELECT idghabz_type, boneh_nmber, ghabz_type.title FROM ghabz_info INNER JOIN ghabz_type ON ghabz_type.idghabz_type=ghabz_info.ghabz_info WHERE ghabz_info.idghabz_info='" + EscapeSqlLiteral(txtCode.Text) + "'");
            if (MSG[0] == "nothing") return;

            idtype = MSG[0].ToString();
            boneh = MSG[1].ToString();

            string TypeShow = MSG[2].ToString();


            label1.Text = "صتت " + Caccounting.BedOrBes(TypeShow, true);

            // If the type has a nonzero Counting id, the label shows that accounting title instead
            // of the BedOrBes text.
            string dsd = DB.KEY("SELECT Counting FROM ghabz_type  WHERE idghabz_type=" + idtype);

            if (dsd != "0")
            {
                string khal = DB.KEY("SELECT title FROM accounting WHERE id=" + dsd);
                label1.Text = "تتس " + khal;
            }


        }



        private static string EscapeSqlLiteral(string value)
        {
            // Null becomes empty, backslashes are doubled and single quotes are doubled. For
            // example, O'a\b becomes O''a\\b.
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        private void bsave_Click(object sender, EventArgs e)
        {
            // A "0" result means no type matches the combo text, so only a warning is shown.
            // bnew_Click saves without this check.
            idtype = DB.KEY("SELECT idghabz_type FROM ghabz_type WHERE idghabz_type='" + EscapeSqlLiteral(CmbMoshtari.Text) + "'");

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
            // Settlement opens only when the invoice has at least one detail row.
            string CountRows = DB.KEY("SELECT COUNT(1) FROM ghabzdet WHERE idghabz_info=" + txtCode.Text);

            if (CountRows != "0")
            {
                if (CmbMoshtari.Text != "")
                {
                    FDraretoUi frmbck = new FDraretoUi();
                    frmbck.Show();
                    new FsarResidFrosh(idtype, txtCode.Text, CmbMoshtari.Text, txtnumber.Text).ShowDialog();
                    frmbck.Close();

                    // The header is reread after the dialog so the boxes show any shomare,
                    // arz_forosh or casheh it wrote.
                    string[] Msg = DB.KEY2("SELECT shomare, arz_forosh, casheh FROM ghabz_info WHERE idghabz_info=" + txtCode.Text);
                    txtnumber.Text = Msg[0].ToString();
                    txtkhak.Text = Msg[1].ToString();
                    LRLJam.Text = Msg[2].ToString();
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
            // Indexes 0 and 1 print through CchapFrosh, with no part value or with
            // RELIEF_THREAT_PART. Index 2 prints with pictures, and any other index does nothing.
            if (above4.SelectedIndex == 0)
                CchapFrosh.Chap(txtCode.Text, "", true);
            else if (above4.SelectedIndex == 1)
            {
                CchapFrosh.Chap(txtCode.Text, CConstants.RELIEF_THREAT_PART, true);
            }
            else if (above4.SelectedIndex == 2)
            {
                CchapFroshWithPics.Chap(txtCode.Text, "");
            }
        }

        private void btncustomer_Click(object sender, EventArgs e)
        {


            // CheckboxFirstCell is true only while the customer dialog is open.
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
          

            new FfroshPay(CmbMoshtari.Text).ShowDialog();
              

            frm.Close();


        }

        private void DG_KeyDown(object sender, KeyEventArgs e)
        {



        }
        #region تراز سند

        #region محاسبه دو فاکتمر
        private void dg2_Paint(object sender, PaintEventArgs e)
        {
        }


        #endregion

        #region محاسبه مانده
        private void LBLTAKH_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Remaining balance is total minus paid, for example 1500 - 400 = 1100.
                // Non-numeric text throws and is ignored, leaving the label as it was.
                LBLTAKH.Text = (Convert.ToDouble(LBLJAM.Text) - Convert.ToDouble(LRLJam.Text)).ToString();
            }
            catch { }
        }

        private void LRLJam_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Recomputed when LRLJam changes. Setting LBLTAKH inside its own TextChanged fires
                // once more with the same value, and then stops.
                LBLTAKH.Text = (Convert.ToDouble(LBLJAM.Text) - Convert.ToDouble(LRLJam.Text)).ToString();
            }
            catch { }

        }
        #endregion region تراز سند
        #endregion

        private void Ffroshjadid_FormClosing(object sender, FormClosingEventArgs e)
        {

           
            // The header is deleted only when the total is "0" and it has no detail rows.
            if (LBLJAM.Text == "0")
            {
                string rani = DB.KEY("SELECT COUNT(1) FROM ghabzdet WHERE idghabz_info=" + txtCode.Text);

                if (rani == "0")
                {
                    DB.MyDictionary.Clear();//پاکسازی

                    DB.MyDictionary.Add("idghabz_info", txtCode.Text);//1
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
                // Runs only after the user confirms. It recalculates this invoice's prices and
                // then reloads the panel.
                CUpdateGhimatFaktor.Update(txtCode.Text);
                Ffroshpanel();
                MessageBox.Show("عملیات با موفقیت به پایان رسید");
            }
        }

        private void timerSearch_Tick(object sender, EventArgs e)
        {
            
                //توقف ایمن
                timerSearch.Stop();

                // Stopping the timer first makes each pause in typing produce one search.
                // Unchanged text does nothing, and text shorter than two characters hides the
                // panel.
                string searchCode = CmbMoshtari.Text.Trim();
                if (searchCode == _lastSearchCode) return;

                _lastSearchCode = searchCode;

                if (searchCode.Length < 2)
                {
                    pnlKala.Visible = false;
                    return;
                }

                var items = CGetTop10.GetTop10Moshtari(searchCode);
                // بازسازی فقط زمانی که لازم باشد
                SetData(items);
            
        }


        public void SetData(List<string> items)
        {
            // ۱. بلاک کردن سریع UI (بدون چشمک)
            pnlKala.SuspendLayout();
            // Layout is suspended while old items are disposed and new ones are stacked at y.
            pnlKala.Visible = true;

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

                // A click selects the title in the combo. Clearing goes through BeginInvoke so the
                // clicked control is disposed only after its own event handler returns.
                uC_AddProdToJCode.ItemClicked += (title) =>
                {
                    CmbMoshtari.SelectedItem = title;
                    BeginInvoke((Action)ClearKalaControls);
                };

                pnlKala.Controls.Add(uC_AddProdToJCode);
                // y grows by each item's height plus HEIGHT0. For 3 items of height 30, y becomes
                // 3 × (30 + HEIGHT0), and the panel gets y + HEIGHT1.
                y += uC_AddProdToJCode.Height + CConstants.HEIGHT0;
            }

            // ۴. تنظیم ارتفاع پنل برای اسکرول‌بار
            pnlKala.Height = y + CConstants.HEIGHT1;
            // The panel stays hidden when no suggestions are returned.
            pnlKala.Visible = items.Count > 0;

            // ۵. بازگرداندن چیدمان
            pnlKala.ResumeLayout();
        }




        private void ClearKalaControls()
        {
            Ccommon.ClearAndDispose(pnlKala);
        }

        /// <summary>
        /// Restarting the timer on every change delays the search until typing pauses.
        /// </summary>
        private void TXT4_TextChanged(object sender, EventArgs e)
        {
            //ریست
            timerSearch.Stop();

            //شروع تایمر
            timerSearch.Start();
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

            // Lists this invoice's detail rows whose OnvanKala or Tkala contains the text.
            // FixGhabz then rebuilds Tkala2 for the rows shown.
            string Query = "SELECT * FROM ghabzdet WHERE idghabz_info='" + txtCode.Text +
                "' AND (OnvanKala LIKE '%" + SearchText +
                "%' OR Tkala LIKE '%" + SearchText + "%')";

            DB.ShowData(Query, DG, lblcount, 0);
            FixGhabz();
        }

        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // The search runs again on every keystroke.
            bsearch_Click(sender, e);
        }
    }
}
