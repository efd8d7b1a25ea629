/*
 * Handles the events of a sales-invoice form. It fills display columns in bigGridview and sums a
 * total into TMHK_kol, and it reacts to grid-cell clicks by deleting that row's record or by
 * showing a message. It also writes the invoice header through DB.MyDictionary before opening the
 * Ffroshjadid_takhfifAx dialog. The mohasebe field chooses between insert and update, and carn is
 * set by the customer lookups and later read by MojodiSaz and the price-list dialog. Customer
 * search runs from CodeMoshtari_tx through a restartable timer into a suggestion panel built by
 * SetData.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    public partial class Ffroshjadid_takhfif : FInheritance
    {
        /// <summary>Runs over the lines just loaded: count with unit, return marks and the total.</summary>
        private void DoMasir()
        {
            // Jam accumulates the parsed INT value of every row and becomes the rounded total
            // shown in TMHK_kol.
            double Jam = IntHelper.D(70405);
            string MablaghKol;
            string TedadEdit = "";
            string ob = "";

            // Each row is read through fixed column indexes, and nothing in this loop catches
            // exceptions, so a null cell Value met by .Value.ToString() stops the whole pass.
            for (int i = IntHelper.I(70413); i < bigGridview.RowCount; i += IntHelper.I(70449))
            {
                ob = bigGridview.Rows[i].Cells[IntHelper.I(70417)].Value.ToString();
                MablaghKol = bigGridview.Rows[i].Cells[IntHelper.I(70421)].Value.ToString();
                // Math.Abs drops the sign before joining. For example, ob "-3" becomes "3"
                // followed by StringHelper.S(17770) and MablaghKol.
                TedadEdit = Convert.ToString(Math.Abs(Convert.ToDouble(ob))) + StringHelper.S(17770) + MablaghKol;

                bigGridview.Rows[i].Cells[IntHelper.I(70425)].Value = TedadEdit;

                // The test reads a character of the raw ob text, not the absolute value, so it
                // still sees characters that the Abs conversion removed.
                if (ob[IntHelper.I(70429)].ToString() == StringHelper.S(13018))
                {
                    var CELL = bigGridview.Rows[i].Cells[IntHelper.I(70433)];
                    // The null-conditional keeps an empty cell from throwing: a null Value becomes
                    // just the appended suffix.
                    CELL.Value = CELL.Value?.ToString() + StringHelper.S(84753);
                }

                string MablaghKolLocal = bigGridview.Rows[i].Cells[IntHelper.I(70437)].Value.ToString();
                string INT = Caccounting.SeRaghami(bigGridview.Rows[i].Cells[IntHelper.I(70441)].Value.ToString());
                bigGridview.Rows[i].Cells[IntHelper.I(70445)].Value = StringHelper.S(13026) + MablaghKolLocal + StringHelper.S(130956) + INT;
                Jam += Convert.ToDouble(INT);
            }

            // Math.Round defaults to banker's rounding, so 2.5 gives 2 and 3.5 gives 4.
            TMHK_kol.Text = Math.Round(Jam).ToString();
        }

        private void bigGridview_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // RowIndex >= 0 excludes header clicks, but Code is read from CurrentRow rather
                // than from e.RowIndex.
                if (e.RowIndex >= 0 && e.ColumnIndex == IntHelper.I(70469))
                {
                    string Code = bigGridview.CurrentRow.Cells[IntHelper.I(70473)].Value.ToString();
                    // MID is fetched before the delete so it can still be passed on afterwards.
                    string MID = DB.KEY(StringHelper.S(130963) + Code);
                    DB.DeleteSimpleByID(StringHelper.S(23958), Code);
                    // Cvariables.ReturnMsg is checked after the delete, and only when it is true
                    // are stock updated and the grid reloaded through DGrid.
                    if (Cvariables.ReturnMsg)
                    {
                        Caccounting.UpdateMojoidKala(MID);
                        DGrid();
                    }
                }

                // This branch has no RowIndex check, and any exception here, such as from a null
                // CurrentRow, is discarded by the catch below.
                if (e.ColumnIndex == IntHelper.I(70477))
                {
                    if (Cvariables._HideDaramad == StringHelper.S(51745))
                    {
                        string B = bigGridview.CurrentRow.Cells[IntHelper.I(70481)].Value.ToString();
                        string DariaftBedehi = DB.KEY(StringHelper.S(131034) + B);
                        // The message appears only when the result differs from
                        // StringHelper.S(17059), the same value this file compares against after
                        // other DB.KEY calls.
                        if (DariaftBedehi != StringHelper.S(17059))
                        {
                            string text = CTextHelper.FixIncomeText(DariaftBedehi);
                            MessageBox.Show(text, StringHelper.S(131119), (MessageBoxButtons)IntHelper.I(70485), (MessageBoxIcon)IntHelper.I(70489));
                        }
                    }
                }
            }
            catch
            {
                // fallback: ignore
            }
        }

        private void bigGridview_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void CountaetID_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The grid position is stored in gridPosition before the modal dialog opens.
                gridPosition = CGridHelperLocation.SavePosition(bigGridview);
                string scode = bigGridview.CurrentRow.Cells[IntHelper.I(70493)].Value.ToString();
                // FDraretoUi stays open while the modal dialog below blocks, and it is closed once
                // ShowDialog returns.
                FDraretoUi fLocal = new FDraretoUi();
                fLocal.Show();
                // This overload also receives scode, the clicked row's value, unlike the call in
                // SaveFactor.
                new Ffroshjadid_takhfifAx(txtFaktorFroosh.Text, scode, cmbMoshtari.Text).ShowDialog();
                fLocal.Close();
            }
            catch
            {
                // fallback: ignore
            }
        }

        private void cmbMoshtari_TextChanged(object sender, EventArgs e)
        {
        }

        private void MojodiSaz()
        {
            // Clearing first means that only this save's keys are present; callers then add
            // further keys after this method returns.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(StringHelper.S(51533), carn);
            DB.MyDictionary.Add(StringHelper.S(19631), txtDate.Text);
            DB.MyDictionary.Add(StringHelper.S(52990), txtazdayat.Text);
            // An empty invoice number is replaced in the textbox itself, so the stored value and
            // the visible text agree.
            if (ShomaraFaktor_txt.Text == "") ShomaraFaktor_txt.Text = StringHelper.S(17059);
            DB.MyDictionary.Add(StringHelper.S(705), ShomaraFaktor_txt.Text);
        }

        private void SaveFactor()
        {
            // With no customer text, nothing is saved; an iPayam message is shown and focus
            // returns to cmbMoshtari.
            if (cmbMoshtari.Text != "")
            {
                FDraretoUi fLocal;

                // When mohasebe equals StringHelper.S(17059), the header is inserted. mohasebe is
                // then set to StringHelper.S(8171), so every later call takes the update branch.
                if (mohasebe == StringHelper.S(17059))
                {
                    MojodiSaz();
                    DB.MyDictionary.Add(StringHelper.S(19791), StringHelper.S(17059));
                    DB.MyDictionary.Add(StringHelper.S(1325), StringHelper.S(17059));
                    DB.MyDictionary.Add(StringHelper.S(51666), StringHelper.S(17059));
                    DB.MyDictionary.Add(StringHelper.S(51693), StringHelper.S(51712));
                    DB.MyDictionary.Add(StringHelper.S(51717), StringHelper.S(17059));
                    string MarkazFaal = DB.KEY(StringHelper.S(131158));
                    // A MarkazFaal result equal to StringHelper.S(17059) is stored as an empty
                    // string instead.
                    if (MarkazFaal == StringHelper.S(17059)) MarkazFaal = "";
                    DB.MyDictionary.Add(StringHelper.S(19776), MarkazFaal);
                    DB.MyDictionary.Add(StringHelper.S(118355), StringHelper.S(49665));
                    DB.MyDictionary.Add(StringHelper.S(18389), Cvariables.IDUser);
                    DB.Insert(StringHelper.S(6964), IntHelper.I(70497) != 0);
                    // The key read back with Cvariables.IDUser goes into txtFaktorFroosh, which
                    // the update branch, the dialog and the printing code all use.
                    string maxFactorID = DB.KEY(StringHelper.S(118366) + Cvariables.IDUser + StringHelper.S(97791));
                    txtFaktorFroosh.Text = maxFactorID;
                    mohasebe = StringHelper.S(8171);
                }
                else
                {
                    MojodiSaz();
                    // The update reuses the keys set by MojodiSaz and targets the row built from
                    // StringHelper.S(20810) and the current invoice key.
                    DB.Update(StringHelper.S(6964), StringHelper.S(20810) + txtFaktorFroosh.Text, IntHelper.I(70501) != 0);
                }

                fLocal = new FDraretoUi();
                fLocal.Show();
                new Ffroshjadid_takhfifAx(txtFaktorFroosh.Text, cmbMoshtari.Text).ShowDialog();
                fLocal.Close();

                bigGridview.Focus();
                // The customer controls are reconfigured only after the dialog has closed.
                cmbMoshtari.Enabled = IntHelper.I(70505) != 0;
                cmbMoshtari.DropDownStyle = (ComboBoxStyle)IntHelper.I(70509);
                AddMashtari1.Visible = IntHelper.I(70513) != 0;
                CodeMoshtari_tx.Enabled = IntHelper.I(70517) != 0;
            }
            else
            {
                new iPayam(StringHelper.S(91628), StringHelper.S(97881), StringHelper.S(131223), StringHelper.S(8171)).ShowDialog();
                cmbMoshtari.Focus();
            }
        }

        private void Ffroshjadid_takhfif_LoadMoshtari(object sender, EventArgs e)
        {
            // The customer text is escaped with MySqlHelper.EscapeString before concatenation, and
            // the returned array is read at three fixed indexes.
            string[] moshtariValues = DB.KEY2(StringHelper.S(131306) + MySqlHelper.EscapeString(cmbMoshtari.Text) + StringHelper.S(43136));
            carn = moshtariValues[IntHelper.I(70521)].ToString();
            JHesabMoshtari = moshtariValues[IntHelper.I(70525)].ToString();
            string dst = moshtariValues[IntHelper.I(70529)].ToString();
            // This label text is overwritten below whenever MojodiHesab differs from
            // StringHelper.S(17059).
            BedOrBes_lbl.Text = StringHelper.S(131413) + Caccounting.BedOrBes(dst, IntHelper.I(70533) != 0);
            string MojodiHesab = DB.KEY(StringHelper.S(131440) + carn);
            if (MojodiHesab != StringHelper.S(17059))
            {
                string MojodiText = DB.KEY(StringHelper.S(131531) + MojodiHesab);
                BedOrBes_lbl.Text = StringHelper.S(131612) + MojodiText;
            }
        }

        private void btnSelectName_Click(object sender, EventArgs e)
        {
            // carn is overwritten here. A result equal to StringHelper.S(17059) shows a message
            // and skips saving.
            carn = DB.KEY(StringHelper.S(71071) + MySqlHelper.EscapeString(cmbMoshtari.Text) + StringHelper.S(43136));
            if (carn == StringHelper.S(17059))
            {
                MessageBox.Show(StringHelper.S(98126), StringHelper.S(98286), (MessageBoxButtons)IntHelper.I(70537), (MessageBoxIcon)IntHelper.I(70541));
            }
            else
            {
                // SaveMode is set before SaveFactor runs, although SaveFactor itself does not read
                // it.
                SaveMode = StringHelper.S(6994);
                SaveFactor();
            }
        }

        private void btnNewName_Click(object sender, EventArgs e)
        {
            SaveMode = StringHelper.S(98319);
            SaveFactor();
        }

        private void btnPriceList_Click(object sender, EventArgs e)
        {
            // The dialog opens only when X differs from StringHelper.S(17059) and the customer
            // text is non-empty; an empty customer does nothing, with no message.
            string X = DB.KEY(StringHelper.S(131639) + txtFaktorFroosh.Text);
            if (X != StringHelper.S(17059))
            {
                if (cmbMoshtari.Text != "")
                {
                    FDraretoUi fLocal = new FDraretoUi();
                    fLocal.Show();
                    new FsarResidFrosh_Takhfif(carn, txtFaktorFroosh.Text, cmbMoshtari.Text, txtDate.Text).ShowDialog();
                    fLocal.Close();

                    // Reload general info
                    string[] FI = DB.KEY2(StringHelper.S(131708) + txtFaktorFroosh.Text);
                    // Date, number and total are reloaded from FI once the dialog returns.
                    txtDate.Text = FI[IntHelper.I(70545)].ToString();
                    ShomaraFaktor_txt.Text = FI[IntHelper.I(70549)].ToString();
                    TMHK_kol.Text = FI[IntHelper.I(70553)].ToString();
                }
            }
            else
            {
                MessageBox.Show(StringHelper.S(131815));
            }
        }

        private void Save_Print_Click(object sender, EventArgs e)
        {
        }

        private void cbChapTwoLine_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Three indexes each pick a print routine, and any other selected index prints
            // nothing.
            if (cbChapTwoLine.SelectedIndex == IntHelper.I(70557))
                CchapFrosh.Chap(txtFaktorFroosh.Text, "", IntHelper.I(70561) != 0);
            else if (cbChapTwoLine.SelectedIndex == IntHelper.I(70565))
            {
                CchapFrosh.Chap(txtFaktorFroosh.Text, StringHelper.S(119159), IntHelper.I(70569) != 0);
            }
            else if (cbChapTwoLine.SelectedIndex == IntHelper.I(70573))
            {
                CchapFroshWithPics.Chap(txtFaktorFroosh.Text, "");
            }
        }

        private void addMashtari_Click(object sender, EventArgs e)
        {
            // The flag holds its first value for the whole life of the blocking dialog, then is
            // reset at the end.
            AddHesabMoshtari = IntHelper.I(70577) != 0;
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FmoshtariKifAx().ShowDialog();
            f.Close();
            AddHesabMoshtari = IntHelper.I(70581) != 0;
        }

        private void btnPay_Click(object sender, EventArgs e)
        {
            FDraretoUi f = new FDraretoUi();
            f.Show();
            new FfroshPay(cmbMoshtari.Text).ShowDialog();
            f.Close();
        }

        private void CodeMoshtari_tx_TextChanged(object sender, EventArgs e)
        {
            // Seven slots alternate fixed text with the escaped code three times, and
            // string.Concat joins them in index order, treating any unfilled null slot as empty.
            string[] Q = new string[IntHelper.I(70605)];
            Q[IntHelper.I(70609)] = StringHelper.S(98470);
            Q[IntHelper.I(70613)] = MySqlHelper.EscapeString(CodeMoshtari_tx.Text);
            Q[IntHelper.I(70617)] = StringHelper.S(98539);
            Q[IntHelper.I(70621)] = MySqlHelper.EscapeString(CodeMoshtari_tx.Text);
            Q[IntHelper.I(70625)] = StringHelper.S(98580);
            Q[IntHelper.I(70629)] = MySqlHelper.EscapeString(CodeMoshtari_tx.Text);
            Q[IntHelper.I(70633)] = StringHelper.S(88013);

            string QueryTotal = string.Concat(Q);
            DB.AddToComboBox(StringHelper.S(98625) + QueryTotal, cmbMoshtari);
            cmbMoshtari.Focus();
        }

        private void cmbMoshtari_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void OikTxt_Paint(object sender, PaintEventArgs e)
        {
        }

        private void Pardakhti_txt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Mandeh is the paid amount minus the total: 50000 paid against 42000 gives 8000,
                // and an underpayment gives a negative value. Non-numeric text throws and leaves
                // Mandeh unchanged.
                Mandeh_txt.Text = (Convert.ToDouble(Pardakhti_txt.Text) - Convert.ToDouble(TMHK_kol.Text)).ToString();
            }
            catch { }
        }

        private void CCTwoTxt_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // This is the same calculation as above, triggered by a different control's change
                // event.
                Mandeh_txt.Text = (Convert.ToDouble(Pardakhti_txt.Text) - Convert.ToDouble(TMHK_kol.Text)).ToString();
            }
            catch { }
        }

        private void Ffroshjadid_takhfif_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The header is deleted only when Pardakhti_txt and the AsnadDarShart result both
            // equal StringHelper.S(17059). Closing is never cancelled.
            if (Pardakhti_txt.Text == StringHelper.S(17059))
            {
                string AsnadDarShart = DB.KEY(StringHelper.S(131947) + txtFaktorFroosh.Text);
                if (AsnadDarShart == StringHelper.S(17059))
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(StringHelper.S(50631), txtFaktorFroosh.Text);
                    // The dictionary is cleared first so it holds only the invoice key for this
                    // delete.
                    DB.DeleteSingle(StringHelper.S(6964), IntHelper.I(70637) != 0);
                }
            }
        }

        private void SearchMoshtari_Changed(object sender, EventArgs e)
        {
            // Stop then Start restarts the interval, so the search runs only after typing has
            // paused for a full timer interval.
            TimerJostoKala.Stop();
            TimerJostoKala.Start();
        }

        private void TimerJostoKala_Tick(object sender, EventArgs e)
        {
            // Stopping inside the tick makes each search fire once.
            TimerJostoKala.Stop();
            string searchText = CodeMoshtari_tx.Text.Trim();
            // Comparing trimmed text skips repeat searches, so "ab " after "ab" does nothing.
            if (searchText == lastSearchText) return;
            lastSearchText = searchText;

            // Short text hides the panel without searching, but lastSearchText has already been
            // updated.
            if (searchText.Length < IntHelper.I(70641))
            {
                panel2.Visible = IntHelper.I(70645) != 0;
                return;
            }

            List<string> items = CGetTop10.GetTop10Moshtari(searchText);
            SetData(items);
        }

        public void SetData(List<string> items)
        {
            // SuspendLayout and ResumeLayout bracket the rebuild so that adding each control does
            // not trigger its own layout pass.
            panel2.SuspendLayout();
            panel2.Visible = IntHelper.I(70649) != 0;
            // The old suggestion controls are handed to ClearAndDispose before the collection is
            // emptied.
            Ccommon.ClearAndDispose(panel2);
            panel2.Controls.Clear();

            int topOffset = IntHelper.I(70653);
            foreach (string item in items)
            {
                UC_Kala kala = new UC_Kala
                {
                    _Title = item,
                    Location = new System.Drawing.Point(IntHelper.I(70657), topOffset)
                };
                kala.ItemClicked += MoshtariSuggestion_Clicked;
                panel2.Controls.Add(kala);

                // Items stack vertically: with a height of 30 and a gap of 5, they sit at t, t+35,
                // t+70 from the starting offset t.
                topOffset += kala.Height + IntHelper.I(70661);
            }
            panel2.Height = topOffset + IntHelper.I(70665);
            // The panel stays visible only if the item count exceeds IntHelper.I(70669), even
            // though it was shown while being filled.
            panel2.Visible = items.Count > IntHelper.I(70669);
            panel2.ResumeLayout();
        }

        private void pictureBox_Sabad_Click(object sender, EventArgs e)
        {
            // This toggles pnlSabad, and Ghlm1 receives focus only when the panel is being shown.
            if (pnlSabad.Visible)
                pnlSabad.Visible = IntHelper.I(70673) != 0;
            else
            {
                pnlSabad.Visible = IntHelper.I(70677) != 0;
                Ghlm1.Focus();
            }
        }
    }
}
