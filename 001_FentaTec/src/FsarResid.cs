/*
 * Edits the fee figures of one invoice record, keyed by the invoice id given to the constructor,
 * plus one value on the linked party record. Load fills the boxes from DB lookups. Leaving the
 * percentage box, or clicking button1, turns that percentage into the total. Saving writes
 * everything back and then recomputes the derived columns in RefreshKarmozd. Every write goes
 * through the shared DB.MyDictionary, which is cleared and refilled before each DB.Update call.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using A;
namespace FentaTec
{
	///Summary for Fsar_resid.
	public class FsarResid : FInheritance
	{
		string FKFaktor;
        private System.Windows.Forms.Panel PlSabtForm;
        private ShortcutButton lblTitle;
        private MyTextBox_Str _Mandeh;
        private A.NumberSeparatorTextBox _Rounding;
        private MyMaskedTextBox _MaxMbl;
        private System.Windows.Forms.Label lblContact;
		private System.Windows.Forms.Label label2;
        private A.CaptionLabel _typeDarsad;
        private A.CaptionLabel _Anvaem;
        private A.CaptionLabel comboLookup1;
        private System.Windows.Forms.Button button1;
        private A.NumberSeparatorTextBox _Kol;
        private A.CaptionLabel _User;
        private System.Windows.Forms.ErrorProvider erp;
        private MyTextBox_Str _DraseKarmozd;
        private A.CaptionLabel _Madarek;
        private string TarafHesab;
        /// <summary>
        /// Replaced on load by the party id read from the invoice record, so saving updates that
        /// party rather than the one passed to the constructor.
        /// </summary>
        private string FKTaraf;
        private System.ComponentModel.IContainer components = null;
		public FsarResid(string TarafHesab,string Fk_faktor,string FK_taraf)
		{
			InitializeComponent();
            FKFaktor = Fk_faktor;
			FKTaraf = FK_taraf;
			this.TarafHesab = TarafHesab;
		}
        private void frmMainMenu_Load(object sender, EventArgs e)
        {
            lblContact.Text = CUtils.W(103012)+FKFaktor + CUtils.W(103041) +TarafHesab;
			// Expects at least five columns, mapped to the boxes in the order below.
			string[] key =DB.KEY2(CUtils.W(260535)+ FKFaktor);
			_Kol.Text=key[0].ToString();
			_Mandeh.Text=key[1].ToString();
			FKTaraf=key[2].ToString();
			_Rounding.Text=key[3].ToString();
			_DraseKarmozd.Text=key[4].ToString();
            _Mandeh.Focus();
			

			// Null becomes empty, and backslashes and single quotes are doubled so the name can
			// sit inside the quoted query text.
			string maxmbl=DB.KEY(CUtils.W(260683)+(TarafHesab ?? string.Empty).Replace("\\", "\\\\").Replace("'", "''")+CUtils.W(43136));
			if(maxmbl==CUtils.W(17059))
  				_MaxMbl.Text=CUtils.W(134893);
			else
   				_MaxMbl.Text=maxmbl;

        }
		 private void CTL_KeyDown(object sender, KeyEventArgs e)
        {
		  if (e.KeyCode == Keys.Enter)
          {   
		  	FrmSave_Click(sender,e);
		   }
        }
		private void FrmSave_Click(object sender, EventArgs e)
        { 
			// The invoice fields are written first so that RefreshKarmozd reads the new values
			// back. RefreshKarmozd clears the dictionary itself, which is why it is cleared again
			// before the party update.
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(CUtils.W(19791),_Kol.Text);
			DB.MyDictionary.Add(CUtils.W(19776),_Mandeh.Text);
			DB.MyDictionary.Add(CUtils.W(95456),_Rounding.Text);
			DB.MyDictionary.Add(CUtils.W(133980),_DraseKarmozd.Text);
			DB.Update(CUtils.W(6880),CUtils.W(20810)+this.FKFaktor, true);
            RefreshKarmozd();
			
			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(CUtils.W(116521),_MaxMbl.Text);
			DB.Update(CUtils.W(752),CUtils.W(20810)+this.FKTaraf, true);
			// Set before Close so the caller can see it once this form is gone.
			Cvariables.ReloadForm=CUtils.W(8171);
			Close();	
		}

        private void _Rounding_Leave(object sender, EventArgs e)
        {
            float rounding;
            // Accepts only numbers from 1 to 999999. Anything else shows the error icon and pulls
            // focus back to the box.
            if (!float.TryParse(_Rounding.Text, out rounding) || rounding > 999999 || rounding < 1)
            {
                erp.SetError(this._Rounding, CUtils.W(62969));
                _Rounding.Focus();
            }
            else
                erp.Clear();
        }
        /// <summary>
        /// Reads two stored values plus a second lookup and writes back three derived columns. With
        /// KarmozdKol 100, KarmozdPrdz 20 and jam 30, it stores KarmozdKol 120, jam2 50 and mandeh3
        /// 70.
        /// </summary>
        private void RefreshKarmozd()
        {
			string [] strkey = DB.KEY2 (CUtils.W(255899)+this.FKFaktor);
			
			string KarmozdKol = strkey[0].ToString();
			string KarmozdPrdz = strkey[1].ToString();

			string jam = DB.KEY(CUtils.W(256016)+this.FKFaktor);		
			double jam2 = Convert.ToDouble(KarmozdPrdz)  +  Convert.ToDouble(jam);
			KarmozdKol = (Convert.ToDouble(KarmozdKol) + Convert.ToDouble(KarmozdPrdz)).ToString();
			double mandeh3 = Convert.ToDouble(KarmozdKol) - Convert.ToDouble(jam2);

			DB.MyDictionary.Clear();
			DB.MyDictionary.Add(CUtils.W(1325),KarmozdKol);
			DB.MyDictionary.Add(CUtils.W(130916),jam2.ToString());
			DB.MyDictionary.Add(CUtils.W(95469),mandeh3.ToString());
			DB.Update(CUtils.W(6880),CUtils.W(20810)+this.FKFaktor,true);


        }
        private void _DraseKarmozd_Leave(object sender, EventArgs e)
        {
            string fiKarmozd = DB.KEY(CUtils.W(260760) + this.FKFaktor);
            try
            {
                // Percentage of the stored base amount: 2000000 at 5 gives 100000. A non-numeric
                // value throws here before anything is written, and the empty catch then leaves
                // the form as it was.
                _Kol.Text = (Convert.ToDouble(fiKarmozd) * Convert.ToDouble(_DraseKarmozd.Text) / 100).ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(CUtils.W(19791), _Kol.Text);
                DB.Update(CUtils.W(6880), CUtils.W(20810) + FKFaktor, true);
                RefreshKarmozd();
            }
            catch
            {

            }
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// The title bar's click saves, button1 runs the percentage calculation, and the form's
        /// KeyDown makes Enter save.
        /// </summary>
        private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.PlSabtForm = new System.Windows.Forms.Panel();
            this.lblTitle = new ShortcutButton();
            this._Mandeh = new MyTextBox_Str();
            this.lblContact = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this._Anvaem = new A.CaptionLabel();
            this._typeDarsad = new A.CaptionLabel();
            this.button1 = new System.Windows.Forms.Button();
            this._Kol = new A.NumberSeparatorTextBox();
            this._DraseKarmozd = new MyTextBox_Str();
            this._User = new A.CaptionLabel();
            this._Rounding = new A.NumberSeparatorTextBox();
            this._MaxMbl = new MyMaskedTextBox();
            this.erp = new System.Windows.Forms.ErrorProvider(this.components);
            this.comboLookup1 = new A.CaptionLabel();
            this._Madarek = new A.CaptionLabel();
            this.PlSabtForm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.erp)).BeginInit();
            this.SuspendLayout();
            // 
            // PlSabtForm
            // 
            this.PlSabtForm.BackColor = System.Drawing.Color.WhiteSmoke;
            this.PlSabtForm.Controls.Add(this.lblTitle);
            this.PlSabtForm.Dock = System.Windows.Forms.DockStyle.Top;
            this.PlSabtForm.Location = new System.Drawing.Point(0, 0);
            this.PlSabtForm.Name = "PlSabtForm";
            this.PlSabtForm.Size = new System.Drawing.Size(734, 32);
            this.PlSabtForm.TabIndex = 25;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.Orange;
            this.lblTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblTitle.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblTitle.ForeColor = System.Drawing.Color.Black;
            this.lblTitle.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblTitle.Location = new System.Drawing.Point(0, 0);
            this.lblTitle.Name = "lblTitle";
            this.lblTitle.Rounding = 10;
            this.lblTitle.ShortcutKey = System.Windows.Forms.Keys.None;
            this.lblTitle.ShortcutText = "";
            this.lblTitle.Size = new System.Drawing.Size(734, 32);
            this.lblTitle.TabIndex = 2;
            this.lblTitle.Text = "م-کارمزد";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblTitle.Click += new System.EventHandler(this.FrmSave_Click);
            // 
            // _Mandeh
            // 
            this._Mandeh._showBorder = true;
            this._Mandeh.AutoCamplate = false;
            this._Mandeh.BorderColor = System.Drawing.Color.Silver;
            this._Mandeh.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this._Mandeh.ForeColor = System.Drawing.Color.Black;
            this._Mandeh.Location = new System.Drawing.Point(136, 112);
            this._Mandeh.Multiline = true;
            this._Mandeh.Name = "_Mandeh";
            this._Mandeh.OriginalChange = false;
            this._Mandeh.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this._Mandeh.Size = new System.Drawing.Size(503, 21);
            this._Mandeh.TabIndex = 144;
            // 
            // lblContact
            // 
            this.lblContact.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(196)))), ((int)(((byte)(206)))));
            this.lblContact.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblContact.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblContact.ForeColor = System.Drawing.Color.Black;
            this.lblContact.ImageAlign = System.Drawing.ContentAlignment.TopLeft;
            this.lblContact.Location = new System.Drawing.Point(0, 32);
            this.lblContact.Name = "lblContact";
            this.lblContact.Size = new System.Drawing.Size(734, 30);
            this.lblContact.TabIndex = 30;
            this.lblContact.Text = "عنوان فاکتور";
            this.lblContact.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(12, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(118, 18);
            this.label2.TabIndex = 152;
            this.label2.Text = "باقیمانده فاکتور";
            // 
            // _Anvaem
            // 
            this._Anvaem.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this._Anvaem.Location = new System.Drawing.Point(136, 67);
            this._Anvaem.OriginalChange = true;
            this._Anvaem.Name = "_Anvaem";
            this._Anvaem.Size = new System.Drawing.Size(240, 25);
            this._Anvaem.TabIndex = 153;
            this._Anvaem.Text = "نوع مبلغ";
            this._Anvaem.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // _typeDarsad
            // 
            this._typeDarsad.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this._typeDarsad.Location = new System.Drawing.Point(136, 92);
            this._typeDarsad.OriginalChange = true;
            this._typeDarsad.Name = "_typeDarsad";
            this._typeDarsad.Size = new System.Drawing.Size(240, 25);
            this._typeDarsad.TabIndex = 153;
            this._typeDarsad.Text = "نوع درصد";
            this._typeDarsad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.Location = new System.Drawing.Point(640, 137);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(57, 22);
            this.button1.TabIndex = 170;
            this.button1.Text = "محاسبه";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this._DraseKarmozd_Leave);
            // 
            // _Kol
            // 
            this._Kol._showBorder = true;
            this._Kol.AutoCamplate = false;
            this._Kol.BorderColor = System.Drawing.Color.Silver;
            this._Kol.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this._Kol.Location = new System.Drawing.Point(27, 41);
            this._Kol.Name = "_Kol";
            this._Kol.OriginalChange = false;
            this._Kol.ShowSeparator = false;
            this._Kol.Size = new System.Drawing.Size(370, 21);
            this._Kol.TabIndex = 171;
            this._Kol.Text = "";
            // 
            // _DraseKarmozd
            // 
            this._DraseKarmozd._showBorder = true;
            this._DraseKarmozd.AutoCamplate = false;
            this._DraseKarmozd.BorderColor = System.Drawing.Color.Silver;
            this._DraseKarmozd.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this._DraseKarmozd.ForeColor = System.Drawing.Color.Black;
            this._DraseKarmozd.Location = new System.Drawing.Point(136, 137);
            this._DraseKarmozd.Name = "_DraseKarmozd";
            this._DraseKarmozd.OriginalChange = true;
            this._DraseKarmozd.Size = new System.Drawing.Size(130, 21);
            this._DraseKarmozd.TabIndex = 172;
            // 
            // _Rounding
            // 
            this._Rounding._showBorder = true;
            this._Rounding.AutoCamplate = false;
            this._Rounding.BorderColor = System.Drawing.Color.Silver;
            this._Rounding.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this._Rounding.ForeColor = System.Drawing.Color.Black;
            this._Rounding.Location = new System.Drawing.Point(304, 245);
            this._Rounding.Name = "_Rounding";
            this._Rounding.OriginalChange = true;
            this._Rounding.ShowSeparator = false;
            this._Rounding.Size = new System.Drawing.Size(66, 21);
            this._Rounding.TabIndex = 151;
            this._Rounding.Text = "";
            this._Rounding.Leave += new System.EventHandler(this._Rounding_Leave);
            // 
            // _User
            // 
            this._User.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this._User.Location = new System.Drawing.Point(12, 245);
            this._User.Name = "_User";
            this._User.OriginalChange = true;
            this._User.Size = new System.Drawing.Size(280, 21);
            this._User.TabIndex = 173;
            this._User.Text = "";
            this._User.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // _MaxMbl
            // 
            this._MaxMbl.BorderColor = System.Drawing.Color.Silver;
            this._MaxMbl.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this._MaxMbl.ShowBorder = true;
            this._MaxMbl.Location = new System.Drawing.Point(304, 160);
            this._MaxMbl.Mask = "";
            this._MaxMbl.Name = "_MaxMbl";
            this._MaxMbl.OriginalChange = true;
            this._MaxMbl.Size = new System.Drawing.Size(362, 21);
            this._MaxMbl.TabIndex = 158;
            this._MaxMbl.Text = "رمز عبور به صورت فعال نمایش داده شود";
            // 
            // erp
            // 
            this.erp.ContainerControl = this;
            // 
            // comboLookup1
            // 
            this.comboLookup1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.comboLookup1.Location = new System.Drawing.Point(136, 183);
            this.comboLookup1.Name = "comboLookup1";
            this.comboLookup1.OriginalChange = true;
            this.comboLookup1.Size = new System.Drawing.Size(503, 21);
            this.comboLookup1.TabIndex = 174;
            this.comboLookup1.Text = "";
            this.comboLookup1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // _Madarek
            // 
            this._Madarek.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this._Madarek.Location = new System.Drawing.Point(400, 245);
            this._Madarek.Name = "_Madarek";
            this._Madarek.OriginalChange = true;
            this._Madarek.Size = new System.Drawing.Size(239, 21);
            this._Madarek.TabIndex = 175;
            this._Madarek.Text = "مبالغ باید به عدد صحیح گرد شود";
            this._Madarek.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FsarResid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(734, 269);
            this.Controls.Add(this._DraseKarmozd);
            this.Controls.Add(this._Madarek);
            this.Controls.Add(this.button1);
            this.Controls.Add(this._Rounding);
            this.Controls.Add(this._User);
            this.Controls.Add(this.comboLookup1);
            this.Controls.Add(this._Anvaem);
            this.Controls.Add(this._typeDarsad);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lblContact);
            this.Controls.Add(this._Kol);
            this.Controls.Add(this._MaxMbl);
            this.Controls.Add(this.PlSabtForm);
            this.Controls.Add(this._Mandeh);
            this.Name = "FsarResid";
            this.Text = "ویرایش فاکتور";
            this.Load += new System.EventHandler(this.frmMainMenu_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.CTL_KeyDown);
            this.Controls.SetChildIndex(this._Mandeh, 0);
            this.Controls.SetChildIndex(this.PlSabtForm, 0);
            this.Controls.SetChildIndex(this._MaxMbl, 0);
            this.Controls.SetChildIndex(this._Kol, 0);
            this.Controls.SetChildIndex(this.lblContact, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this._typeDarsad, 0);
            this.Controls.SetChildIndex(this._Anvaem, 0);
            this.Controls.SetChildIndex(this.comboLookup1, 0);
            this.Controls.SetChildIndex(this._User, 0);
            this.Controls.SetChildIndex(this._Rounding, 0);
            this.Controls.SetChildIndex(this.button1, 0);
            this.Controls.SetChildIndex(this._Madarek, 0);
            this.Controls.SetChildIndex(this._DraseKarmozd, 0);
            this.PlSabtForm.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.erp)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

		}   

	}
}
