using FentaTec;
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshjadidAx : FInheritance
    {

        private void cbSecond_CheckedChanged(object sender, EventArgs e)
        {
            CheckVisibility();
        }

        private void txtsellradif_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtsellradif, labsellfee, txtsellfee);
            try
            {
                if (Soodefrosh > CSetConsts.CNum._0_)
                {
                    if (comsellradif.SelectedItem.ToString() == Sellsodforeign)
                    {
                        double f = Math.Round((Convert.ToDouble(txtsellradif.Text) * Soodefrosh), CSetConsts.CNum._2_);
                        labsellum.Text = f.ToString() + CSetConsts.CPlain.rial + Sellsodrial;
                    }
                    else
                    {
                        double f = Math.Round((Convert.ToDouble(txtsellradif.Text) / Soodefrosh), CSetConsts.CNum._2_);
                        labsellum.Text = f.ToString() + CSetConsts.CPlain.rial + Sellsodforeign;
                    }
                }
            }
            catch
            {
                labsellum.Text = "";
            }
        }

        private void txtsellfee_TextChanged(object sender, EventArgs e)
        {
            Caccounting.Zarb(txtsellradif, labsellfee, txtsellfee);
        }

        private void Kala_ValueChanged(object sender, EventArgs e)
        {
            txtsellprice.Text = "";
            comsellradif.Items.Clear();
            _flag = CSetConsts.CNum._1_ != 0;
            string[] ArrayKala = DB.KEY2(CSetConsts.CPlain.queryKey + EscapeSqlLiteral(Kala.Text) + "' COLLATE utf8mb4_decCSetConsts.CPlain.Insert");
            string Mojoodi = ArrayKala[CSetConsts.CNum._0_].ToString();
            string SellSodForeign = ArrayKala[CSetConsts.CNum._1_].ToString();
            string SellSodRial = ArrayKala[CSetConsts.CNum._2_].ToString();
            EsmKalaEx = SellSodForeign;
            if (Convert.ToDouble(Mojoodi) > CSetConsts.CNum._0_)
            {
                comsellradif.Items.Add(SellSodForeign);
                comsellradif.Items.Add(SellSodRial);
                comsellradif.SelectedItem = SellSodRial;
                comsellradif.Enabled = CSetConsts.CNum._0_ != 0;
                labsellfee.Text = ArrayKala[CSetConsts.CNum._3_].ToString();
                PriceBeRial = Convert.ToDouble(ArrayKala[CSetConsts.CNum._4_].ToString());
                IsEditRial = CSetConsts.CNum._1_ != 0;
                Soodefrosh = Convert.ToDouble(Mojoodi);
                Sellsodforeign = SellSodForeign;
                Sellsodrial = SellSodRial;
                cheapestPrice = Convert.ToDouble(Mojoodi);

            }
            else
            {
                Soodefrosh = CSetConsts.CNum._1_;
                comsellradif.Items.Add(SellSodForeign);
                comsellradif.SelectedIndex = CSetConsts.CNum._0_;
                comsellradif.Enabled = CSetConsts.CNum._0_ != 0;
                labsellfee.Text = ArrayKala[CSetConsts.CNum._5_].ToString();
                PriceBeRial = Convert.ToDouble(ArrayKala[CSetConsts.CNum._6_].ToString());
                IsEditRial = CSetConsts.CNum._1_ != 0;
                cheapestPrice = CSetConsts.CNum._1_;

            }
            LastSellPrice = labsellfee.Text;
            esmekalaex = ArrayKala[CSetConsts.CNum._7_].ToString();
            labhazinekol.Text = ArrayKala[CSetConsts.CNum._8_].ToString();
            labHazineKolRial.Visible = CSetConsts.CNum._0_ != 0;
            string modeKol = Math.Round(Convert.ToDouble(ArrayKala[CSetConsts.CNum._9_].ToString()), CSetConsts.CNum._0_).ToString();
            ghimatKharid = Convert.ToDouble(modeKol);
            ShowCommission(IsEditRial, cheapestPrice);
            if ((!(Convert.ToDouble(modeKol) <= CSetConsts.CNum._0_) ? 1 : 0) == CSetConsts.CNum._1_) txtsellprice.ForeColor = Color.Crimson;
            else txtsellprice.ForeColor = Color.Black;

            string GozareshAnbar = ArrayKala[CSetConsts.CNum._10_].ToString();
            if (GozareshAnbar != CSetConsts.CPlain.gozareshNadarad) txtsellprice.Text = CSetConsts.CPlain.mojood + modeKol + SellSodForeign;

            if (ChkFactorSefareshi.Checked)
            {
                ShowPreSellData();
            }

            string cunt = DB.KEY(CSetConsts.CPlain.queryPooyage + esmekalaex);
            if (cunt != CSetConsts.CPlain.Insert)
            {
                pooyage.Visible = CSetConsts.CNum._1_ != 0;
                DB.AddToComboBox(CSetConsts.CPlain.queryListPooyage + esmekalaex, pooyage);
                pooyage.Items.Add(CSetConsts.CPlain.pooyageDefault);
                pooyage.SelectedItem = CSetConsts.CPlain.pooyageDefault;
            }
            else
            {
                pooyage.Visible = CSetConsts.CNum._0_ != 0;
            }


            _flag = CSetConsts.CNum._0_ != 0;
        }

        private void RegisterSell()
        {
            Payam = "";
            string tozihMojodi = txtsellfee.Text;
            esmekalaex = DB.KEY(CSetConsts.CPlain.queryKala + EscapeSqlLiteral(Kala.Text) + CSetConsts.CPlain.queryKalaEnd);
            if (esmekalaex != CSetConsts.CPlain.Insert)
            {

                if (comradifrel.SelectedItem.ToString() == CSetConsts.CPlain.radifBargasht) txtsellradif.Text = CSetConsts.CPlain.manfi + Convert.ToString(Math.Abs(Convert.ToDouble(txtsellradif.Text)));
                else
                {
                    txtsellradif.Text = Convert.ToString(Math.Abs(Convert.ToDouble(txtsellradif.Text)));
                    txtsellfee.Text = tozihMojodi;
                }
                string SellAdad = txtsellradif.Text;
                string SellFee = labsellfee.Text;
                string hazinejam = labhazinekol.Text;
                var ghimatKharidKol = ghimatKharid + labfirstSellFee;
                Payam = CMohasebeDaramadKala.Hesab(esmekalaex, ghimatKharidKol, txtsellradif.Text, txtsellfee.Text, IsEditRial, cheapestPrice);
                string Sellnumber1 = DB.KEY(CSetConsts.CPlain.idBaseQuery + IdSanad);

                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("idsanad", IdSanad);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabEsmeKalaArray, esmekalaex);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabHazineKolArray, hazinejam);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabAdadArray, SellAdad);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabRadifArray, comsellradif.Text);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabFeeArray, SellFee);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabTozihKalaArray, txtsellfee.Text);
                DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabSudAsliArray, Payam);
                DB.MyDictionary.Add(CSetConsts.CPlain.description, Sellnumber1);
                DB.MyDictionary.Add(CSetConsts.CPlain.pooyage, pooyage.Text);
                if (labgaram.Visible) if (txtgaram.Text != CSetConsts.CPlain.Insert) DB.MyDictionary.Add(CSetConsts.CPlain.codeHesabWeightPerQuantityArray, txtgaram.Text);
                DB.MyDictionary.Add(CSetConsts.CPlain.pishneveshtbank, CSetConsts.CPlain.Insert);
                DB.MyDictionary.Add(CSetConsts.CPlain.description2, CSetConsts.CPlain.Insert);
                DB.MyDictionary.Add(CSetConsts.CPlain.description3, labsellfee.Text);
                DB.MyDictionary.Add(CSetConsts.CPlain.ghimatekharid, CMohasebeDaramadKala.TozihatGhimatKharid);
            }
        }

        private void labSumSellFee_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string salFee = (Convert.ToDouble(txtsellfee.Text) - Convert.ToDouble(txtsellradif.Text) * PriceBeRial).ToString();

                labBefSell.Text = CSetConsts.CPlain.factorKharidGhabl + Caccounting.SeRaghami(PriceBeRial.ToString()) + CSetConsts.CPlain.sod + Caccounting.SeRaghami(salFee);
            }
            catch
            {
                labBefSell.Text = CSetConsts.CPlain.factorKharidGhabl + Caccounting.SeRaghami(PriceBeRial.ToString());
            }
        }
        private void labsellfee_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string salFee = (Convert.ToDouble(txtsellfee.Text) - Convert.ToDouble(txtsellradif.Text) * PriceBeRial).ToString();

                labBefSell.Text = CSetConsts.CPlain.factorKharidGhabl + Caccounting.SeRaghami(PriceBeRial.ToString()) + CSetConsts.CPlain.sod + Caccounting.SeRaghami(salFee);
            }
            catch
            {
                labBefSell.Text = CSetConsts.CPlain.factorKharidGhabl + Caccounting.SeRaghami(PriceBeRial.ToString());
            }
        }

        private void CMlkala_Click(object sender, EventArgs e)
        {
            QueryPooyage = CSetConsts.CNum._1_ != 0;
            new FkalaAx().ShowDialog();
            QueryPooyage = CSetConsts.CNum._0_ != 0;
        }
        private bool CanRegister()
        {
            if (Cvariables._duplicateKala == CSetConsts.CPlain.q_)
            {
                string ParsedCon = DB.KEY(CSetConsts.CPlain.queryMoghyarArzi + esmekalaex + CSetConsts.CPlain.queryOmleMoghyarArzi + IdSanad);
                if (comradifrel.SelectedItem.ToString() == CSetConsts.CPlain.radifBargasht) return CSetConsts.CNum._1_ != 0;
                else
                {
                    if (ParsedCon == CSetConsts.CPlain.Insert) return CSetConsts.CNum._1_ != 0;
                    else return CSetConsts.CNum._0_ != 0;
                }
            }
            else return CSetConsts.CNum._0_ != 0;
        }

        private void btnsellsave_Click(object sender, EventArgs e)
        {
            RegisterSell();
            if (Caccounting.CheckDaramadManfi(Payam))
                if (Caccounting.CanSellEditRecord(esmekalaex, txtsellradif.Text, comsellradif.Text, Sellnumber, rghlbl))
                {
                    DB.Update(CSetConsts.CPlain.ray, CSetConsts.CPlain.idBase + Sellnumber1, CSetConsts.CNum._1_ != 0);
                    Caccounting.UpdateMojoidKala(esmekalaex);
                    Caccounting.ChangeLastSellPrice(esmekalaex, LastSellPrice, labsellfee.Text, IsEditRial);
                    Cvariables.ReloadForm = CSetConsts.CPlain.q;
                    Close();
                }

        }

        private void btnsellundo_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(CSetConsts.CPlain.Number, Sellnumber1);
            DB.Delete(CSetConsts.CPlain.ray, CSetConsts.CNum._1_ != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = CSetConsts.CPlain.q;
                Caccounting.UpdateMojoidKala(esmekalaex);
                Close();
            }
        }
        private void ChkFactorSefareshi_CheckedChanged(object sender, EventArgs e)
        {
            if (ChkFactorSefareshi.Checked)
            {
                grpFinish.Visible = CSetConsts.CNum._1_ != 0;
                ShowPreSellData();
            }
            else
            {
                grpFinish.Visible = CSetConsts.CNum._0_ != 0;
            }
        }
        private void ShowPreSellData()
        {
            if (esmekalaex != "")
            {
                string queryString;
                if (ChkGroupByForoshande.Checked)
                {
                    queryString = CSetConsts.CPlain.querySelectProNameForoshandePrice + esmekalaex;
                }
                else
                {
                    queryString = CSetConsts.CPlain.querySelectProNameForoshandePrice + esmekalaex + CSetConsts.CPlain.querySelectderiyaft + ExtraCondition;
                }
                DB.ShowData(queryString, DgvPreSell, CSetConsts.CPlain.queryOrderBySalesPerson, CSetConsts.CNum._2_);
            }
        }
        private void ChkGroupByForoshande_CheckedChanged(object sender, EventArgs e)
        {
            ShowPreSellData();
        }
        private void ChkGroupByDate_CheckedChanged(object sender, EventArgs e)
        {
            ShowPreSellData();
        }
        private void nummber_TextChanged(object sender, EventArgs e)
        {
        }

        private void txtgaram_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string[] ArrayGaram = DB.KEY2(CSetConsts.CPlain.queryGramSanad + IdSanad);
                string jamKol = ArrayGaram[CSetConsts.CNum.gramKolIndex].ToString();
                string pardakhti = DB.KEY(CSetConsts.CPlain.queryGramSum + IdSanad + CSetConsts.CPlain.queryGramSumEnd);
                string kasr = (Convert.ToDouble(ArrayGaram[CSetConsts.CNum.gramPardakhtIndex].ToString()) + Convert.ToDouble(pardakhti)).ToString();
                string mande = (Convert.ToDouble(jamKol) - Convert.ToDouble(kasr)).ToString();
                string fee = (Convert.ToDouble(mande) * Convert.ToInt32(txtgaram.Text) / CSetConsts.CNum.gramDivisor).ToString();
                txtsellradif.Text = CSetConsts.CPlain.q;
                labsellfee.Text = Math.Round(Convert.ToDouble(fee), CSetConsts.CNum.gramDigits).ToString();
            }
            catch
            {
                labsellfee.Text = CSetConsts.CPlain.Insert;
            }
        }

        private void txtgaram_Leave(object sender, EventArgs e)
        {
            float garam;
            if (!float.TryParse(txtgaram.Text, out garam) || garam > CSetConsts.CNum.gramMax || garam < CSetConsts.CNum.gramMin)
            {
                errorProvider1.SetError(pnlGaram, CSetConsts.CPlain.gramError);
                txtgaram.Focus();
            }
            else
            {
                errorProvider1.Clear();
            }
        }

        private void btnsave_Click_1(object sender, EventArgs e)
        {

        }

        private static string EscapeSqlLiteral(string value)
        {
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        private void txtsellradif_KeyDown(object sender, KeyEventArgs e)
        {
        }
    }
}
