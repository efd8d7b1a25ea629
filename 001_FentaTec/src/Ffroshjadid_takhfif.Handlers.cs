using System;
using System.Collections.Generic;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    public partial class Ffroshjadid_takhfif : FInheritance
    {
        private void DoMasir()
        {
            double Jam = IntHelper.D(70405);
            string MablaghKol;
            string TedadEdit = "";
            string ob = "";

            for (int i = IntHelper.I(70413); i < dgvFactor.RowCount; i += IntHelper.I(70449))
            {
                ob = dgvFactor.Rows[i].Cells[IntHelper.I(70417)].Value.ToString();
                MablaghKol = dgvFactor.Rows[i].Cells[IntHelper.I(70421)].Value.ToString();
                TedadEdit = Convert.ToString(Math.Abs(Convert.ToDouble(ob))) + StringHelper.S(17770) + MablaghKol;

                dgvFactor.Rows[i].Cells[IntHelper.I(70425)].Value = TedadEdit;

                if (ob[IntHelper.I(70429)].ToString() == StringHelper.S(13018))
                {
                    var CELL = dgvFactor.Rows[i].Cells[IntHelper.I(70433)];
                    CELL.Value = CELL.Value?.ToString() + StringHelper.S(84753);
                }

                string MablaghKolLocal = dgvFactor.Rows[i].Cells[IntHelper.I(70437)].Value.ToString();
                string INT = Caccounting.SeRaghami(dgvFactor.Rows[i].Cells[IntHelper.I(70441)].Value.ToString());
                dgvFactor.Rows[i].Cells[IntHelper.I(70445)].Value = StringHelper.S(13026) + MablaghKolLocal + StringHelper.S(130956) + INT;
                Jam += Convert.ToDouble(INT);
            }

            TMHK_kol.Text = Math.Round(Jam).ToString();
        }

        private void dgvFactor_CellContentClick(object a, DataGridViewCellEventArgs b)
        {
            try
            {
                if (b.RowIndex >= 0 && b.ColumnIndex == IntHelper.I(70469))
                {
                    string Code = dgvFactor.CurrentRow.Cells[IntHelper.I(70473)].Value.ToString();
                    string MID = DB.KEY(StringHelper.S(130963) + Code);
                    DB.DeleteSimpleByID(StringHelper.S(23958), Code);
                    if (Cvariables.ReturnMsg)
                    {
                        Caccounting.UpdateMojoidKala(MID);
                        TZahrFill();
                    }
                }

                if (b.ColumnIndex == IntHelper.I(70477))
                {
                    if (Cvariables._HideDaramad == StringHelper.S(51745))
                    {
                        string B = dgvFactor.CurrentRow.Cells[IntHelper.I(70481)].Value.ToString();
                        string DariaftBedehi = DB.KEY(StringHelper.S(131034) + B);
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

        private void dgvFactor_CellDoubleClick(object a, DataGridViewCellEventArgs b)
        {
        }

        private void CountaetID_DoubleClick(object a, DataGridViewCellEventArgs b)
        {
            try
            {
                gridPosition = CGridHelperLocation.SavePosition(dgvFactor);
                string scode = dgvFactor.CurrentRow.Cells[IntHelper.I(70493)].Value.ToString();
                FDraretoUi fLocal = new FDraretoUi();
                fLocal.Show();
                new Ffroshjadid_takhfifAx(Codefactor_tb.Text, scode, NameMoshtari_cb.Text).ShowDialog();
                fLocal.Close();
            }
            catch
            {
                // fallback: ignore
            }
        }

        private void NameMoshtari_cb_TextChanged(object a, EventArgs b)
        {
        }

        private void MojodiSaz()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(StringHelper.S(51533), JMoshtari);
            DB.MyDictionary.Add(StringHelper.S(19631), Tarikh_pr.Text);
            DB.MyDictionary.Add(StringHelper.S(52990), ID_cb.Text);
            if (ShomaraFaktor_txt.Text == "") ShomaraFaktor_txt.Text = StringHelper.S(17059);
            DB.MyDictionary.Add(StringHelper.S(705), ShomaraFaktor_txt.Text);
        }

        private void SaveFactor()
        {
            if (NameMoshtari_cb.Text != "")
            {
                FDraretoUi fLocal;

                if (SV == StringHelper.S(17059))
                {
                    MojodiSaz();
                    DB.MyDictionary.Add(StringHelper.S(19791), StringHelper.S(17059));
                    DB.MyDictionary.Add(StringHelper.S(1325), StringHelper.S(17059));
                    DB.MyDictionary.Add(StringHelper.S(51666), StringHelper.S(17059));
                    DB.MyDictionary.Add(StringHelper.S(51693), StringHelper.S(51712));
                    DB.MyDictionary.Add(StringHelper.S(51717), StringHelper.S(17059));
                    string MarkazFaal = DB.KEY(StringHelper.S(131158));
                    if (MarkazFaal == StringHelper.S(17059)) MarkazFaal = "";
                    DB.MyDictionary.Add(StringHelper.S(19776), MarkazFaal);
                    DB.MyDictionary.Add(StringHelper.S(118355), StringHelper.S(49665));
                    DB.MyDictionary.Add(StringHelper.S(18389), Cvariables.IDUser);
                    DB.Insert(StringHelper.S(6964), IntHelper.I(70497) != 0);
                    string maxFactorID = DB.KEY(StringHelper.S(118366) + Cvariables.IDUser + StringHelper.S(97791));
                    Codefactor_tb.Text = maxFactorID;
                    SV = StringHelper.S(8171);
                }
                else
                {
                    MojodiSaz();
                    DB.Update(StringHelper.S(6964), StringHelper.S(20810) + Codefactor_tb.Text, IntHelper.I(70501) != 0);
                }

                fLocal = new FDraretoUi();
                fLocal.Show();
                new Ffroshjadid_takhfifAx(Codefactor_tb.Text, NameMoshtari_cb.Text).ShowDialog();
                fLocal.Close();

                dgvFactor.Focus();
                NameMoshtari_cb.Enabled = IntHelper.I(70505) != 0;
                NameMoshtari_cb.DropDownStyle = (ComboBoxStyle)IntHelper.I(70509);
                AddMashtari1.Visible = IntHelper.I(70513) != 0;
                CodeMoshtari_tx.Enabled = IntHelper.I(70517) != 0;
            }
            else
            {
                new iPayam(StringHelper.S(91628), StringHelper.S(97881), StringHelper.S(131223), StringHelper.S(8171)).ShowDialog();
                NameMoshtari_cb.Focus();
            }
        }

        private void Ffroshjadid_takhfif_LoadMoshtari(object a, EventArgs b)
        {
            string[] moshtariValues = DB.KEY2(StringHelper.S(131306) + MySqlHelper.EscapeString(NameMoshtari_cb.Text) + StringHelper.S(43136));
            JMoshtari = moshtariValues[IntHelper.I(70521)].ToString();
            JHesabMoshtari = moshtariValues[IntHelper.I(70525)].ToString();
            string dst = moshtariValues[IntHelper.I(70529)].ToString();
            BedOrBes_lbl.Text = StringHelper.S(131413) + Caccounting.BedOrBes(dst, IntHelper.I(70533) != 0);
            string MojodiHesab = DB.KEY(StringHelper.S(131440) + JMoshtari);
            if (MojodiHesab != StringHelper.S(17059))
            {
                string MojodiText = DB.KEY(StringHelper.S(131531) + MojodiHesab);
                BedOrBes_lbl.Text = StringHelper.S(131612) + MojodiText;
            }
        }

        private void btnSelectName_Click(object a, EventArgs b)
        {
            JMoshtari = DB.KEY(StringHelper.S(71071) + MySqlHelper.EscapeString(NameMoshtari_cb.Text) + StringHelper.S(43136));
            if (JMoshtari == StringHelper.S(17059))
            {
                MessageBox.Show(StringHelper.S(98126), StringHelper.S(98286), (MessageBoxButtons)IntHelper.I(70537), (MessageBoxIcon)IntHelper.I(70541));
            }
            else
            {
                SaveMode = StringHelper.S(6994);
                SaveFactor();
            }
        }

        private void btnNewName_Click(object a, EventArgs b)
        {
            SaveMode = StringHelper.S(98319);
            SaveFactor();
        }

        private void btnPriceList_Click(object a, EventArgs b)
        {
            string X = DB.KEY(StringHelper.S(131639) + Codefactor_tb.Text);
            if (X != StringHelper.S(17059))
            {
                if (NameMoshtari_cb.Text != "")
                {
                    FDraretoUi fLocal = new FDraretoUi();
                    fLocal.Show();
                    new FsarResidFrosh_Takhfif(JMoshtari, Codefactor_tb.Text, NameMoshtari_cb.Text, Tarikh_pr.Text).ShowDialog();
                    fLocal.Close();

                    // Reload general info
                    string[] FI = DB.KEY2(StringHelper.S(131708) + Codefactor_tb.Text);
                    Tarikh_pr.Text = FI[IntHelper.I(70545)].ToString();
                    ShomaraFaktor_txt.Text = FI[IntHelper.I(70549)].ToString();
                    TMHK_kol.Text = FI[IntHelper.I(70553)].ToString();
                }
            }
            else
            {
                MessageBox.Show(StringHelper.S(131815));
            }
        }

        private void Save_Print_Click(object a, EventArgs b)
        {
        }

        private void cbChapTwoLine_SelectedIndexChanged(object a, EventArgs b)
        {
            if (cbChapTwoLine.SelectedIndex == IntHelper.I(70557))
                CchapFrosh.Chap(Codefactor_tb.Text, "", IntHelper.I(70561) != 0);
            else if (cbChapTwoLine.SelectedIndex == IntHelper.I(70565))
            {
                CchapFrosh.Chap(Codefactor_tb.Text, StringHelper.S(119159), IntHelper.I(70569) != 0);
            }
            else if (cbChapTwoLine.SelectedIndex == IntHelper.I(70573))
            {
                CchapFroshWithPics.Chap(Codefactor_tb.Text, "");
            }
        }

        private void addMashtari_Click(object sender, EventArgs e)
        {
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
            new FfroshPay(NameMoshtari_cb.Text).ShowDialog();
            f.Close();
        }

        private void CodeMoshtari_tx_TextChanged(object a, EventArgs b)
        {
            string[] Q = new string[IntHelper.I(70605)];
            Q[IntHelper.I(70609)] = StringHelper.S(98470);
            Q[IntHelper.I(70613)] = MySqlHelper.EscapeString(CodeMoshtari_tx.Text);
            Q[IntHelper.I(70617)] = StringHelper.S(98539);
            Q[IntHelper.I(70621)] = MySqlHelper.EscapeString(CodeMoshtari_tx.Text);
            Q[IntHelper.I(70625)] = StringHelper.S(98580);
            Q[IntHelper.I(70629)] = MySqlHelper.EscapeString(CodeMoshtari_tx.Text);
            Q[IntHelper.I(70633)] = StringHelper.S(88013);

            string QueryTotal = string.Concat(Q);
            DB.AddToComboBox(StringHelper.S(98625) + QueryTotal, NameMoshtari_cb);
            NameMoshtari_cb.Focus();
        }

        private void NameMoshtari_cb_KeyDown(object a, KeyEventArgs b)
        {
        }

        private void OikTxt_Paint(object a, PaintEventArgs b)
        {
        }

        private void Pardakhti_txt_TextChanged(object a, EventArgs b)
        {
            try
            {
                Mandeh_txt.Text = (Convert.ToDouble(Pardakhti_txt.Text) - Convert.ToDouble(TMHK_kol.Text)).ToString();
            }
            catch { }
        }

        private void CCTwoTxt_TextChanged(object a, EventArgs b)
        {
            try
            {
                Mandeh_txt.Text = (Convert.ToDouble(Pardakhti_txt.Text) - Convert.ToDouble(TMHK_kol.Text)).ToString();
            }
            catch { }
        }

        private void Ffroshjadid_takhfif_FormClosing(object a, FormClosingEventArgs b)
        {
            if (Pardakhti_txt.Text == StringHelper.S(17059))
            {
                string AsnadDarShart = DB.KEY(StringHelper.S(131947) + Codefactor_tb.Text);
                if (AsnadDarShart == StringHelper.S(17059))
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(StringHelper.S(50631), Codefactor_tb.Text);
                    DB.DeleteSingle(StringHelper.S(6964), IntHelper.I(70637) != 0);
                }
            }
        }

        private void SearchMoshtari_Changed(object a, EventArgs b)
        {
            timerSearch.Stop();
            timerSearch.Start();
        }

        private void timerSearch_Tick(object a, EventArgs b)
        {
            timerSearch.Stop();
            string searchText = CodeMoshtari_tx.Text.Trim();
            if (searchText == lastSearchText) return;
            lastSearchText = searchText;

            if (searchText.Length < IntHelper.I(70641))
            {
                pnl_Kala.Visible = IntHelper.I(70645) != 0;
                return;
            }

            List<string> items = CGetTop10.GetTop10Moshtari(searchText);
            SetData(items);
        }

        public void SetData(List<string> items)
        {
            pnl_Kala.SuspendLayout();
            pnl_Kala.Visible = IntHelper.I(70649) != 0;
            for (int i = pnl_Kala.Controls.Count - 1; i >= 0; i--)
                pnl_Kala.Controls[i].Dispose();
            pnl_Kala.Controls.Clear();

            int topOffset = IntHelper.I(70653);
            foreach (string item in items)
            {
                UC_Kala kala = new UC_Kala
                {
                    _Title = item,
                    Location = new System.Drawing.Point(IntHelper.I(70657), topOffset)
                };
                kala.ItemClicked += NameMoshtari_cb_SelectionChanged;
                pnl_Kala.Controls.Add(kala);

                topOffset += kala.Height + IntHelper.I(70661);
            }
            pnl_Kala.Height = topOffset + IntHelper.I(70665);
            pnl_Kala.Visible = items.Count > IntHelper.I(70669);
            pnl_Kala.ResumeLayout();
        }

        private void pictureBox_Sabad_Click(object a, EventArgs b)
        {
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
