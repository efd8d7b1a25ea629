using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        private void ce3ec8f54ae0a1b36f6be228bc20e6cf5(object sender, EventArgs e)
        {
            caa5b859e81b2adaa5cb04e2672fd140f.Text = "";
            c883413dff2e8e74457b15bfbfafb188e.Items.Clear();

             ccd8d174a7d3b8d95d11c29ad618716ad = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148737) != 0;

              string[] _a = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217999) + c869648c5aefca62ddf46bde328fb3cce.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));

            string _x = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148741)].ToString();
            string _olaviat = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148745)].ToString();
            c4e06a62c80421a53474c0d3254a19cc4 = _olaviat;
            string _second = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148749)].ToString();
            if (Convert.ToDouble(_x) > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(148753))
            {
                c883413dff2e8e74457b15bfbfafb188e.Items.Add(_olaviat);
                c883413dff2e8e74457b15bfbfafb188e.Items.Add(_second);
                c883413dff2e8e74457b15bfbfafb188e.SelectedItem = _second;

                c883413dff2e8e74457b15bfbfafb188e.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148761) != 0;
                cc0bd34749caa0d89ead7f0ad994bcc94.Text = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148765)].ToString();
                c1948f087eae7977dc91248495ba770b5 = Convert.ToDouble(_a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148769)].ToString());
                c42c4b44f362c8adcc1e6baa635f19bf9 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148773) != 0;
                c91295e5d54d9cbae6f0c42f4f88cfd83 = Convert.ToDouble(_x);
            }
            else
            {
                c883413dff2e8e74457b15bfbfafb188e.Items.Add(_olaviat);
               
                c883413dff2e8e74457b15bfbfafb188e.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148777);
                c883413dff2e8e74457b15bfbfafb188e.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148781) != 0;
                cc0bd34749caa0d89ead7f0ad994bcc94.Text = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148785)].ToString();

                c1948f087eae7977dc91248495ba770b5 = Convert.ToDouble(_a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148789)].ToString());
                c42c4b44f362c8adcc1e6baa635f19bf9 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148793) != 0;
                c91295e5d54d9cbae6f0c42f4f88cfd83 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(148797);
            }

            cdef2c5102bcee2145dfda32f51c7162a = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148805)].ToString();
            cde8e19f5bf6dc78258c8f3e9ab5e9714 = cc0bd34749caa0d89ead7f0ad994bcc94.Text;
            c704a08096fc0258ed25798f0257e3bf2.Text = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148809)].ToString();
            c57822b69395baca3d75ba6b5e57a03b6.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148813) != 0;

            string _Mojodi = Math.Round(Convert.ToDouble( _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148817)].ToString()), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148821)).ToString();
            if ((!(Convert.ToDouble(_Mojodi) <= A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(148825)) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148833))
                caa5b859e81b2adaa5cb04e2672fd140f.ForeColor = Color.Crimson;
            else
                caa5b859e81b2adaa5cb04e2672fd140f.ForeColor = Color.Black;

            ca82fa6f26fcd518d47e0d2070f2d3dc6 = Convert.ToDouble(_Mojodi);

            c5d84c9ef44018e1dc1836d787417ee70(c42c4b44f362c8adcc1e6baa635f19bf9, c91295e5d54d9cbae6f0c42f4f88cfd83);


             string _s = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148837)].ToString();
            if (_s != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(76326))
                caa5b859e81b2adaa5cb04e2672fd140f.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(76579) + _Mojodi + _olaviat;

            
             string _kalaStatus = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128630) + cdef2c5102bcee2145dfda32f51c7162a);
            if (_kalaStatus != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                 c6a378f65a184cf63308628a5fef517f2.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148841) != 0;
                DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128725) + cdef2c5102bcee2145dfda32f51c7162a, c6a378f65a184cf63308628a5fef517f2);
                c6a378f65a184cf63308628a5fef517f2.Items.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812));
                c6a378f65a184cf63308628a5fef517f2.SelectedItem = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812);
            }
            else
            {
                c6a378f65a184cf63308628a5fef517f2.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148845) != 0;
               
            }


            ccd8d174a7d3b8d95d11c29ad618716ad = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148849) != 0;
        }

        private void c5d84c9ef44018e1dc1836d787417ee70(bool useSecondUnit, double unitRatio)
        {
            string _type = Cvariables._typeBardashAzAnbar;

            if (_type == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171))
            {
                double _Ghimat = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(cdef2c5102bcee2145dfda32f51c7162a), ca82fa6f26fcd518d47e0d2070f2d3dc6));
                if (useSecondUnit)
                    _Ghimat = Math.Round(_Ghimat / unitRatio);
                c1948f087eae7977dc91248495ba770b5 = _Ghimat;
            }
            else if (_type == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17062))
            {
                double _Ghimat = Math.Round(Caccounting.LAstGhimatKharid(cdef2c5102bcee2145dfda32f51c7162a, ca82fa6f26fcd518d47e0d2070f2d3dc6));
                if (useSecondUnit)
                    _Ghimat = Math.Round(_Ghimat / unitRatio);
                c1948f087eae7977dc91248495ba770b5 = _Ghimat;
            }
            else if (_type == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17065))
            {
                double _Ghimat = Convert.ToDouble(DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(16752) + cdef2c5102bcee2145dfda32f51c7162a));
                if (useSecondUnit)
                    _Ghimat = Math.Round(_Ghimat / unitRatio);
                c1948f087eae7977dc91248495ba770b5 = _Ghimat;
            }

            c212ea45c8224e0d6c44f3766394b4b74.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(c1948f087eae7977dc91248495ba770b5.ToString());
        }

        private void c9236ed33f08ec6a7e233eddbb357600a()
        {
            cdeb8ee2307bc40c8a979283238452728 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            cdef2c5102bcee2145dfda32f51c7162a = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67848) + c869648c5aefca62ddf46bde328fb3cce.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            if (cdef2c5102bcee2145dfda32f51c7162a != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                string _Tozihat = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                string _Mande = cc0bd34749caa0d89ead7f0ad994bcc94.Text;
                ca82fa6f26fcd518d47e0d2070f2d3dc6 = ca82fa6f26fcd518d47e0d2070f2d3dc6 + cb63c25f53f8d6f9718e564b5021536ad;
                cdeb8ee2307bc40c8a979283238452728 = CMohasebeDaramadKala.Hesab(cdef2c5102bcee2145dfda32f51c7162a, ca82fa6f26fcd518d47e0d2070f2d3dc6, cf2e057a4118a9cdbec852f508e88aaf5.Text, c3b91034cd8bf3857ad1ee6a0e54d22f2.Text, c42c4b44f362c8adcc1e6baa635f19bf9, c91295e5d54d9cbae6f0c42f4f88cfd83);
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70931), cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6994), cdef2c5102bcee2145dfda32f51c7162a);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4432), _Tozihat);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67966), c883413dff2e8e74457b15bfbfafb188e.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19519), _Mande);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), c3b91034cd8bf3857ad1ee6a0e54d22f2.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(548), cdeb8ee2307bc40c8a979283238452728);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), cf0d1bd7691927feab6097eb559ee47cf.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118868), c132174fc979f574b3772c7176ac9179c);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(218223), ca172f9624b166ad7042d61aca319ff3b.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19776), cb67417a4fa38d1e35b08a21be8a13159.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19508), c704a08096fc0258ed25798f0257e3bf2.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128914), c6a378f65a184cf63308628a5fef517f2.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51556), cb493e7b4bad2904055dcea435bb6acba.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99646), CMohasebeDaramadKala.TozihatGhimatKharid);
               
            }
        }

        private void cb3afe55d6cbc0382a8c612d58f1cc460(object sender, EventArgs e)
        {
            c57822b69395baca3d75ba6b5e57a03b6.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148853) != 0;
        }
        private void cfe9024a870c3406b98d8dd2c6c314dc3(object sender, EventArgs e)
        {
             c132174fc979f574b3772c7176ac9179c = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(65213) + c3785df79f3e3511e8dbe944e0a2ed0dc.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
        }

        private void cfd23e6a3b271a3ea8e0a475dad1c4386(object sender, EventArgs e)
        {
            try
            {
                string _GhimatMande = (Convert.ToDouble(c3b91034cd8bf3857ad1ee6a0e54d22f2.Text) - Convert.ToDouble(cf2e057a4118a9cdbec852f508e88aaf5.Text) * c1948f087eae7977dc91248495ba770b5).ToString();
                c212ea45c8224e0d6c44f3766394b4b74.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(c1948f087eae7977dc91248495ba770b5.ToString()) +A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95500) + Caccounting.SeRaghami(_GhimatMande) ;
                
                
            }
            catch
            {
                c212ea45c8224e0d6c44f3766394b4b74.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(c1948f087eae7977dc91248495ba770b5.ToString());
            }
        }

        private void c98741944b97bd9954d8fad584d496a73(object sender, EventArgs e)
        {
            c9236ed33f08ec6a7e233eddbb357600a();
            //دسترسی کاربر
            if (Caccounting.CheckDaramadManfi(cdeb8ee2307bc40c8a979283238452728))
                if (Caccounting.CanSellEditRecord(cdef2c5102bcee2145dfda32f51c7162a, cf2e057a4118a9cdbec852f508e88aaf5.Text, c883413dff2e8e74457b15bfbfafb188e.Text, cf53003f138e8e36ce2be7e0ae77e4a31, c59b308b37081710b7e86e4fe257e5218))
                {
                    DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217693), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + cbbdb5e5681d103701cc2373796ce0342, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148889) != 0);
                   
                    Caccounting.UpdateMojoidKala(cdef2c5102bcee2145dfda32f51c7162a);
                    Caccounting.ChangeLastSellPrice(cdef2c5102bcee2145dfda32f51c7162a, cde8e19f5bf6dc78258c8f3e9ab5e9714, cc0bd34749caa0d89ead7f0ad994bcc94.Text, c42c4b44f362c8adcc1e6baa635f19bf9);
                    Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                    Close();
                }
        }

        private void ce353eae65a0b1d3d40dcc59ee4de5c11(object sender, EventArgs e)
        {
            //حذف 
           
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), cbbdb5e5681d103701cc2373796ce0342);
            DB.Delete(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217693), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148893) != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                Caccounting.UpdateMojoidKala(cdef2c5102bcee2145dfda32f51c7162a);
                Close();
            }
        }

        private void c6f8f1b330ea258f4146652474cbf14a4(object sender, EventArgs e)
        {
          
        }

        private void cf6ee020492e22a45cd7f29e018227432(object sender, EventArgs e)
        {
        }

        private void ce1218c24b9e6dbee9e7d974d3fd105bd(object sender, EventArgs e)
        {
            Cvariables._PosReturn = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148953) != 0;
            FDraretoUi _f = new FDraretoUi();
            _f.Show();
            FSendToPos _x = new FSendToPos(c3b91034cd8bf3857ad1ee6a0e54d22f2.Text);
            _x.ShowDialog();
            _f.Close();
            if (Cvariables._PosReturn)
            {
                cb67417a4fa38d1e35b08a21be8a13159.Text = Cvariables._PosReturnMsg;
            }
        }

        private void c2acf1127f1b1d08b2e77ed8db4173234(object sender, EventArgs e)
        {
            c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();
            string currentText = c54fd9979fb7ee4aaed095b50aa562e1b.Text.Trim();

            // اگر متن جدید همان متن قبلی باشد، کاری انجام نده
            if (currentText == c9ca2f596b24d893753fe9d3827abcc52)
                return;

            // مقدار جدید را ذخیره کن
            c9ca2f596b24d893753fe9d3827abcc52 = currentText;
            if (currentText.Length < A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148957))
            {

                ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148961) != 0;
            }
            else
            {
                List<string> items = CGetTop10.GetTop10Kala(currentText);
                SetData(items);
                
            }
        }

        private void c2c1b6f747d46dfe416b22b817df8f020(object sender, EventArgs e)
        {
                c3c92967b334b8c9ebb4f1ccca3eddfe3.Stop();  // توقف تایمر قبل از شروع جدید
                c3c92967b334b8c9ebb4f1ccca3eddfe3.Start(); // شروع تایمر
            
        }

        public void SetData(List<string> items)
        {
            ce32a8d4cbdd08e9bd9754da22499d8ec.SuspendLayout();
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148965) != 0;

            ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Clear();

            int _y = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148969);
            foreach (var item in items)
            {

                var uc = new UC_Kala();
                uc._Title = item;
                uc.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148973), _y);            
                // درج فرامین مربوط به انتخاب یک کالا
                uc.ItemClicked += c9a8082b67f24f62f00c4da2df5b63ca1;
                ce32a8d4cbdd08e9bd9754da22499d8ec.Controls.Add(uc);
                _y += uc.Height + A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148977);
            }
            ce32a8d4cbdd08e9bd9754da22499d8ec.Height = _y + A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148981);
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = items.Count > A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148985);
            ce32a8d4cbdd08e9bd9754da22499d8ec.ResumeLayout();
        }

        private void c9d80b1b00fe6eae7d513da50b23fff4d(object sender, KeyEventArgs e)
        {
            
            if (e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148989))
            {
                c2c1b6f747d46dfe416b22b817df8f020(sender, e);
                e.Handled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148993) != 0;
                e.SuppressKeyPress = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148997) != 0;
            }
        }

        private void c6200141abd0ea042dbf605e130d9c34f(object sender, EventArgs e)
        {

        }
        private void cbd22b716fd9defc0919b748d22f20d19(object sender, EventArgs e)
        {
            //تنظیم تمیز سازی قیمت ها براساس واحد انتخابی
            if (ccd8d174a7d3b8d95d11c29ad618716ad)
            {
                if (c6a378f65a184cf63308628a5fef517f2.SelectedItem.ToString() == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812))
                {
                    string[] _a = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129583) + cdef2c5102bcee2145dfda32f51c7162a);
                    string _Ghimatsangin = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149001)].ToString();
                    string _GhimatkharidNormal = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149005)].ToString();
                    if (c883413dff2e8e74457b15bfbfafb188e.Text != c4e06a62c80421a53474c0d3254a19cc4)
                    {
                        cc0bd34749caa0d89ead7f0ad994bcc94.Text = _GhimatkharidNormal;
                        c42c4b44f362c8adcc1e6baa635f19bf9 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149009) != 0;
                        string _GhimatFaktor = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = _GhimatFaktor;
                        c4ab0fdf88c5ae2aa34d4d3a828d4a13a(sender, e);
                    }
                    else
                    {
                        cc0bd34749caa0d89ead7f0ad994bcc94.Text = _Ghimatsangin;
                        c42c4b44f362c8adcc1e6baa635f19bf9 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149013) != 0;
                        string _GhimatFaktor = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = _GhimatFaktor;
                        c4ab0fdf88c5ae2aa34d4d3a828d4a13a(sender, e);
                    }
                }
                else
                {
                    string _JoziatKala = c6a378f65a184cf63308628a5fef517f2.SelectedItem.ToString();
                    string[] _a = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129666) + cdef2c5102bcee2145dfda32f51c7162a + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129755) + _JoziatKala + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136) );
                    string _Ghimatsangin = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149041)].ToString();
                    string _GhimatkharidNormal = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149045)].ToString();
                    if (c883413dff2e8e74457b15bfbfafb188e.Text != c4e06a62c80421a53474c0d3254a19cc4)
                    {
                        cc0bd34749caa0d89ead7f0ad994bcc94.Text = _GhimatkharidNormal;
                        c42c4b44f362c8adcc1e6baa635f19bf9 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149049) != 0;
                        string _GhimatFaktor = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = _GhimatFaktor;
                        c4ab0fdf88c5ae2aa34d4d3a828d4a13a(sender, e);
                    }
                    else
                    {
                        cc0bd34749caa0d89ead7f0ad994bcc94.Text = _Ghimatsangin;
                        c42c4b44f362c8adcc1e6baa635f19bf9 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149053) != 0;
                        string _GhimatFaktor = cf2e057a4118a9cdbec852f508e88aaf5.Text;
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = "";
                        cf2e057a4118a9cdbec852f508e88aaf5.Text = _GhimatFaktor;
                        c4ab0fdf88c5ae2aa34d4d3a828d4a13a(sender, e);
                    }

                }
            }


        }

        private void c50ba222d6dc664ea866d652a8d6bd4e6(object sender, EventArgs e)
        {
            c2c1b6f747d46dfe416b22b817df8f020(sender, e);
        }

        private void c6d99b541a456292c8c29bd25934e8c61(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149057))
            {
                e.IsInputKey = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149061) != 0;
            }
        }

        private void c9bc69ab8c26c4b009b692c30f37fc132(object sender, KeyEventArgs e)
        {
            if ((byte)(e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149121) ? A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149129) : e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149125) ? 1 : 0) != 0)
            {
                cf9e7fcdb3d2569575ec5b179e983edb1();
               
                c0130d41cceb85da6cba99a568fd5962c.Clear();
                e.Handled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149133) != 0;
                e.SuppressKeyPress = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149137) != 0;
            }
         }

        protected override void Dispose(bool disposing)
        {
            if ((byte)(!disposing ? A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149141) : c07f00e30cc005fd02c12482ad28663db != null ? 1 : 0) != 0)
                c07f00e30cc005fd02c12482ad28663db.Dispose();
            base.Dispose(disposing);
        }

    }
}
