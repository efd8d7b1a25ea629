namespace FentaTec
{
    using System;
    using System.Drawing;

    public partial class Ffroshjadid_takhfifAx : FInheritance
    {
        private static string EscapeSqlText(string value)
        {
            if (value == null)
            {
                return value;
            }
            return value.Replace("\\", "\\\\").Replace("'", "''");
        }

        private void c4ab0fdf88c5ae2aa34d4d3a828d4a13a(object sender, EventArgs e)
        {
            Caccounting.Zarb(this.txtCount, this.txtTotalPrice, this.txtTotal);
            try
            {
                if (this.c45538b4fe22605d2b665c07f1ac3f864 > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67205))
                {
                    if (this.cmbUnit.SelectedItem.ToString() == this.c91f2ee08a1b571d02ec0b2c742e3c7d9)
                    {
                        double r = Math.Round(Convert.ToDouble(this.txtCount.Text) * this.c45538b4fe22605d2b665c07f1ac3f864, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67213));
                        this.c369bca489910ff3861a3b1823770d2fa.Text = r + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770) + this.cfdce34774ef09e2856a5d9b1a81eb75c;
                    }
                    else
                    {
                        double s = Math.Round(Convert.ToDouble(this.txtCount.Text) / this.c45538b4fe22605d2b665c07f1ac3f864, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67217));
                        this.c369bca489910ff3861a3b1823770d2fa.Text = s + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770) + this.c91f2ee08a1b571d02ec0b2c742e3c7d9;
                    }
                }
            }
            catch
            {
                this.c369bca489910ff3861a3b1823770d2fa.Text = "";
            }
        }

        private void cd797567cc410eca94edf6edb4b68fcaa(object sender, EventArgs e)
        {
            Caccounting.Zarb(this.txtCount, this.txtTotalPrice, this.txtTotal);
        }

        private void ce3ec8f54ae0a1b36f6be228bc20e6cf5(object sender, EventArgs e)
        {
            this.lblWarning.Text = "";
            this.cmbUnit.Items.Clear();
            this.ccd8d174a7d3b8d95d11c29ad618716ad = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67221) != 0);
            string[] key = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128378) + EscapeSqlText(this.cmbKala.Text) + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
            string text = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67225)].ToString();
            string text2 = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67229)].ToString();
            string text3 = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67233)].ToString();
            this.c4e06a62c80421a53474c0d3254a19cc4 = text2;
            string text4 = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67237)].ToString();
            this.txtTakhfifPercent.Text = text4;
            if (Convert.ToDouble(text) > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67241))
            {
                this.cmbUnit.Items.Add(text2);
                this.cmbUnit.Items.Add(text3);
                this.cmbUnit.SelectedItem = text3;
                this.cmbUnit.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67249) != 0);
                this.txtPrice.Text = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67253)].ToString();
                this.c176669a7573e0f213a694c789a3dfd2d = Convert.ToDouble(key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67257)].ToString());
                this.c42c4b44f362c8adcc1e6baa635f19bf9 = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67261) != 0);
                this.c45538b4fe22605d2b665c07f1ac3f864 = Convert.ToDouble(text);
                this.c91f2ee08a1b571d02ec0b2c742e3c7d9 = text2;
                this.cfdce34774ef09e2856a5d9b1a81eb75c = text3;
                this.c91295e5d54d9cbae6f0c42f4f88cfd83 = Convert.ToDouble(text);
            }
            else
            {
                this.c45538b4fe22605d2b665c07f1ac3f864 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67265);
                this.cmbUnit.Items.Add(text2);
                this.cmbUnit.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67273);
                this.cmbUnit.Enabled = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67277) != 0);
                this.txtPrice.Text = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67281)].ToString();
                this.c176669a7573e0f213a694c789a3dfd2d = Convert.ToDouble(key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67285)].ToString());
                this.c42c4b44f362c8adcc1e6baa635f19bf9 = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67289) != 0);
                this.c91295e5d54d9cbae6f0c42f4f88cfd83 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67293);
            }
            this.ceec9a642da9bcbfd9434f195fb4d5655 = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67301)].ToString();
            this._oldPrice = this.txtPrice.Text;
            this.c704a08096fc0258ed25798f0257e3bf2.Text = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67305)].ToString();
            this.c57822b69395baca3d75ba6b5e57a03b6.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67309) != 0);
            string text5 = Math.Round(Convert.ToDouble(key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67313)].ToString()), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67317)).ToString();
            this.ca82fa6f26fcd518d47e0d2070f2d3dc6 = Convert.ToDouble(text5);
            this.c5d84c9ef44018e1dc1836d787417ee70(this.c42c4b44f362c8adcc1e6baa635f19bf9, this.c91295e5d54d9cbae6f0c42f4f88cfd83);
            if ((!(Convert.ToDouble(text5) <= A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(67321)) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67329))
            {
                this.lblWarning.ForeColor = Color.Crimson;
            }
            else
            {
                this.lblWarning.ForeColor = Color.Black;
            }
            string strA = key[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67333)].ToString();
            if (strA != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(76326))
            {
                this.lblWarning.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(76579) + text5 + text2;
            }
            if (this.chkOption.Checked)
            {
                this.cb5a56a6aaa850739260adacc179a0b68();
            }
            string relatedValue = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128630) + this.ceec9a642da9bcbfd9434f195fb4d5655);
            if (relatedValue != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                this.cmbArz.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67337) != 0);
                DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128725) + this.ceec9a642da9bcbfd9434f195fb4d5655, this.cmbArz);
                this.cmbArz.Items.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812));
                this.cmbArz.SelectedItem = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812);
            }
            else
            {
                this.cmbArz.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67341) != 0);
            }
            this.ccd8d174a7d3b8d95d11c29ad618716ad = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67345) != 0);
        }

        private void c5d84c9ef44018e1dc1836d787417ee70(bool convertUnit, double unitRatio)
        {
            string text = Cvariables._typeBardashAzAnbar;
            if (text != null)
            {
                if (!(text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171)))
                {
                    if (!(text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17062)))
                    {
                        if (text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17065))
                        {
                            double num = Convert.ToDouble(DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(16752) + this.ceec9a642da9bcbfd9434f195fb4d5655));
                            if (convertUnit)
                            {
                                num = Math.Round(num / unitRatio);
                            }
                            this.c176669a7573e0f213a694c789a3dfd2d = num;
                        }
                    }
                    else
                    {
                        double num2 = Math.Round(Caccounting.LAstGhimatKharid(this.ceec9a642da9bcbfd9434f195fb4d5655, this.ca82fa6f26fcd518d47e0d2070f2d3dc6));
                        if (convertUnit)
                        {
                            num2 = Math.Round(num2 / unitRatio);
                        }
                        this.c176669a7573e0f213a694c789a3dfd2d = num2;
                    }
                }
                else
                {
                    double num3 = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(this.ceec9a642da9bcbfd9434f195fb4d5655), this.ca82fa6f26fcd518d47e0d2070f2d3dc6));
                    if (convertUnit)
                    {
                        num3 = Math.Round(num3 / unitRatio);
                    }
                    this.c176669a7573e0f213a694c789a3dfd2d = num3;
                }
            }
            this.lblDaramad.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(this.c176669a7573e0f213a694c789a3dfd2d.ToString());
        }

        private void c9236ed33f08ec6a7e233eddbb357600a()
        {
            this.cdeb8ee2307bc40c8a979283238452728 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17876);
            string savedText = this.txtTotal.Text;
            this.ceec9a642da9bcbfd9434f195fb4d5655 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67848) + EscapeSqlText(this.cmbKala.Text) + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            if (this.ceec9a642da9bcbfd9434f195fb4d5655 != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                if (this.cmbType.SelectedItem.ToString() == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94932))
                {
                    this.txtCount.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(13018) + Convert.ToString(Math.Abs(Convert.ToDouble(this.txtCount.Text)));
                }
                else
                {
                    this.txtCount.Text = Convert.ToString(Math.Abs(Convert.ToDouble(this.txtCount.Text)));
                    this.txtTotal.Text = savedText;
                }
                double stockWithOld = this.ca82fa6f26fcd518d47e0d2070f2d3dc6 + this.cb63c25f53f8d6f9718e564b5021536ad;
                this.cdeb8ee2307bc40c8a979283238452728 = CMohasebeDaramadKala.Hesab(this.ceec9a642da9bcbfd9434f195fb4d5655, stockWithOld, this.txtCount.Text, this.txtTotal.Text, this.c42c4b44f362c8adcc1e6baa635f19bf9, this.c91295e5d54d9cbae6f0c42f4f88cfd83);
                string lookupResult = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128837) + this._fkFaktor);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67653), this._fkFaktor);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67930), this.ceec9a642da9bcbfd9434f195fb4d5655);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19508), this.c704a08096fc0258ed25798f0257e3bf2.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4432), this.txtCount.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67966), this.cmbUnit.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19519), this.txtPrice.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), this.txtTotal.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23891), this.cdeb8ee2307bc40c8a979283238452728);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), lookupResult);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128914), this.cmbArz.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95456), this.txtTakhfifPercent.Text);
                string value = (Convert.ToDouble(this.txtCount.Text) * Convert.ToDouble(this.txtTakhfif.Text)).ToString();
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19791), value);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23906), this.txtTakhfif.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23927), this.txtTotalPrice.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99646), CMohasebeDaramadKala.TozihatGhimatKharid);
            }
        }

        private void cfd23e6a3b271a3ea8e0a475dad1c4386(object sender, EventArgs e)
        {
            try
            {
                string text = (Convert.ToDouble(this.txtTotal.Text) - Convert.ToDouble(this.txtCount.Text) * this.c176669a7573e0f213a694c789a3dfd2d).ToString();
                this.lblDaramad.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(this.c176669a7573e0f213a694c789a3dfd2d.ToString()) + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95500) + Caccounting.SeRaghami(text);
            }
            catch
            {
                this.lblDaramad.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(this.c176669a7573e0f213a694c789a3dfd2d.ToString());
            }
        }

        private void ce0599a662e3aa9015bc46f0415f02a73(object sender, EventArgs e)
        {
            try
            {
                string text = (Convert.ToDouble(this.txtTotal.Text) - Convert.ToDouble(this.txtCount.Text) * this.c176669a7573e0f213a694c789a3dfd2d).ToString();
                this.lblDaramad.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(this.c176669a7573e0f213a694c789a3dfd2d.ToString()) + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95500) + Caccounting.SeRaghami(text);
            }
            catch
            {
                this.lblDaramad.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(this.c176669a7573e0f213a694c789a3dfd2d.ToString());
            }
        }

        private void c15e4cd12ed80b1da57e8686205045581(object sender, EventArgs e)
        {
            this.c396096489a6d6822b55487488540f740 = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67349) != 0);
            new FkalaAx().ShowDialog();
            this.c396096489a6d6822b55487488540f740 = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67353) != 0);
        }

        private bool cbb6701d533e8c3df109052838c6b27f6()
        {
            if (Cvariables._duplicateKala == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51745))
            {
                string existing = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(75708) + this.ceec9a642da9bcbfd9434f195fb4d5655 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128935) + this._fkFaktor);
                if (this.cmbType.SelectedItem.ToString() == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94932))
                {
                    return A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67365) != 0;
                }
                else
                {
                    if (existing == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                    {
                        return A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67369) != 0;
                    }
                    return A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67373) != 0;
                }
            }
            return A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67377) != 0;
        }

        private void c98741944b97bd9954d8fad584d496a73(object sender, EventArgs e)
        {
            this.c9236ed33f08ec6a7e233eddbb357600a();
            if (Caccounting.CheckDaramadManfi(this.cdeb8ee2307bc40c8a979283238452728))
            {
                if (Caccounting.CanSellEditRecord(this.ceec9a642da9bcbfd9434f195fb4d5655, this.txtCount.Text, this.cmbUnit.Text, this._oldCount, this._oldUnit))
                {
                    DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23958), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + this._idRecord, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67421) != 0);
                    Caccounting.UpdateMojoidKala(this.ceec9a642da9bcbfd9434f195fb4d5655);
                    Caccounting.ChangeLastSellPrice(this.ceec9a642da9bcbfd9434f195fb4d5655, this._oldPrice, this.txtPrice.Text, this.c42c4b44f362c8adcc1e6baa635f19bf9);
                    Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                    this.Close();
                }
            }
        }

        private void ce353eae65a0b1d3d40dcc59ee4de5c11(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), this._idRecord);
            DB.Delete(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23958), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67425) != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                Caccounting.UpdateMojoidKala(this.ceec9a642da9bcbfd9434f195fb4d5655);
                this.Close();
            }
        }

        private void ce5304d0a9b7dcdd665faa45095043bb0(object sender, EventArgs e)
        {
            if (this.chkOption.Checked)
            {
                this.pnlGrid.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67473) != 0);
                this.cb5a56a6aaa850739260adacc179a0b68();
            }
            else
            {
                this.pnlGrid.Visible = (A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67477) != 0);
            }
        }

        private void cb5a56a6aaa850739260adacc179a0b68()
        {
            if (this.ceec9a642da9bcbfd9434f195fb4d5655 != "")
            {
                string strQuery;
                if (this.rdbOption1.Checked)
                {
                    strQuery = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129183) + this.ceec9a642da9bcbfd9434f195fb4d5655;
                }
                else
                {
                    strQuery = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129183) + this.ceec9a642da9bcbfd9434f195fb4d5655 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129447) + this.c64d09131ef317aaa59af37a444e0a4ca;
                }
                DB.ShowData(strQuery, this.dgvItems, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129502), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(67481));
            }
        }

        private void cf518c049c3c8eb7cc508f1e41deaef2c(object sender, EventArgs e)
        {
            this.cb5a56a6aaa850739260adacc179a0b68();
        }

        private void ce335541c5362752aeb7d0a9209d57844(object sender, EventArgs e)
        {
            this.cb5a56a6aaa850739260adacc179a0b68();
        }
    }
}
