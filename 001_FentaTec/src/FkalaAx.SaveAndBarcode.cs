/*
 * Edits one item record: it gathers the form's fields into DB.MyDictionary, saves them to the
 * KEYVALUES table by insert, update or delete, and draws and prints barcodes. TedadBlock clears
 * and refills the shared dictionary, so the insert and update handlers call it first and add their
 * extra keys afterwards. _kalaId, _pictureChosen and _selectedFile are shared state. The file
 * dialog sets the picture fields, and the save handlers read them when calling CopyPic once
 * _kalaId holds the saved row's id. The print handlers pass data to Fprint through the static
 * Cvariables fields.
 */
using System;
using System.Drawing;

using System.Windows.Forms;
using CDB;


namespace FentaTec
{
    public partial class FkalaAx : FInheritance
    {
        //----------------------
        private void TedadBlock()
        {
            // Clearing first means each save starts from an empty dictionary. Callers add more
            // keys after this method returns, so it must run before them.
            DB.MyDictionary.Clear();
            // Blank fields are set to SetCtrls.EmptyText before being read, so their columns
            // receive that value rather than an empty string.
            if (txtKharejAzFarosh.Text == "")
                txtKharejAzFarosh.Text = SetCtrls.EmptyText;

            if (cmbTax.Text == "")
                cmbTax.Text = SetCtrls.EmptyText;

            if (Valmart.Text == "")
                Valmart.Text = SetCtrls.EmptyText;

            if (numStock.Text == "")
                numStock.Text = SetCtrls.EmptyText;

            if (txtGheymatKharidKol.Text == "")
                txtGheymatKharidKol.Text = SetCtrls.EmptyText;

            if (numBuyPrice.Text == "")
                numBuyPrice.Text = SetCtrls.EmptyText;

            if (txtTedadVahedKol.Text == "")
                txtTedadVahedKol.Text = SetCtrls.EmptyText;

            if (MKala.Text == "")
                MKala.Text = SetCtrls.EmptyText;

            DB.MyDictionary.Add("IDKEYVALUES", IDKEYVALUES);
            DB.MyDictionary.Add("NAME", txtName.Text);
            DB.MyDictionary.Add("CODEKALA", cbxCodeKala.Text);
            DB.MyDictionary.Add("CODEMASHAHIR", CodeMAshahir.Text);
            DB.MyDictionary.Add("TEDADVAHED", numStock.Text);
            DB.MyDictionary.Add("GHEYMATKHARIDKOL", txtGheymatKharidKol.Text);
            // cmbUnit must have a selected item here, because ToString is called on SelectedItem.
            // The same holds for cmbGroup further down.
            DB.MyDictionary.Add("VAHEDKALAKOL", cmbUnit.SelectedItem.ToString());
            DB.MyDictionary.Add("BARCODE", txtBarcode.Text);
            DB.MyDictionary.Add("AKHARINKHARID", AkharinKharid.Text);
            DB.MyDictionary.Add("AKHARINFROOSH", AkharinFroosh.Text);
            DB.MyDictionary.Add("TEDADVAHEDKOL", txtTedadVahedKol.Text);
            DB.MyDictionary.Add("GARANTI", Garanti.Text);
            // When numBuyPrice is visible it is overwritten with txtGheymatKharidKol's text, so
            // BUYPRICE and GHEYMATKHARIDKOL get the same value.
            if (numBuyPrice.Visible == true)
                numBuyPrice.Text = txtGheymatKharidKol.Text;

            DB.MyDictionary.Add("BUYPRICE", numBuyPrice.Text);
            //-------**** محاسبه تعداد واحد کوچک کالا
            double TedadVahedKoln = 0;
            // ENTEKHAB is numStock divided by txtTedadVahedKol, rounded to two decimals. For
            // example, 25 and 4 give 6.25, and 10 and 3 give 3.33. It stays 0 unless both values
            // are above zero.
            if (numStock.Text != "")
            {
                if (System.Convert.ToDouble(numStock.Text) > 0
                    && System.Convert.ToDouble(txtTedadVahedKol.Text) > 0)
                {
                    TedadVahedKoln = System.Convert.ToDouble(numStock.Text) / System.Convert.ToDouble(txtTedadVahedKol.Text);
                    TedadVahedKoln = Math.Round(TedadVahedKoln, 2);
                }
            }
            DB.MyDictionary.Add("ENTEKHAB", TedadVahedKoln.ToString());
            //------------------------
            DB.MyDictionary.Add("KHAREJAZFAROSH", txtKharejAzFarosh.Text);
            DB.MyDictionary.Add("TITR2", label8.Text);
            //------------------------
            DB.MyDictionary.Add("CODEGROUP", cmbGroup.SelectedItem.ToString());
            DB.MyDictionary.Add("MKALA", MKala.Text);
            DB.MyDictionary.Add("MKHODEM", MKhodem.Text);
            DB.MyDictionary.Add("VALMART", Valmart.Text);
            DB.MyDictionary.Add("MALIATTT", cmbTax.Text);
            // This stores the selected position of NaListe as text, not the item's text.
            DB.MyDictionary.Add("NAListe", NaListe.SelectedIndex.ToString());
        }
        //----------------------
        private void Reset()
        {
            lblNewKala.Visible = true;
            btnBarcode.ForeColor = System.Drawing.Color.Black;
            // Only controls placed directly on the form are visited, so TextBoxes nested inside
            // containers keep their text.
            foreach (Control MyCtrls in Controls)
            {
                if (MyCtrls is TextBox)
                    MyCtrls.Text = "";
            }

            // After the loop has blanked every TextBox, these fields are set back to
            // SetCtrls.EmptyText instead of being left empty.
            txtGheymatKharidKol.Text = SetCtrls.EmptyText;
            numStock.Text = SetCtrls.EmptyText;

            txtBarcode.Text = "";
            AkharinKharid.Text = "";

            AkharinFroosh.Text = "";
            numBuyPrice.Text = SetCtrls.EmptyText;
            MKhodem.Text = "";

            txtName.Focus();
        }

