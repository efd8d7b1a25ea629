/*
 * Handles customer lookup and the actions for the selected customer's account on the form, whose
 * designer half holds the grid refresh. Typing in the search box restarts a timer, and its tick
 * fills Kala_pnl with UC_Kala entries. Clicking an entry runs _ItemClicked, which sets KeyMoshtari
 * and calls comb_NamHesab_SelectedIndexChanged; that handler shows any linked account and reloads
 * the grid through FactorDataDisply. KeyMoshtari, KeyMoshtari2, TotalFactor and SumReceiptFactor
 * are shared fields. The print, instalment and link buttons read the values left by the last
 * selection and refresh, so those must run first.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CustomLabel = A.CaptionLabel;
using RoundedButton = FentaTec.ShortcutButton;
using CustomMaskedTextBox = FentaTec.MyMaskedTextBox;
using CustomComboBox = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    public partial class FfroshPay : FInheritance

    {
        /// <summary>
        /// Escape runs the same search as clicking the search icon, so the combo is refilled from
        /// the current box text.
        /// </summary>
        private void txt_SearchMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
            // بررسی اینکه آیا دکمه ESC فشرده شده است
            if (e.KeyCode == Keys.Escape)
            {
                lbl_Search_Click(sender, e);

                e.Handled = true; // جلوگیری از پردازش بیشتر این رویداد
                e.SuppressKeyPress = true; // جلوگیری از پخش صدای بوق
            }
        }

        /// <summary>
        /// KeyMoshtari is looked up again from the combo text, with single quotes doubled before
        /// being joined into the lookup string. It must be set before ShowLinkHesab and
        /// FactorDataDisply run, since both read it. _ItemClicked also calls this handler directly,
        /// with null arguments.
        /// </summary>
        private void comb_NamHesab_SelectedIndexChanged(object sender, EventArgs e)
        {
            KeyMoshtari = DB.KEY(DB.c9("5baa75c0-1b19-41fd-bf10-a9e4162bc5ac") + comb_NamHesab.Text.Replace("'", "''") + DB.c9("d0223158-5bfe-4c3b-9aae-2e6ba6c445ea"));
            ShowLinkHesab();
            FactorDataDisply();
        }

        #region 

        /// <summary>
        /// Rebuilds the dropdown list, stacking one UC_Kala per string downward. Each entry's
        /// ItemClicked goes to _ItemClicked, which hides the panel again. For example, three
        /// entries 40 px high end with y = 135, so the panel height becomes 190.
        /// </summary>
        public void SetData(List<string> items)
        {
            this.Kala_pnl.SuspendLayout();

            // The panel stays hidden while its children are replaced, and becomes visible again
            // only at the end if there are items.
            Kala_pnl.Visible = false;

            // پاک کردن کنترل‌های قبلی
            Ccommon.ClearAndDispose(Kala_pnl);
            Kala_pnl.Controls.Clear();

            // محل شروع نمایش
            int y = 0;

            foreach (var item in items)
            {
                UC_Kala uc = new UC_Kala();
                uc._Title = item;
                uc.Location = new System.Drawing.Point(0, y);
                uc.ItemClicked += _ItemClicked;
                Kala_pnl.Controls.Add(uc);

                y +=  uc.Height + 5; // 5 فاصله بین آیتم‌ها
            }

            // The extra 55 px is added below the last entry's 5 px gap.
            this.Kala_pnl.Height = y + 55;

            // بررسی وجود آیتم‌ها و نمایش پنل
            Kala_pnl.Visible = items.Count > 0;
            this.Kala_pnl.ResumeLayout();
        }

        #endregion

        /// <summary>
        /// Columns 1, 2, 4, 5, 7 and 8 get fixed widths that total 620 px, and column 3 takes the
        /// rest of the grid width minus a further 20. For example, a 1000 px grid gives column 3 a
        /// width of 360. Column 8 is the one whose click runs DeleteRow. This method runs once from
        /// Faktor_Load and does not run again on resize.
        /// </summary>
        private void FormatGrid()
        {
            GVFactorKala.Columns[1].Width = 100;
            GVFactorKala.Columns[2].Width = 120;
            GVFactorKala.Columns[4].Width = 120;
            GVFactorKala.Columns[5].Width = 150;
            GVFactorKala.Columns[7].Width = 80;
            GVFactorKala.Columns[8].Width = 50;
            int width = GVFactorKala.Width - 620 - 20;
            GVFactorKala.Columns[3].Width = width;
        }

        /// <summary>
        /// KeyMoshtari2 is derived from KeyMoshtari and kept for butt_LinkHesab_Click. The label
        /// and button appear, and CDoTarafLinkHesab.DoJob runs, only when that value differs from
        /// the fixed comparison value. Otherwise both controls are hidden and the label is cleared.
        /// </summary>
        private void ShowLinkHesab()
        {
            KeyMoshtari2 = DB.KEY(DB.c9("3f6a9d2c-e5b8-4c71-9a4e-b0d3f6c9e128") + KeyMoshtari);
            if (KeyMoshtari2 != DB.c9("6e4cddf7-164d-40c8-9455-b296d1c59721"))
            {
                lbl_LinkHesab.Text = DB.c9("6e4cddf7-164d-40c8-9455-b296d1c59721");
                butt_LinkHesab.Visible = true;
                lbl_LinkHesab.Visible = true;
                CDoTarafLinkHesab.DoJob(KeyMoshtari2);
                string NameLinkHesab = DB.KEY(DB.c9("a5d8c1f4-7b0e-4e93-8d2a-f6c9e3b5a074") + KeyMoshtari2);
                lbl_LinkHesab.Text = DB.c9("0b4e7a1d-d3f6-4a28-b5c9-e8a1d4f7b369") + NameLinkHesab;
            }
            else
            {
                lbl_LinkHesab.Text = "";
                lbl_LinkHesab.Visible = false;
                butt_LinkHesab.Visible = false;
            }
        }

        private void FfroshPay_FormClosing(object sender, FormClosingEventArgs e)
        {
            Cvariables.Activate = DB.c9("8e1c4f7a-6b9d-4d05-a2e8-c5f1b7d0e943");
        }

        /// <summary>
        /// Only stores the report table and a query built from the customer key and the
        /// quote-escaped date range in Cvariables; nothing is opened here.
        /// </summary>
        private void butt_Report_Click(object sender, EventArgs e)
        {
            Cvariables._ReportTable = DB.c9("6deed48d-368c-4d87-ba0f-e7b147064ce8");
            string[] query = {
                DB.c9("d1f4a7e0-3c6b-4b89-9e2d-a7c0f3e6b152")
                , KeyMoshtari
                , DB.c9("5a8c2f6e-b1d4-4e37-8f9a-3d6c0e9b2a74")
                , txt_DateFrom.Text.Replace("'", "''")
                , DB.c9("e2db146c-eba1-46ff-bf24-c2bb0526d06f")
                , txt_DateTo.Text.Replace("'", "''")
                , DB.c9("f8b2e5d9-4a7c-4c60-b3e6-9f1d4a8c7e25"),
            };
            Cvariables._ReportQuery = string.Concat(query);
        }

        private void comb_NamKala_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Nothing happens when the account text is empty. This relies on Faktor_Load having set
        /// comb_NamKala.SelectedItem. Two of the choices pass the raw date text to ChesabMoshtari.
        /// The third copies the grid into a table keyed by the current user, then opens Fprint
        /// modally while FDraretoUi is shown behind it.
        /// </summary>
        private void butt_Print_Click(object sender, EventArgs e)
        {
            if (comb_NamHesab.Text != "")
            {
                string PrintType = comb_NamKala.SelectedItem.ToString();
                if (PrintType == DB.c9("e9b6d3f0-7c2a-4185-b4e9-2d7a5c1f8b36"))
                {
                    ChesabMoshtari.ChapPardakhtha(KeyMoshtari, txt_DateFrom.Text, txt_DateTo.Text);
                }
                else if (PrintType == DB.c9("0a7f4c9d-3b6e-4d21-9a5c-f8e1b4d7c290"))
                {
                    ChesabMoshtari.ChapVaziatChekha(KeyMoshtari, txt_DateFrom.Text, txt_DateTo.Text);
                }
                else if (PrintType == DB.c9("58c2e7a1-d9b4-4f36-8e1a-c5d0b9f2e463"))
                {
                    // Rows stored earlier under the same IDUser are removed before this run's rows
                    // are inserted.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(DB.c9("4c7f0b3e-9a2d-4e68-b5f1-1d6a8e4c9b27"), Cvariables.IDUser);
                    DB.DeleteSingle(DB.c9("a9e3d6b0-7f1c-4a52-9d8e-c2b5f8a3e714"), false);
                    string Title = DB.c9("7c0a3d6f-e9b2-4a15-8d4c-b1f7e4a0d386") + txt_DateFrom.Text + DB.c9("b4e7a0c3-6d9f-4e28-9b2a-f5d8c1e6a073") + txt_DateTo.Text;
                    for (int i = 0; i < GVFactorKala.Rows.Count; i = i + 1)
                    {
                        string Mablagh = Caccounting.SeRaghami(GVFactorKala.Rows[i].Cells[4].Value.ToString());
                        string Col1 = GVFactorKala.Rows[i].Cells[1].Value.ToString();
                        string Col2 = GVFactorKala.Rows[i].Cells[2].Value.ToString();
                        string Col3 = GVFactorKala.Rows[i].Cells[3].Value.ToString();
                        // Column 3 is reduced to one of two fixed values, depending on whether the
                        // cell text contains a marker string.
                        if (Col3.Contains(DB.c9("2d5f8a1c-9e4b-4f72-a6d1-c3e8f0b5a947"))) Col3 = DB.c9("2d5f8a1c-9e4b-4f72-a6d1-c3e8f0b5a947"); else Col3 = DB.c9("a938ef41-f47d-4e53-a7ac-6935d0a58de2");
                        if (Col3 == DB.c9("6e4cddf7-164d-40c8-9455-b296d1c59721")) Col3 = "";
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add(DB.c9("e6c9f2b5-0a3d-4d71-a8e4-7b1f5c9d2e60"), Title);
                        // The summary is the same for every row. It holds the account name,
                        // SumReceiptFactor minus TotalFactor, and TotalFactor, all as left by the
                        // last FactorDataDisply. For example, 5000000 minus 1200000 gives 3800000,
                        // which SeRaghami then formats.
                        string[] Summary = {
                            DB.c9("9b2e5c8f-d1a4-4f63-b7c0-e4a7d2f9b518")
                            , comb_NamHesab.Text
                            , DB.c9("c0f3a6d9-7e2b-4e54-8a1f-5d9c3b6e0a82")
                            , Caccounting.SeRaghami((SumReceiptFactor - TotalFactor).ToString())
                            , DB.c9("6f9c2b5e-a8d1-4a47-9e3b-b0e6f4c1d795")
                            , Caccounting.SeRaghami(TotalFactor.ToString()),
                        };
                        DB.MyDictionary.Add(DB.c9("3a7d0e4b-f8c1-4b96-9d5e-2e8b6a1f4c37"), string.Concat(Summary));
                        DB.MyDictionary.Add(DB.c9("d4a7e1c8-2f5b-4c39-a6d0-8b3f7e2a5c16"), Mablagh);
                        DB.MyDictionary.Add(DB.c9("1e4b8d2f-c7a0-4f85-b9e3-6a2d5c8f0b43"), Col1);
                        DB.MyDictionary.Add(DB.c9("8a1d5f9c-3e6b-4b72-9c4f-d7e0a3b6f258"), Col2);
                        DB.MyDictionary.Add(DB.c9("f2c6a9e3-5d8b-4d16-8e2a-a9f4c7d1e630"), Col3);
                        // Tagging each row with IDUser lets the delete above and the report query
                        // below pick out exactly this user's rows.
                        DB.MyDictionary.Add(DB.c9("4c7f0b3e-9a2d-4e68-b5f1-1d6a8e4c9b27"), Cvariables.IDUser);
                        DB.Insert(DB.c9("a9e3d6b0-7f1c-4a52-9d8e-c2b5f8a3e714"), false);
                    }
                    Cvariables._ReportQuery = DB.c9("5e8b1f4d-c2a7-4c93-a0f6-e7d3b9c1a586") + Cvariables.IDUser;
                    Cvariables._ReportTable = DB.c9("0c3f6a9e-8d4b-4f17-b2c5-a6e9d1f4b038");
                    FDraretoUi frm = new FDraretoUi();
                    frm.Show();
                    new Fprint().ShowDialog();
                    frm.Close();
                }
            }
        }

        private void lbl_Refresh_Click(object sender, EventArgs e)
        {
            FactorDataDisply();
        }

        /// <summary>
        /// The key is looked up again from the combo text rather than reusing KeyMoshtari. A
        /// warning is shown when the result equals the fixed comparison value; otherwise the
        /// instalment form opens modally.
        /// </summary>
        private void butt_GhestBandi_Click(object sender, EventArgs e)
        {
            KeyMoshtari = DB.KEY(DB.c9("5baa75c0-1b19-41fd-bf10-a9e4162bc5ac") + comb_NamHesab.Text.Replace("'", "''") + DB.c9("d0223158-5bfe-4c3b-9aae-2e6ba6c445ea"));
            if (KeyMoshtari == DB.c9("6e4cddf7-164d-40c8-9455-b296d1c59721"))
            {
                MessageBox.Show(DB.c9("beaf7a4d-7e35-4676-9b3b-785da4c56f84"), DB.c9("7f2eda92-df06-4e62-ba14-3fe8df7d3bb8"), MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                FDraretoUi frm = new FDraretoUi();
                frm.Show();
                new FghestBandiMoshtari(KeyMoshtari).ShowDialog();
                frm.Close();
            }
        }

        /// <summary>
        /// The quote-escaped text, which is not trimmed here, is placed three times into the
        /// condition. The matching names refill comb_NamHesab.
        /// </summary>
        private void lbl_Search_Click(object sender, EventArgs e)
        {
            string SearchText = txt_SearchMoshtari.Text.Replace("'", "''");
            string[] where = {
                DB.c9("4a9e2c7f-b6d1-4f58-a3c0-9e5d8b1f7c46")
                , SearchText
                , DB.c9("b7d0f3a9-5e8c-4b12-9f6a-2c4e7d0b3a85")
                , SearchText
                , DB.c9("e2c5a8d1-f7b4-4e69-8c3f-a6d9b2e5f017")
                , SearchText
                , DB.c9("6d8b1e4a-9c2f-4a57-b0e3-d5f8c1a4e792"),
            };
            string Condition = string.Concat(where);
            DB.AddToComboBox(DB.c9("c9f2e5b8-1a4d-4d36-a7b9-3e6f0c2d8a51") + Condition, comb_NamHesab);
            comb_NamHesab.Focus();
        }

        private void radio_AllFactor_CheckedChanged(object sender, EventArgs e)
        {
            FactorDataDisply();
        }

        /// <summary>
        /// Uses KeyMoshtari2 as set by the last ShowLinkHesab; the button is visible only when that
        /// method found a linked value.
        /// </summary>
        private void butt_LinkHesab_Click(object sender, EventArgs e)
        {
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            new FdoLinkPPlRpt(KeyMoshtari2).ShowDialog();
            frm.Close();
        }

        /// <summary>
        /// Each keystroke restarts the timer, so a tick fires only after Interval milliseconds
        /// without typing. Faktor_Load sets that interval.
        /// </summary>
        private void txt_SearchMoshtari_TextChanged(object sender, EventArgs e)
        {
            typingTimer.Stop();
            typingTimer.Start();
        }

        /// <summary>
        /// Stopping the timer here makes each tick fire once per pause. Text that is unchanged
        /// since the last tick is ignored. Fewer than two trimmed characters hides the list, so "a"
        /// hides it while "ab" runs a query.
        /// </summary>
        private void TypingTimer_Tick(object sender, EventArgs e)
        {
            typingTimer.Stop();
            string text = txt_SearchMoshtari.Text.Trim();
            if (text == lastSearch) return;
            lastSearch = text;
            if (text.Length < 2)
            {
                Kala_pnl.Visible = false;
            }
            else
            {
                List<string> list = CGetTop10.GetTop10Moshtari(text);
                SetData(list);
            }
        }
    }
}
