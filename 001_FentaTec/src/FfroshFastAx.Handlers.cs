/*
 * Event handlers for a WinForms line-entry form. Choosing an entry in myComboBox2 loads a string
 * array through DB.KEY2, fills the unit list myComboBox5 and several text boxes, and sets the
 * fields _str1, _str2, _dbl1, _dbl2, _dbl3 and _flag2. FillRecord, ShowPurchasePrice and the three
 * buttons read those fields later, so a selection has to come before any save. FillRecord loads
 * the shared DB.MyDictionary, and myButton3 updates with it while myButton1 inserts, each after
 * Caccounting checks; myButton2 deletes by _idRecord instead. A separate search path restarts
 * Timer1 on every change in textBox1, and when it fires it fills panel3 with UC_Kala items whose
 * clicks, like Enter-style keys in textBox2, go to ShowCustomerByPhone.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfroshFastAx : FInheritance
    {
        /// <summary>
        /// Reads the chosen entry's data once and spreads it over the form and the fields that
        /// later handlers use. _flag1 is assigned from a constant before any change to myComboBox5
        /// and again at the end, because the Items and Selected changes made here raise
        /// myComboBox5_SelectedIndexChanged, and that handler only works while _flag1 is true.
        /// </summary>
        private void myComboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Both are emptied first, so units and text left from the previous entry do not stay
            // next to the new ones.
            myLabel11.Text = "";
            myComboBox5.Items.Clear();

             _flag1 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148737) != 0;

              string[] _a = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217999) + myComboBox2.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));

            // _x decides at 24 whether one unit or two are offered, and in the two-unit case it
            // also becomes _dbl2.
            string _x = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148741)].ToString();
            string _olaviat = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148745)].ToString();
            // _str1 keeps the first unit's text. myComboBox5_SelectedIndexChanged compares the
            // chosen unit with it to decide which of two stored values goes into myTextBoxNum2.
            _str1 = _olaviat;
            string _second = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148749)].ToString();
            // When _x is above the constant, both unit texts are listed and the second is
            // selected. Otherwise only the first is listed, and _dbl2 takes a constant in place of
            // _x.
            if (Convert.ToDouble(_x) > A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(148753))
            {
                myComboBox5.Items.Add(_olaviat);
                myComboBox5.Items.Add(_second);
                // Setting SelectedItem raises myComboBox5's SelectedIndexChanged while _flag1
                // still holds the value set at the top.
                myComboBox5.SelectedItem = _second;

                myComboBox5.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148761) != 0;
                myTextBoxNum2.Text = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148765)].ToString();
                _dbl1 = Convert.ToDouble(_a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148769)].ToString());
                _flag2 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148773) != 0;
                _dbl2 = Convert.ToDouble(_x);
            }
            else
            {
                myComboBox5.Items.Add(_olaviat);
               
                myComboBox5.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148777);
                myComboBox5.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148781) != 0;
                myTextBoxNum2.Text = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148785)].ToString();

                _dbl1 = Convert.ToDouble(_a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148789)].ToString());
                _flag2 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148793) != 0;
                // On this path ShowPurchasePrice and CMohasebeDaramadKala.Hesab receive this
                // constant as the unit ratio, not _x.
                _dbl2 = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(148797);
            }

            // _str2 becomes the key for the follow-up lookups here, in ShowPurchasePrice and
            // myComboBox5_SelectedIndexChanged, and in the Caccounting calls made by the buttons.
            _str2 = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148805)].ToString();
            // _oldFee keeps myTextBoxNum2 exactly as loaded, before any edit. Both save buttons
            // pass it to Caccounting.ChangeLastSellPrice together with the current text.
            _oldFee = myTextBoxNum2.Text;
            myTextBoxStr3.Text = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148809)].ToString();
            label1.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148813) != 0;

            // The value is rounded to a constant number of digits and kept as a string. That
            // string drives the colour test at 55, the label text at 67 and _dbl3 at 60.
            string _Mojodi = Math.Round(Convert.ToDouble( _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148817)].ToString()), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148821)).ToString();
            // The inner expression yields 1 when _Mojodi is above a constant and 0 otherwise. That
            // 1 or 0 is then compared with a second constant to choose Crimson or Black.
            if ((!(Convert.ToDouble(_Mojodi) <= A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(148825)) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148833))
                myLabel11.ForeColor = Color.Crimson;
            else
                myLabel11.ForeColor = Color.Black;

            // _dbl3 holds the rounded number, not the raw slot. ShowPurchasePrice and FillRecord
            // both read it.
            _dbl3 = Convert.ToDouble(_Mojodi);

            // This call must follow 49 and 60 because ShowPurchasePrice reads _str2 and _dbl3. It
            // may overwrite the _dbl1 set at 32 or 44.
            ShowPurchasePrice(_flag2, _dbl2);


             // myLabel11 was emptied at 13, so it stays empty unless this slot differs from the
             // constant.
             string _s = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148837)].ToString();
            if (_s != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(76326))
                myLabel11.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(76579) + _Mojodi + _olaviat;

            
             // A second lookup on _str2. Unless it returns the constant string, myComboBox6 is
             // filled through DB.AddToComboBox, and one extra constant item is added and selected;
             // myComboBox5_SelectedIndexChanged tests for that same item.
             string _kalaStatus = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128630) + _str2);
            if (_kalaStatus != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                 myComboBox6.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148841) != 0;
                DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128725) + _str2, myComboBox6);
                myComboBox6.Items.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812));
                myComboBox6.SelectedItem = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812);
            }
            else
            {
                // Only the visibility changes on this path. myComboBox6's items and selection are
                // not touched here.
                myComboBox6.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148845) != 0;
               
            }


            // This second assignment comes after every change this method makes to myComboBox5, so
            // unit changes made later by the user are judged by this value of _flag1.
            _flag1 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148849) != 0;
        }

        /// <summary>
        /// Chooses one of three sources by comparing Cvariables._typeBardashAzAnbar with three
        /// constants. If none matches, _dbl1 keeps its earlier value and is still shown. With
        /// useSecondUnit the value is divided by unitRatio and rounded; for example 1200 over 12
        /// gives 100. Dividing a double by zero does not throw but gives Infinity, or NaN when both
        /// are zero.
        /// </summary>
        private void ShowPurchasePrice(bool useSecondUnit, double unitRatio)
        {
            string _type = Cvariables._typeBardashAzAnbar;

            if (_type == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171))
            {
                // Only this branch converts _str2 with Convert.ToInt32, which throws
                // FormatException if _str2 is not integer text. Math.Round without a
                // MidpointRounding argument rounds halves to even, so 2.5 becomes 2 and 3.5
                // becomes 4.
                double _Ghimat = Math.Round(Caccounting.GetHighestPurchasePriceByStock(Convert.ToInt32(_str2), _dbl3));
                if (useSecondUnit)
                    _Ghimat = Math.Round(_Ghimat / unitRatio);
                _dbl1 = _Ghimat;
            }
            else if (_type == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17062))
            {
                double _Ghimat = Math.Round(Caccounting.LAstGhimatKharid(_str2, _dbl3));
                if (useSecondUnit)
                    _Ghimat = Math.Round(_Ghimat / unitRatio);
                _dbl1 = _Ghimat;
            }
            else if (_type == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17065))
            {
                // Unlike the first two branches, the looked-up value is not rounded unless it is
                // divided.
                double _Ghimat = Convert.ToDouble(DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(16752) + _str2));
                if (useSecondUnit)
                    _Ghimat = Math.Round(_Ghimat / unitRatio);
                _dbl1 = _Ghimat;
            }

            // myTextBoxNum3_TextChanged rebuilds the same prefix and value, then adds a second
            // part after it.
            myLabel6.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(_dbl1.ToString());
        }

        /// <summary>
        /// Builds the record for myButton1 and myButton3. _str3 is first reset to a constant, and
        /// _str2 is read again from myComboBox2.Text. Only when that lookup does not return the
        /// constant string are _str3 recomputed and DB.MyDictionary refilled with 15 entries;
        /// otherwise the dictionary keeps whatever it held before.
        /// </summary>
        private void FillRecord()
        {
            _str3 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            _str2 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67848) + myComboBox2.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            if (_str2 != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                string _Tozihat = myTextBoxNum1.Text;
                string _Mande = myTextBoxNum2.Text;
                // Each call adds _oldTedadAmount onto the field again, and only
                // myComboBox2_SelectedIndexChanged sets _dbl3 back to the loaded value.
                _dbl3 = _dbl3 + _oldTedadAmount;
                // Hesab receives values from the last selection (_flag2 and _dbl2) together with
                // the current box texts. Both save buttons pass its result _str3 to
                // Caccounting.CheckDaramadManfi.
                _str3 = CMohasebeDaramadKala.Hesab(_str2, _dbl3, myTextBoxNum1.Text, myTextBoxNum3.Text, _flag2, _dbl2);
                // Clearing first is needed because Dictionary.Add throws ArgumentException on a
                // duplicate key, and the same shared dictionary also carries myButton2's delete
                // key.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(70931), myTextBoxStr1.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6994), _str2);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4432), _Tozihat);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67966), myComboBox5.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19519), _Mande);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), myTextBoxNum3.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(548), _str3);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), myMaskedTextBox1.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(118868), _str4);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(218223), myComboBox4.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19776), myTextBoxStr2.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19508), myTextBoxStr3.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128914), myComboBox6.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51556), myMaskedTextBox2.Text);
                DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99646), CMohasebeDaramadKala.TozihatGhimatKharid);
               
            }
        }

        /// <summary>
        /// Any typing in the box sets label1's visibility from a constant, as a selection does at
        /// 52 with a different constant.
        /// </summary>
        private void myComboBox2_TextChanged(object sender, EventArgs e)
        {
            label1.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148853) != 0;
        }
        private void myComboBox3_SelectedIndexChanged(object sender, EventArgs e)
        {
             // If myComboBox3 never changes, _str4 keeps its initial value when FillRecord stores
             // it.
             _str4 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(65213) + myComboBox3.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
        }

        /// <summary>
        /// Shows _dbl1 together with myTextBoxNum3 minus myTextBoxNum1 times _dbl1. For example
        /// 500000 minus 3 times 120000 gives 140000. Empty or non-numeric text in either box goes
        /// to the catch, which shows _dbl1 alone.
        /// </summary>
        private void myTextBoxNum3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                string _GhimatMande = (Convert.ToDouble(myTextBoxNum3.Text) - Convert.ToDouble(myTextBoxNum1.Text) * _dbl1).ToString();
                myLabel6.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(_dbl1.ToString()) +A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95500) + Caccounting.SeRaghami(_GhimatMande) ;
                
                
            }
            catch
            {
                myLabel6.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95124) + Caccounting.SeRaghami(_dbl1.ToString());
            }
        }

        /// <summary>
        /// Saves changes to the existing record. The update and every follow-up step run only when
        /// both nested Caccounting checks pass; otherwise the form stays open and nothing is
        /// written.
        /// </summary>
        private void myButton3_Click(object sender, EventArgs e)
        {
            FillRecord();
            //دسترسی کاربر
            if (Caccounting.CheckDaramadManfi(_str3))
                if (Caccounting.CanSellEditRecord(_str2, myTextBoxNum1.Text, myComboBox5.Text, _oldTedad, _oldVahed))
                {
                    // The second argument joins a constant with _idRecord. The dictionary filled
                    // by FillRecord just above supplies the values.
                    DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217693), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + _idRecord, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148889) != 0);
                   
                    // These steps run after DB.Update. The Cvariables.ReloadForm value set here is
                    // left for code outside this form to read after Close.
                    Caccounting.UpdateMojoidKala(_str2);
                    Caccounting.ChangeLastSellPrice(_str2, _oldFee, myTextBoxNum2.Text, _flag2);
                    Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                    Close();
                }
        }

        /// <summary>
        /// Builds a one-entry DB.MyDictionary holding _idRecord and deletes with it.
        /// Cvariables.ReturnMsg is read right after DB.Delete, and only when it is true are the
        /// reload flag, the Caccounting update on _str2 and Close applied.
        /// </summary>
        private void myButton2_Click(object sender, EventArgs e)
        {
            //حذف 
           
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(50631), _idRecord);
            DB.Delete(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217693), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148893) != 0);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                Caccounting.UpdateMojoidKala(_str2);
                Close();
            }
        }

        private void myButton1_Click(object sender, EventArgs e)
        {
            // A new line: the same checks as myButton3_Click, then an insert into the same table
            // instead of the update; the form is cleared (customer kept) for the next line.
            FillRecord();
            // FillRecord did not fill the dictionary when its lookup returned this constant, so
            // the insert is skipped.
            if (_str2 == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
                return;
            if (Caccounting.CheckDaramadManfi(_str3))
                if (Caccounting.CanSell(_str2, myTextBoxNum1.Text, myComboBox5.Text))
                {
                    DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(217693));
                    Caccounting.UpdateMojoidKala(_str2);
                    Caccounting.ChangeLastSellPrice(_str2, _oldFee, myTextBoxNum2.Text, _flag2);
                    Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                    // Unlike the update path, the form stays open for the next line rather than
                    // closing.
                    ClearForm();
                }
        }

        // label6, the confirm label beside the code box (textBox2), takes the typed code as Enter
        // in that box does (textBox2_KeyDown).
        private void label6_Click(object sender, EventArgs e)
        {
            AddKalaByBarcode();
            // Clearing after the lookup leaves the box empty for the next code, as
            // textBox2_KeyDown also does.
            textBox2.Clear();
        }

        /// <summary>
        /// Cvariables._PosReturn gets a starting value before the dialog and is tested only after
        /// ShowDialog returns. FDraretoUi is shown non-modally only while FSendToPos runs modally
        /// with myTextBoxNum3.Text, then it is closed.
        /// </summary>
        private void btnSendToPos_Click(object sender, EventArgs e)
        {
            Cvariables._PosReturn = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148953) != 0;
            FDraretoUi _f = new FDraretoUi();
            _f.Show();
            FSendToPos _x = new FSendToPos(myTextBoxNum3.Text);
            _x.ShowDialog();
            _f.Close();
            if (Cvariables._PosReturn)
            {
                // On that outcome the message left in Cvariables._PosReturnMsg is copied into
                // myTextBoxStr2, which FillRecord stores.
                myTextBoxStr2.Text = Cvariables._PosReturnMsg;
            }
        }

        /// <summary>
        /// Timer1 stops itself, so each restart gives one tick at most. _str6 is updated before the
        /// length test, so a text that was too short also counts as seen and is not searched again
        /// until it changes.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e)
        {
            Timer1.Stop();
            string currentText = textBox1.Text.Trim();

            // اگر متن جدید همان متن قبلی باشد، کاری انجام نده
            if (currentText == _str6)
                return;

            // مقدار جدید را ذخیره کن
            _str6 = currentText;
            // Below a constant minimum length no search runs, and panel3's visibility is set from
            // a constant.
            if (currentText.Length < A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148957))
            {

                panel3.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148961) != 0;
            }
            else
            {
                List<string> items = CGetTop10.GetTop10Kala(currentText);
                SetData(items);
                
            }
        }

        /// <summary>
        /// Stopping and then starting resets the interval. Because textBox1_TextChanged and
        /// textBox1_KeyDown both come here, the tick fires only once the interval passes with no
        /// further typing.
        /// </summary>
        private void myLabel14_Click(object sender, EventArgs e)
        {
                Timer1.Stop();  // توقف تایمر قبل از شروع جدید
                Timer1.Start(); // شروع تایمر
            
        }

        /// <summary>A product picked in the suggestion list is selected as ShowCustomerByPhone does.</summary>
        private void Kala_ItemClicked(string title)
        {
            ShowCustomerByPhone(title);
        }

        /// <summary>Enter in the barcode box: the typed code goes through the same product lookup.</summary>
        private void AddKalaByBarcode()
        {
            ShowCustomerByPhone(textBox2.Text.Trim());
        }

        /// <summary>
        /// Replaces panel3's content with one UC_Kala per item, stacked vertically. For items of
        /// height h and a gap g, item k (counting from 0) sits at the start value plus k times (h +
        /// g). The panel's height follows the last position, and the panel is visible only when the
        /// count exceeds a constant.
        /// </summary>
        public void SetData(List<string> items)
        {
            // Layout is suspended while controls are removed, added and moved, and resumed at the
            // end so the panel lays out once.
            panel3.SuspendLayout();
            panel3.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148965) != 0;

            // Old items are removed before new ones are added, so click handlers attached to
            // earlier items do not stay in panel3.
            Ccommon.ClearAndDispose(panel3);
            panel3.Controls.Clear();

            int _y = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148969);
            foreach (var item in items)
            {

                var uc = new UC_Kala();
                uc._Title = item;
                uc.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148973), _y);            
                // درج فرامین مربوط به انتخاب یک کالا
                uc.ItemClicked += Kala_ItemClicked;
                panel3.Controls.Add(uc);
                _y += uc.Height + A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148977);
            }
            panel3.Height = _y + A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148981);
            panel3.Visible = items.Count > A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148985);
            panel3.ResumeLayout();
        }

        /// <summary>
        /// One constant key code restarts the search delay and is marked handled with its key press
        /// suppressed, so the box does not process it as input.
        /// </summary>
        private void textBox1_KeyDown(object sender, KeyEventArgs e)
        {
            
            if (e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148989))
            {
                myLabel14_Click(sender, e);
                e.Handled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148993) != 0;
                e.SuppressKeyPress = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(148997) != 0;
            }
        }

        // The customer name is kept for the next fast sale line, which Load fills from it.
        private void myTextBoxStr1_TextChanged(object sender, EventArgs e)
        {
            Cvariables.FastNameMoshtari = myTextBoxStr1.Text;
        }
        /// <summary>
        /// Runs only while _flag1 is true. It reads two stored values, from a general lookup when
        /// myComboBox6 shows the extra item added at 75 and otherwise from a lookup that also uses
        /// that item's text. It puts one of the two values into myTextBoxNum2 depending on whether
        /// the chosen unit differs from _str1, sets _flag2, and makes myTextBoxNum1_TextChanged run
        /// again. A null SelectedItem in myComboBox6 makes ToString throw NullReferenceException.
        /// </summary>
        private void myComboBox5_SelectedIndexChanged(object sender, EventArgs e)
        {
            //تنظیم تمیز سازی قیمت ها براساس واحد انتخابی
            if (_flag1)
            {
                if (myComboBox6.SelectedItem.ToString() == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(128812))
                {
                    string[] _a = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129583) + _str2);
                    string _Ghimatsangin = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149001)].ToString();
                    string _GhimatkharidNormal = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149005)].ToString();
                    if (myComboBox5.Text != _str1)
                    {
                        myTextBoxNum2.Text = _GhimatkharidNormal;
                        _flag2 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149009) != 0;
                        string _GhimatFaktor = myTextBoxNum1.Text;
                        myTextBoxNum1.Text = "";
                        // A TextBox raises TextChanged only when its text actually changes, so
                        // emptying and restoring the text can run the handler twice, and the
                        // direct call runs it once more.
                        myTextBoxNum1.Text = _GhimatFaktor;
                        myTextBoxNum1_TextChanged(sender, e);
                    }
                    else
                    {
                        myTextBoxNum2.Text = _Ghimatsangin;
                        _flag2 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149013) != 0;
                        string _GhimatFaktor = myTextBoxNum1.Text;
                        myTextBoxNum1.Text = "";
                        myTextBoxNum1.Text = _GhimatFaktor;
                        myTextBoxNum1_TextChanged(sender, e);
                    }
                }
                else
                {
                    string _JoziatKala = myComboBox6.SelectedItem.ToString();
                    string[] _a = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129666) + _str2 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(129755) + _JoziatKala + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136) );
                    string _Ghimatsangin = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149041)].ToString();
                    string _GhimatkharidNormal = _a[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149045)].ToString();
                    if (myComboBox5.Text != _str1)
                    {
                        myTextBoxNum2.Text = _GhimatkharidNormal;
                        _flag2 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149049) != 0;
                        string _GhimatFaktor = myTextBoxNum1.Text;
                        myTextBoxNum1.Text = "";
                        myTextBoxNum1.Text = _GhimatFaktor;
                        myTextBoxNum1_TextChanged(sender, e);
                    }
                    else
                    {
                        myTextBoxNum2.Text = _Ghimatsangin;
                        _flag2 = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149053) != 0;
                        string _GhimatFaktor = myTextBoxNum1.Text;
                        myTextBoxNum1.Text = "";
                        myTextBoxNum1.Text = _GhimatFaktor;
                        myTextBoxNum1_TextChanged(sender, e);
                    }

                }
            }


        }

        /// <summary>
        /// Each change of text restarts the search delay rather than searching right away.
        /// </summary>
        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            myLabel14_Click(sender, e);
        }

        /// <summary>
        /// Marking the key as an input key makes the TextBox receive it in KeyDown instead of the
        /// form handling it as a dialog key.
        /// </summary>
        private void textBox2_PreviewKeyDown(object sender, PreviewKeyDownEventArgs e)
        {
            if (e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149057))
            {
                e.IsInputKey = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149061) != 0;
            }
        }

        private void textBox2_KeyDown(object sender, KeyEventArgs e)
        {
            // If the key equals the first constant code, the result is another constant; otherwise
            // it is 1 only for the second code. Either key can then trigger the lookup.
            if ((byte)(e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149121) ? A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149129) : e.KeyCode == (Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149125) ? 1 : 0) != 0)
            {
                AddKalaByBarcode();
               
                textBox2.Clear();
                e.Handled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149133) != 0;
                e.SuppressKeyPress = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149137) != 0;
            }
         }

        protected override void Dispose(bool disposing)
        {
            // When disposing is false a constant decides the test; otherwise components is
            // disposed only when it is not null. base.Dispose always runs afterwards.
            if ((byte)(!disposing ? A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(149141) : components != null ? 1 : 0) != 0)
                components.Dispose();
            base.Dispose(disposing);
        }

    }
}