        private void txtName_Leave(object sender, System.EventArgs e)
        {
            // The key is looked up from the name wrapped as "KALA" + name + "MAH". The result is
            // kept in IDKEYVALUES, which TedadBlock later writes into the IDKEYVALUES column.
            IDKEYVALUES = DB.KEY("KALA" + txtName.Text + "MAH");
            txtName.Focus();
        }

        private void cmdReset_Click(object sender, System.EventArgs e)
        {
            Reset();
        }

        private void cmdInsert_Click(object sender, System.EventArgs e)
        {
            // An empty string is passed as the id on insert, while the update handler passes
            // _kalaId.
            if (CheckEmptyBox(""))
            {
                string IDKELA = DB.KEY("KALA" + txtName.Text + "MAH");
                // A lookup result equal to SetCtrls.EmptyText is taken to mean that no record with
                // this name exists yet. Any other result shows the duplicate message instead of
                // inserting.
                if (IDKELA == SetCtrls.EmptyText)
                {
                    // TedadBlock must come first, because it clears the dictionary that the
                    // following Add calls extend.
                    TedadBlock();
                    DB.MyDictionary.Add("RED", FormatCtrls.InputText);
                    DB.MyDictionary.Add("LOCK", SetCtrls.EmptyText);
                    DB.MyDictionary.Add("LOCK_UPDATE", SetCtrls.EmptyText);
                    DB.MyDictionary.Add("LOCK_DELETE", SetCtrls.EmptyText);
                    DB.MyDictionary.Add("IDUSER", Cvariables.IDUser);
                    DB.Insert("KEYVALUES", true);
                    // The id is read again with the same key after the insert, so _kalaId refers
                    // to the new row before UpdateMojoidKala and CopyPic use it.
                    _kalaId = DB.KEY("KALA" + txtName.Text + "MAH");

                    Caccounting.UpdateMojoidKala(_kalaId);

                    // The picture is copied only after a file has been chosen in the dialog,
                    // because _pictureChosen is set there.
                    if (_pictureChosen)
                    {
                        CopyPic();
                    }
                    Cvariables.ReloadForm = "Load";

                    Reset();
                    txtName.Focus();

                }
                else
                {
                    new iPayam("خطا در ثبت", "کالای ثبت شده از قبل موجود است", "", "Load").ShowDialog();
                    txtName.Focus();
                }
            }
            else//---خالی بودن قسمتی از اطلاعات
            {
                new iPayam("خطا در ثبت", "کالا ثبت نشد", "لطفا", "Load").ShowDialog();
                txtName.Focus();
            }
        }

