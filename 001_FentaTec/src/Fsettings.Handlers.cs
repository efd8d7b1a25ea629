/*
 * Collects the settings form's choices into DB.MyDictionary as string pairs, calls DB.Update for
 * tb_settings, and copies many of the same values into static Cvariables fields so that running
 * code picks them up without a reload. It then applies the chosen theme and sets
 * Cvariables.ReloadForm to "1". The other handlers only change this form's preview controls
 * (colour panel, sample picture, a label), open the admin password dialog or the license file, or
 * show a notice when one option is switched on.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FentaTec;


namespace FentaTec
{
	public partial class Fsettings : FInheritance
	{
		private void btnSave_Click(object sender, EventArgs e)
		{
			// The dictionary is cleared first, so it holds only the pairs added below. Every combo
			// read through SelectedItem must have a selection, or ToString throws and the method
			// stops with the dictionary only partly filled and nothing saved.
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add("DefaultPrint",this.cmbDefaultPrint.SelectedItem.ToString());
			DB.MyDictionary.Add("Show_ShomarehFaktorPortion",this.cmbShowFaktorNumber.SelectedItem.ToString());
			// The stored value is "1" only when the combo shows the exact text compared below; any
			// other item stores "0".
			string text = "0";
			if (this.cmbShowPrintBtn.SelectedItem.ToString()=="بله")
			{
				text="1";
			}
			DB.MyDictionary.Add("ShowPrintBtnInMonitor",text);
			DB.MyDictionary.Add("ShowScaleInMonitor",this.cmbShowScale.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowKeyBoardInFaktor",this.cmbWinCalendar.SelectedItem.ToString());
			DB.MyDictionary.Add("Use_BarcodeScanner",this.cmbBarcodeScanner.SelectedItem.ToString());
			DB.MyDictionary.Add("EnterCount",this.cmbEnterCount.SelectedItem.ToString());
			DB.MyDictionary.Add("HideMarjoei",this.cmbHideMarjoei.SelectedItem.ToString());
			DB.MyDictionary.Add("Show_Tozihat",this.cmbShowTozihat.SelectedItem.ToString());
			DB.MyDictionary.Add("Text_sabt_faktor",this.txtSabtFaktor.Text);
			DB.MyDictionary.Add("AskPostSatr",this.cmbTypePrintFaktor.SelectedItem.ToString());
			DB.MyDictionary.Add("Print_LogoZarrin",this.cmbPrintLogo.SelectedItem.ToString());
			DB.MyDictionary.Add("Haseb_Vaziat",this.cmbAskBackup.SelectedItem.ToString());
			DB.MyDictionary.Add("Haseb_ShomareSerial",this.cmbHasebSerial.SelectedItem.ToString());
			DB.MyDictionary.Add("Haseb_ShomareHafze",this.GetCheckedTags());
			DB.MyDictionary.Add("Haseb_ShomarePardakht",this.cmbHasebPardakht.SelectedItem.ToString());
			DB.MyDictionary.Add("Haseb_Port",this.cmbHasebPort.SelectedItem.ToString());
			// The key is stored only when the box has text, so an empty box leaves no
			// HesabPayAppKey pair. The typed text is wrapped in a fixed prefix and suffix, passed
			// through DB.KEY, kept in Cvariables.HesabPayWP and saved.
			if (this.txtHesabPayKey.Text != "")
			{
				Cvariables.HesabPayWP=DB.KEY("SALT_PREFIX" + this.txtHesabPayKey.Text + "123");
				DB.MyDictionary.Add("HesabPayAppKey",Cvariables.HesabPayWP);
			}
			DB.MyDictionary.Add("ShowColor_Col",this.cmbPaperPrint.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowColor_Size",this.cmbShowColorSize.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowColor_Model",this.cmbHideDaramad.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowDetail_Kala",this.cmbSellWithNoMojodi.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowDetail_Bank",this.cmbShowDetailBank.SelectedItem.ToString());
			DB.MyDictionary.Add("Visible_Show_Daramad",this.cmbAdminShowDaramad.SelectedItem.ToString());
			DB.MyDictionary.Add("Visible_Show_Gozareshat",this.cmbAdminShowGozareshat.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowForoshGhabli",this.cmbShowMandeGhabli.SelectedItem.ToString());
			DB.MyDictionary.Add("Use_BarcodeKharid",this.cmbUseBarcodeKharid.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowDataFrom",this.txtShowDataFrom.Text);
			DB.MyDictionary.Add("ShowDataTo",this.txtShowDataTo.Text);
			DB.MyDictionary.Add("TypeTakhfif",this.cmbTypeTakhfif.SelectedItem.ToString());
			DB.MyDictionary.Add("AccessTo_MoarefiKala",this.cmbAccessMoarefiKala.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowDetail_Tankhah",this.cmbShowDetailTankhah.SelectedItem.ToString());
			DB.MyDictionary.Add("CanChanged_FroshPrice",this.cmbCanChangeFroshPrice.SelectedItem.ToString());
			DB.MyDictionary.Add("FastPrintBarcode",this.cmbFastPrintBarcode.SelectedItem.ToString());
			DB.MyDictionary.Add("SecondDeleteMsg",this.cmbSecondDeleteMsg.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowDetail_Security",this.cmbShowDetailSecurity.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowVahedDovomDrPrint",this.cmbShowVahedDovom.SelectedItem.ToString());
			DB.MyDictionary.Add("duplicateKala",this.cmbDuplicateKala.SelectedItem.ToString());
			DB.MyDictionary.Add("KharidAsHazine",this.cmbKharidAsHazine.SelectedItem.ToString());
			DB.MyDictionary.Add("Theme",this.cmbTheme.SelectedItem.ToString());
			// These two store SelectedIndex rather than the item text: the third item is saved as
			// "2", and no selection is saved as "-1" instead of throwing.
			DB.MyDictionary.Add("TypeBardashAzAnbar",this.cmbTypeBardashAzAnbar.SelectedIndex.ToString());
			DB.MyDictionary.Add("TypeMohasebeSarmaye",this.cmbTypeMohasebeSarmaye.SelectedIndex.ToString());
			DB.MyDictionary.Add("PrintBarcodeType",this.cmbPrintBarcodeType.SelectedItem.ToString());
			DB.MyDictionary.Add("PrintFaktorSize",this.cmbPrintFaktorSize.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowTakhfifInPrint",this.cmbShowTakhfifInPrint.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowMaliatInPrint",this.cmbShowMaliatInPrint.SelectedItem.ToString());
			DB.MyDictionary.Add("ShowMojodiSefr",this.cmbShowMojodiSefr.SelectedItem.ToString());
			DB.MyDictionary.Add("FaktorSample",this.cmbFaktorSample.SelectedItem.ToString());
			// DefaultPrinter is added only when the combo shows text. With an empty combo the key
			// is missing from this save.
			if (this.cmbDefaultPrinter.Text != "") DB.MyDictionary.Add("DefaultPrinter",this.cmbDefaultPrinter.SelectedItem.ToString());
			DB.MyDictionary.Add("AutoBackup",this.cmbAutoBackup.SelectedItem.ToString());
			DB.MyDictionary.Add("ChangeLastSellPrice",this.cmbChangeLastSellPrice.SelectedItem.ToString());
			DB.MyDictionary.Add("TajmiehKalaBarcode",this.cmbTajmieKalaBarcode.SelectedItem.ToString());
			// These Cvariables values are set before DB.Update runs. Those from WinCalendar on are
			// set after it, so if DB.Update throws, only this first group has changed.
			Cvariables._TypePrintFaktor=this.cmbTypePrintFaktor.SelectedItem.ToString();
			Cvariables._ShowMojodiSefr=this.cmbShowMojodiSefr.SelectedItem.ToString();
			Cvariables._AskBackup=this.cmbAskBackup.SelectedItem.ToString();
			Cvariables._PaperPrint=this.cmbPaperPrint.SelectedItem.ToString();
			Cvariables._HideDaramad=this.cmbHideDaramad.SelectedItem.ToString();
			Cvariables._canSellWithNoMojodi=this.cmbSellWithNoMojodi.SelectedItem.ToString();
			Cvariables.admin_showDaramad=this.cmbAdminShowDaramad.SelectedItem.ToString();
			Cvariables.admin_showGozareshat=this.cmbAdminShowGozareshat.SelectedItem.ToString();
			Cvariables._ShowMandeGhabli=this.cmbShowMandeGhabli.SelectedItem.ToString();
			Cvariables._UseBarcodeKharid=this.cmbUseBarcodeKharid.SelectedItem.ToString();
			Cvariables._CanChangeFroshPrice=this.cmbCanChangeFroshPrice.SelectedItem.ToString();
			Cvariables._AccessToMoarefiKala=this.cmbAccessMoarefiKala.SelectedItem.ToString();
			Cvariables._fastPrintBarcode=this.cmbFastPrintBarcode.SelectedItem.ToString();
			Cvariables._duplicateKala=this.cmbDuplicateKala.SelectedItem.ToString();
			Cvariables._KharidAsHazine=this.cmbKharidAsHazine.SelectedItem.ToString();
			Cvariables._TajmieKalaBarcode=this.cmbTajmieKalaBarcode.SelectedItem.ToString();
			// Runs only after every pair above is in DB.MyDictionary.
			DB.Update("onvan","tb_settings",true);
			Cvariables.WinCalendar=this.cmbWinCalendar.SelectedItem.ToString();
			Cvariables._ShowDataFrom=this.txtShowDataFrom.Text;
			Cvariables._ShowDataTo=this.txtShowDataTo.Text;
			Cvariables._TypeTakhfif=this.cmbTypeTakhfif.SelectedItem.ToString();
			Cvariables._showVahedDovomdrPrint=this.cmbShowVahedDovom.SelectedItem.ToString();
			// Only the exact text "بله" turns the flag on. Any other item sets it to false.
			string text2 = this.cmbSecondDeleteMsg.SelectedItem.ToString();
			if (text2=="بله") Cvariables._SecondDeleteMsg = true;
			else Cvariables._SecondDeleteMsg = false;
			// Applies the selected theme straight away, using the same text that was saved under
			// "Theme".
			CThems.Show(this.cmbTheme.SelectedItem.ToString());
			Cvariables._typeMohasebeSarmaye=this.cmbTypeMohasebeSarmaye.SelectedIndex.ToString();
			Cvariables._typeBardashAzAnbar=this.cmbTypeBardashAzAnbar.SelectedIndex.ToString();
			Cvariables._ChangeLastSellPrice=this.cmbChangeLastSellPrice.SelectedItem.ToString();
			// Other code can read this flag to know that settings changed after a save.
			Cvariables.ReloadForm = "1";
			MessageBox.Show("عملیات با موفقیت انجام شد");
		}
		
		private void btnColor_Click(object sender, EventArgs e)
		{
			// The dialog result is not checked, so on cancel the panel takes the dialog's current
			// Color, which is its last chosen or starting colour.
			this.colorDialog.ShowDialog();
			this.pnlColor.BackColor=this.colorDialog.Color;
			// Keeps the colour as decimal R|G|B text, so pure orange (255, 128, 0) becomes
			// "255|128|0".
			this.themeColor=this.colorDialog.Color.R.ToString()+"|"+this.colorDialog.Color.G.ToString()+"|"+this.colorDialog.Color.B.ToString();
		}
		
		private void cmbThemeType_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The panel's text is black only for this exact item text. Every other item, including
			// an empty one, gives white.
			if (this.cmbThemeType.Text == "تم مشکی")
			{
				this.pnlColor.ForeColor=Color.Black;
			}
			else
			{
				this.pnlColor.ForeColor=Color.White;
			}
		}
		
		private void btnLicense_Click(object sender, EventArgs e)
		{
			// Opens License.fentatec from the startup folder through the shell, so it needs a
			// program associated with that extension; otherwise Process.Start throws.
			System.Diagnostics.Process.Start(Application.StartupPath + "\\License.fentatec");
		}
		
		private void panel_Paint(object sender, PaintEventArgs e)
		{
		}
		
		/// <summary>
		/// The flag is reset before the password dialog opens. The FDraretoUi form is shown behind the
		/// modal dialog and closed once the dialog returns.
		/// </summary>
		private void btnAdminPassword_Click(object sender, EventArgs e)
		{
			Cvariables.AdminPassword=false;
			FDraretoUi fDraretoUi = new FDraretoUi();
			fDraretoUi.Show();
			new FadminPas().ShowDialog();
			fDraretoUi.Close();
		}
		
		private void label_Click(object sender, EventArgs e)
		{
		}
		
		/// <summary>
		/// Only indexes 0 to 3 set the label. Index -1 (no selection) or any higher index leaves
		/// its previous text.
		/// </summary>
		private void cmbTypeBardashAzAnbar_SelectedIndexChanged(object sender, EventArgs e)
		{
			switch (this.cmbTypeBardashAzAnbar.SelectedIndex)
			{
			case 0:
				this.lblDownloadSetup.Text="دریافت فایل نصب آفلاین ورژن جدید";
				break;
			case 1:
				this.lblDownloadSetup.Text="دریافت فایل نصب آنلاین ورژن جدید";
				break;
			case 2:
				this.lblDownloadSetup.Text="دریافت فایل نصب آلفا 32 بیت ورژن جدید";
				break;
			case 3:
				this.lblDownloadSetup.Text="دریافت فایل نصب آلفا 64 بیت ورژن جدید";
				break;
			}
		}
		
		private void cmbFaktorSample_SelectedIndexChanged(object sender, EventArgs e)
		{
			// If nothing is selected, SelectedItem is null and this line throws.
			string text = this.cmbFaktorSample.SelectedItem.ToString();
			
			// The default item hides the picture but still loads its image, so the image is
			// already set if the picture is later shown. Text matching none of the four items
			// leaves the picture and image as they were.
			if (text=="پیش فرض")
			{
				this.picFaktorSample.Visible=false;
				this.picFaktorSample.Image=global::FentaTec.Properties.Resources.Faktor_SampleDefualt;
			}
			else if (text=="نمونه 1")
			{
				this.picFaktorSample.Visible=true;
				this.picFaktorSample.Image=global::FentaTec.Properties.Resources.Faktor_Sample1;
			}
			else if (text=="نمونه 2")
			{
				this.picFaktorSample.Visible=true;
				this.picFaktorSample.Image=global::FentaTec.Properties.Resources.Faktor_Sample2;
			}
			else if (text=="نمونه 3")
			{
				this.picFaktorSample.Visible=true;
				this.picFaktorSample.Image=global::FentaTec.Properties.Resources.Faktor_Sample3;
			}
		}
		
		private void cmbWinCalendar_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The isLoading check keeps the notice from showing when the form sets this combo
			// itself while loading. It shows only when the combo is changed to "بله" afterwards.
			if (this.cmbWinCalendar.SelectedItem.ToString() == "بله" && this.isLoading == false)
			{
				string text = "";
				text = text + "در سیستم های شبکه ای در هر زمان با توجه به صدور مجوز امکان ورود یک دستگاه وجود دارد. بنابراین بهتر است این امکان برای دستگاه اصلی شما فراهم شود.";
				text = text + Environment.NewLine + Environment.NewLine;
				text = text + "در صورت نیاز می توانید با همکاران خود پشتیبانی خودتان را به صورت نوبتی ارائه نمایید.";
				text = text + Environment.NewLine + Environment.NewLine;
				text = text + "در صورت دارا بودن نسخه شبکه امکان ورود و کاربری به صورت همزمان برای تمام کاربران وجود دارد.";
				text = text + Environment.NewLine + Environment.NewLine;
				text += "آیا موافقت می نمایید؟";
				// Shows the multi-line notice as a Yes/No question. The selected answer is not
				// stored.
				MessageBox.Show(text,"هشدار اطلاعات",MessageBoxButtons.YesNo,MessageBoxIcon.Question);
			}
		}
		
		/// <summary>
		/// Standard WinForms dispose: components is disposed only on an explicit Dispose call
		/// (disposing true), not from the finalizer path, and the base form then releases its own
		/// resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// components is null when the designer created no components, so the check avoids
			// calling Dispose on null.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
	}
}