        private void cmdupdate_Click(object sender, System.EventArgs e)
        {
            if (CheckEmptyBox(_kalaId))
            {
                TedadBlock();
                // LOCK_UPDATE is added only when the whole purchase price equals _oldCost.
                // Otherwise the key is left out of the dictionary.
                if (System.Convert.ToDouble(txtGheymatKharidKol.Text) == System.Convert.ToDouble(_oldCost))
                    DB.MyDictionary.Add("LOCK_UPDATE", "Load");

                // The update targets the row whose IDKEYVALUES equals _kalaId, so _kalaId must
                // already hold the loaded item's id.
                DB.Update("KEYVALUES", "IDKEYVALUES=" + _kalaId, true);

                Caccounting.UpdateMojoidKala(_kalaId);

                if (_pictureChosen)
                {
                    CopyPic();
                }
                Cvariables.ReloadForm = "Load";
                // A successful update closes the form, while a successful insert resets it so
                // another item can be entered.
                this.Close();
            }
            else//---خالی بودن قسمتی از اطلاعات
            {
                new iPayam("خطا در ثبت", "کالا ثبت نشد", "لطفا", "Load").ShowDialog();
                txtName.Focus();
            }
        }
        private void cmddelete_Click(object sender, System.EventArgs e)
        {
            // The delete puts only IDKEYVALUES in the dictionary. The form closes only when
            // Cvariables.ReturnMsg is true after the delete.
            if (CheckInformation())
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("IDKEYVALUES", _kalaId);
                DB.Delete("KEYVALUES", true);

                if (Cvariables.ReturnMsg)
                {
                    Cvariables.ReloadForm = "Load";
                    Close();
                }

            }
            else//----اطلاعاتی وجود ندارد
            {
                MessageBox.Show("موجود نیست");
            }
        }
        //-----------------------
        private void FANDAPARDAKHT_Paint(object sender, PaintEventArgs e)
        {

        }

        private void txtSatr_2_TextChanged(object sender, System.EventArgs e)
        {

        }

        private void txtMahsol_TextChanged(object sender, System.EventArgs e)
        {
            if (lblInformation.Visible)
                lblInformation.Visible = true;
            else
                lblInformation.Visible = true;
        }

        private void CopyPic()
        {
            // Both arguments come from shared fields, so this runs only after the dialog has set
            // _selectedFile and after _kalaId holds the saved row's id.
            FileSystemNetwork.CopyPicKala(_selectedFile, _kalaId);
        }

        private void btnOpenFileDialog_Click(object sender, System.EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            // The filter offers PNG, JPEG or any file. Any exception raised while loading the
            // image is shown in a message box.
            ofd.Filter = "PNG|*.png|JPEG|*.jpeg|All|*.*";
            ofd.Multiselect = false;
            try
            {
                if (ofd.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    _selectedFile = ofd.FileName;
                    _pictureChosen = true;
                    // The image is copied into a memory stream and the source image is disposed,
                    // so the preview does not keep the picked file locked. CopyPic later reads the
                    // file again from the path in _selectedFile.
                    _imageStream = new System.IO.MemoryStream();
                    using (System.Drawing.Image i1 = _image = System.Drawing.Image.FromFile(_selectedFile))
                    {
                        i1.Save(_imageStream, i1.RawFormat);
                    }
                    _imageStream.Position = 0;
                    using (System.Drawing.Image i2 = System.Drawing.Image.FromStream(_imageStream))
                    {
                        // The Bitmap copy makes the preview independent of the stream, which is
                        // closed right after.
                        picKala.Image = new System.Drawing.Bitmap(i2);
                    }
                    _imageStream.Close();
                }
            }
            catch (System.Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnAddRandomBarcode_Click(object sender, System.EventArgs e)
        {
            AkharinKharid.Text = "";
            AkharinFroosh.Text = "";
            // Random barcodes are drawn repeatedly until CheckEmptyBox("") accepts the form with
            // the new value in txtBarcode.
            do
            {
                txtBarcode.Text = Caccounting.RandomBarcode();
            } while (!CheckEmptyBox(""));
            // Both barcode controls get Caccounting.BarcodeGrnrator. Only barCode1 is shown here,
            // and barCode2's header holds the price directly followed by _VahedPoli.
            barCode1.BarCode = Caccounting.BarcodeGrnrator;
            barCode2.BarCode = Caccounting.BarcodeGrnrator;
            barCode2.HeaderText = txtGheymatKharidKol.Text + Cvariables._VahedPoli;
            barCode1.HeaderText = "";
            barCode1.Visible = true;
            barCode2.Visible = false;

        }

        private void barcodeprint_Click(object sender, System.EventArgs e)
        {
            barCode1.HeaderText = "";
            barCode1.BarCode = txtBarcode.Text;
            // The image is saved to one fixed path under StartupPath, so each print overwrites the
            // previous Barcode.jpeg.
            barCode1.SaveImage(System.Windows.Forms.Application.StartupPath + @"\Data\BarCode\Barcode.jpeg");
            barCode1.Visible = true;
            Cvariables._Pkala = txtName.Text + " - " + txtGheymatKharidKol.Text + " " + Cvariables._VahedPoli;
            // _Pkala, _ReportQuery and _ReportTable are set before Fprint opens, because they are
            // the values it is given to work from.
            Cvariables._ReportQuery = "select Barcode.NAME,Barcode.CODEKALA,Barcode.MALIATTT,"
            + "Barcode.IDKEYVALUES"
            + " from (Barcode INNER JOIN IMEI ON Barcode.NAME=IMEI.NAME)";
            Cvariables._ReportTable = "Barcode";
            // FDraretoUi is shown behind the modal print dialog and closed once that dialog returns.
            FDraretoUi frm1 = new FDraretoUi();
            frm1.Show();
            new Fprint().ShowDialog();
            frm1.Close();
        }
        private void barcodeprintKol_Click(object sender, System.EventArgs e)
        {

            // This works like barcodeprint_Click but uses barCode2, whose header carries the price
            // and _VahedPoli. Here _Pkala puts the unit before the price.
            barCode2.BarCode = txtBarcode.Text;
            barCode2.HeaderText = txtGheymatKharidKol.Text + " " + Cvariables._VahedPoli;
            barCode2.SaveImage(System.Windows.Forms.Application.StartupPath + @"\Data\BarCode\Barcode.jpeg");
            barCode2.Visible = true;
            Cvariables._Pkala = txtName.Text + " - " + Cvariables._VahedPoli + " " + txtGheymatKharidKol.Text;
            Cvariables._ReportQuery = "select Barcode.NAME,Barcode.CODEKALA,Barcode.MALIATTT,"
            + "Barcode.IDKEYVALUES"
            + " from (Barcode INNER JOIN IMEI ON Barcode.NAME=IMEI.NAME)";
            Cvariables._ReportTable = "Barcode";
            FDraretoUi frm1 = new FDraretoUi();
            frm1.Show();
            new Fprint().ShowDialog();
            frm1.Close();
        }

    }
}
