/*
 * A form that adds, edits or deletes one row of the ax_factor table for the parent invoice whose
 * id is FK_faktorm. If no row id is passed, the form is in add mode. If a row id is passed, Fload
 * reads that row with Database.KEY2 and copies it into the fields. Every write first fills the
 * shared Database.MyDictionary (MDic for insert and update, only the id for delete), then calls
 * the matching Database method and sets Cvariables.ReloadForm to "0". Editing myT4 or myT7 calls
 * Caccounting.Zarb with myT4, myT7 and myT11.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Invoicing;
using RoundedButton = FentaTec.ShortcutButton;
using StyledLabel = A.CaptionLabel;
using EntryBox = FentaTec.NumericTextBox;
using AutoCompleteComboBox = FentaTec.BrilatraComboBox;
using Database = FentaTec.DB;

namespace FentaTec
{
    public class FfaktorAx : FInheritance
    {
        /// <summary>
        /// Empty means add mode; otherwise it is the row id used in the "id=" filter for loading,
        /// updating and deleting.
        /// </summary>
        string idfrosh = "";

        string FK_faktorm, pol, NamMoshtari, itypefaktor = "";

        /// <summary>
        /// Add mode: idfrosh stays "", so Fload shows only the insert button myB2.
        /// </summary>
        public FfaktorAx(string FK_faktorm, string NamMoshtari, string pol, string itypefaktor)
        {
            InitializeComponent();
            this.FK_faktorm = FK_faktorm;
            this.NamMoshtari = NamMoshtari;
            this.pol = pol;
            this.itypefaktor = itypefaktor;
        }
        /// <summary>
        /// Edit mode: idfrosh selects the row that Fload loads and that myB3 and myB4 update or
        /// delete.
        /// </summary>
        public FfaktorAx(string FK_faktorm, string idfrosh, string NamMoshtari, string pol, string iTypeFaktor)
        {
            InitializeComponent();
            this.FK_faktorm = FK_faktorm;
            this.idfrosh = idfrosh;
            this.NamMoshtari = NamMoshtari;
            this.pol = pol;
            this.itypefaktor = iTypeFaktor;
        }
        #region Load
        void Fload(object a, EventArgs b)
        {
            Ccommon.AutoTextCamplete(myT1, "ax_factor", "namefloat");
            Ccommon.AutoTextCamplete(myT3, "ax_factor", "IDFAR");
            // The list is filled before an existing line's value is put into it below.
            ComboBoxFiller.FillSelector(MyComboBox1);
            myLabel21.Text = "فاکتور : " + NamMoshtari + " - شماره " + FK_faktorm;

            if (idfrosh == "")
            {
                myB2.Visible = true;
                myB3.Visible = false;
                myB4.Visible = false;
            }
            else
            {
                myB2.Visible = false;
                myB3.Visible = true;
                myB4.Visible = true;
                // KE is read by position, so entries 0 to 5 must come back in this order: name,
                // IDFAR, quantity, combo text, myT7, myT11. This is the same order MDic stores
                // them under namefloat, IDFAR, CURRENT_QTY, Mablag, Taxrate and MABLAGH.
                string[] KE = Database.KEY2("ax_factor|id=" + idfrosh);
                myT1.Text = KE[0];
                myT3.Text = KE[1];
                myT4.Text = KE[2];
                MyComboBox1.Text = KE[3];
                myT7.Text = KE[4];
                myT11.Text = KE[5];
            }
        }
        /// <summary>
        /// Only direct children of the form are visited, so controls inside myPanel1 are untouched,
        /// and a box is cleared only if it is a TextBox.
        /// </summary>
        void cnal(object a, EventArgs b)
        {
            foreach (Control c in this.Controls)
            {
                if (c is TextBox) c.Text = "";
            }
            // Setting myT4 raises its TextChanged, so Zarb runs again after the reset.
            myT4.Text = "0";
        }
        #endregion Load

        #region Event's

        void Zarb(object a, EventArgs b)
        {
            Caccounting.Zarb(myT4, myT7, myT11);
        }
        void Zarb2(object a, EventArgs b)
        {
            Caccounting.Zarb(myT4, myT7, myT11);
        }

        void myB2_Click(object a, EventArgs b)
        {
            // An empty quantity is turned into "0" before MDic reads it, so CURRENT_QTY is never
            // stored empty.
            if (myT4.Text == "") myT4.Text = "0";
            if (myT1.Text != "")
            {
                // Insert reads the shared dictionary, so MDic must fill it immediately before.
                MDic();

                Database.Insert("ax_factor", true);
                // After an insert the form stays open for the next line: fields are cleared, the
                // name box gets focus and the myLabel4 notice is shown.
                cnal(a, b);
                Cvariables.ReloadForm = "0";
                myT1.Text = "";
                myT1.Focus();
                myLabel4.Visible = true;
            }
            else new iPayam("خطا", "Washr", "لطفا نام کالا را پرکنید", "0").ShowDialog();
        }
        void myB3_Click(object a, EventArgs b)
        {
            if (myT4.Text == "") myT4.Text = "0";
            if (myT1.Text != "")
            {
                MDic();
                // Unlike insert, an update closes the form once it has been written.
                Database.Update("ax_factor", "id=" + idfrosh, true);
                Cvariables.ReloadForm = "0";
                Close();
            }
            else new iPayam("خطا", "Washr", "لطفا نام کالا را پرکنید", "0").ShowDialog();
        }

        #endregion

        void myB4_Click(object a, EventArgs b)
        {
            // Delete sends only the row id; the form closes only when Cvariables.ReturnMsg is true
            // after the call.
            Database.MyDictionary.Clear();
            Database.MyDictionary.Add("id", idfrosh);
            Database.Delete("ax_factor", true);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "0";
                Close();
            }
        }

        void MDic()
        {
            // This lookup runs before the dictionary is cleared, and its result is stored as
            // idcod.
            string i = Database.KEY("IDFAR=" + FK_faktorm);
            Database.MyDictionary.Clear();

            Database.MyDictionary.Add("id_factorm", FK_faktorm);
            Database.MyDictionary.Add("namefloat", myT1.Text);
            Database.MyDictionary.Add("IDFAR", myT3.Text);
            Database.MyDictionary.Add("CURRENT_QTY", myT4.Text);
            Database.MyDictionary.Add("Mablag", MyComboBox1.Text);
            Database.MyDictionary.Add("Taxrate", myT7.Text);
            Database.MyDictionary.Add("MABLAGH", myT11.Text);
            Database.MyDictionary.Add("idcod", i);
            Database.MyDictionary.Add("namemoshtari", NamMoshtari);
            Database.MyDictionary.Add("ispearson", pol);
            Database.MyDictionary.Add("itypefaktor", itypefaktor);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel myPanel1;
        private RoundedButton myB4;
        private RoundedButton myB3;
        private RoundedButton myB2;
        private System.Windows.Forms.Button myB1;
        private StyledLabel myLabel8;
        private StyledLabel myLabel10;
        private StyledLabel myLabel14;
        private EntryBox myT4;
        private StyledLabel myLabel3;
        private StyledLabel myLabel12;
        private StyledLabel myLabel13;
        private EntryBox myT7;
        private EntryBox myT11;
        private AutoCompleteComboBox MyComboBox1;
        private MyTextBox_Str myT1;
        private System.Windows.Forms.Label myLabel21;
        private MyTextBox_Str myT3;
        private System.Windows.Forms.Label myLabel4;

        /// <summary>
        /// myB2 and myB3 share the Alt+Shift+S shortcut, but Fload makes only one of them visible.
        /// myB1 is wired to cnal and Load to Fload.
        /// </summary>
        private void InitializeComponent()
        {
            this.myPanel1 = new System.Windows.Forms.Panel();
            this.myB4 = new RoundedButton();
            this.myB3 = new RoundedButton();
            this.myB2 = new RoundedButton();
            this.myB1 = new System.Windows.Forms.Button();
            this.myLabel8 = new StyledLabel();
            this.myLabel10 = new StyledLabel();
            this.myLabel14 = new StyledLabel();
            this.myT4 = new EntryBox();
            this.myLabel3 = new StyledLabel();
            this.myLabel12 = new StyledLabel();
            this.myLabel13 = new StyledLabel();
            this.myT7 = new EntryBox();
            this.myT11 = new EntryBox();
            this.MyComboBox1 = new AutoCompleteComboBox();
            this.myT1 = new MyTextBox_Str();
            this.myLabel21 = new System.Windows.Forms.Label();
            this.myT3 = new MyTextBox_Str();
            this.myLabel4 = new System.Windows.Forms.Label();
            this.myPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // myPanel1
            // 
            this.myPanel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myPanel1.Controls.Add(this.myB2);
            this.myPanel1.Controls.Add(this.myB4);
            this.myPanel1.Controls.Add(this.myB3);
            this.myPanel1.Controls.Add(this.myB1);
            this.myPanel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myPanel1.Location = new System.Drawing.Point(0, 857);
            this.myPanel1.Name = "myPanel1";
            this.myPanel1.Size = new System.Drawing.Size(1008, 138);
            this.myPanel1.TabIndex = 247;
            // 
            // myB4
            // 
            this.myB4.BackColor = System.Drawing.Color.Orange;
            this.myB4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myB4.Font = new System.Drawing.Font("Ubuntu", 10F);
            this.myB4.ForeColor = System.Drawing.Color.Black;
            this.myB4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myB4.Location = new System.Drawing.Point(3, 3);
            this.myB4.Name = "myB4";
            this.myB4.Rounding = 1;
            this.myB4.ShortcutKey = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.D)));
            this.myB4.ShortcutText = "Alt + D";
            this.myB4.Size = new System.Drawing.Size(139, 55);
            this.myB4.TabIndex = 612;
            this.myB4.Text = "ډ   حذف";
            this.myB4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myB4.Click += new System.EventHandler(this.myB4_Click);
            // 
            // myB3
            // 
            this.myB3.BackColor = System.Drawing.Color.Orange;
            this.myB3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myB3.Font = new System.Drawing.Font("Ubuntu", 10F);
            this.myB3.ForeColor = System.Drawing.Color.Black;
            this.myB3.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myB3.Location = new System.Drawing.Point(868, 3);
            this.myB3.Name = "myB3";
            this.myB3.Rounding = 1;
            this.myB3.ShortcutKey = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.S)));
            this.myB3.ShortcutText = "Alt + Shift + S";
            this.myB3.Size = new System.Drawing.Size(139, 55);
            this.myB3.TabIndex = 611;
            this.myB3.Text = "تغییر اعمال";
            this.myB3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myB3.Click += new System.EventHandler(this.myB3_Click);
            // 
            // myB2
            // 
            this.myB2.BackColor = System.Drawing.Color.Orange;
            this.myB2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myB2.Font = new System.Drawing.Font("Ubuntu", 10F);
            this.myB2.ForeColor = System.Drawing.Color.Black;
            this.myB2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myB2.Location = new System.Drawing.Point(713, 3);
            this.myB2.Name = "myB2";
            this.myB2.Rounding = 1;
            this.myB2.ShortcutKey = ((System.Windows.Forms.Keys)(((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Shift)
            | System.Windows.Forms.Keys.S)));
            this.myB2.ShortcutText = "Alt + Shift + S";
            this.myB2.Size = new System.Drawing.Size(139, 55);
            this.myB2.TabIndex = 610;
            this.myB2.Text = "پاک و بگرد";
            this.myB2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myB2.Click += new System.EventHandler(this.myB2_Click);
            // 
            // myB1
            // 
            this.myB1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.myB1.Font = new System.Drawing.Font("B Nazanin", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myB1.Location = new System.Drawing.Point(572, 3);
            this.myB1.Name = "myB1";
            this.myB1.Size = new System.Drawing.Size(139, 55);
            this.myB1.TabIndex = 513;
            this.myB1.TabStop = false;
            this.myB1.Text = "لغو";
            this.myB1.UseVisualStyleBackColor = true;
            this.myB1.Click += new System.EventHandler(this.cnal);
            // 
            // myLabel8
            // 
            this.myLabel8.Font = new System.Drawing.Font("B Nazanin", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold))));
            this.myLabel8.Location = new System.Drawing.Point(79, 447);
            this.myLabel8.Name = "myLabel8";
            this.myLabel8.OriginalChange = true;
            this.myLabel8.Size = new System.Drawing.Size(104, 29);
            this.myLabel8.TabIndex = 0;
            this.myLabel8.Text = "نام کالا :";
            this.myLabel8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel10
            // 
            this.myLabel10.Font = new System.Drawing.Font("B Nazanin", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold))));
            this.myLabel10.Location = new System.Drawing.Point(103, 603);
            this.myLabel10.Name = "myLabel10";
            this.myLabel10.OriginalChange = true;
            this.myLabel10.Size = new System.Drawing.Size(80, 29);
            this.myLabel10.TabIndex = 0;
            this.myLabel10.Text = "تعداد :";
            this.myLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel14
            // 
            this.myLabel14.Font = new System.Drawing.Font("B Nazanin", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold))));
            this.myLabel14.Location = new System.Drawing.Point(703, 754);
            this.myLabel14.Name = "myLabel14";
            this.myLabel14.OriginalChange = true;
            this.myLabel14.Size = new System.Drawing.Size(104, 29);
            this.myLabel14.TabIndex = 0;
            this.myLabel14.Text = "شماره کالا :";
            this.myLabel14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myT4
            // 
            this.myT4._showBorder = true;
            this.myT4.AutoCamplate = false;
            this.myT4.BorderColor = System.Drawing.Color.Silver;
            this.myT4.Font = new System.Drawing.Font("B Nazanin", 13.8F);
            this.myT4.ForeColor = System.Drawing.Color.Black;
            this.myT4.Location = new System.Drawing.Point(20, 541);
            this.myT4.Name = "myT4";
            this.myT4.OriginalChange = true;
            this.myT4.ShowSeparator = true;
            this.myT4.Size = new System.Drawing.Size(328, 34);
            this.myT4.TabIndex = 620;
            this.myT4.TextChanged += new System.EventHandler(this.Zarb);
            // 
            // myLabel3
            // 
            this.myLabel3.Font = new System.Drawing.Font("B Nazanin", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold))));
            this.myLabel3.Location = new System.Drawing.Point(677, 866);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.OriginalChange = true;
            this.myLabel3.Size = new System.Drawing.Size(130, 48);
            this.myLabel3.TabIndex = 0;
            this.myLabel3.Text = "وضعیت مالیات :";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel12
            // 
            this.myLabel12.Font = new System.Drawing.Font("B Nazanin", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold))));
            this.myLabel12.Location = new System.Drawing.Point(103, 839);
            this.myLabel12.Name = "myLabel12";
            this.myLabel12.OriginalChange = true;
            this.myLabel12.Size = new System.Drawing.Size(80, 29);
            this.myLabel12.TabIndex = 0;
            this.myLabel12.Text = "مبلغ :";
            this.myLabel12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel13
            // 
            this.myLabel13.Font = new System.Drawing.Font("B Nazanin", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold))));
            this.myLabel13.Location = new System.Drawing.Point(103, 761);
            this.myLabel13.Name = "myLabel13";
            this.myLabel13.OriginalChange = true;
            this.myLabel13.Size = new System.Drawing.Size(80, 29);
            this.myLabel13.TabIndex = 0;
            this.myLabel13.Text = "تخفیف :";
            this.myLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myT7
            // 
            this.myT7._showBorder = true;
            this.myT7.AutoCamplate = false;
            this.myT7.BorderColor = System.Drawing.Color.Silver;
            this.myT7.Font = new System.Drawing.Font("B Nazanin", 13.8F);
            this.myT7.ForeColor = System.Drawing.Color.Black;
            this.myT7.Location = new System.Drawing.Point(20, 754);
            this.myT7.Name = "myT7";
            this.myT7.OriginalChange = true;
            this.myT7.ShowSeparator = true;
            this.myT7.Size = new System.Drawing.Size(328, 34);
            this.myT7.TabIndex = 618;
            this.myT7.Text = "0";
            this.myT7.TextChanged += new System.EventHandler(this.Zarb2);
            // 
            // myT11
            // 
            this.myT11._showBorder = true;
            this.myT11.AutoCamplate = false;
            this.myT11.BorderColor = System.Drawing.Color.Silver;
            this.myT11.Font = new System.Drawing.Font("B Nazanin", 13.8F);
            this.myT11.ForeColor = System.Drawing.Color.Black;
            this.myT11.Location = new System.Drawing.Point(20, 832);
            this.myT11.Name = "myT11";
            this.myT11.OriginalChange = true;
            this.myT11.ShowSeparator = true;
            this.myT11.Size = new System.Drawing.Size(328, 34);
            this.myT11.TabIndex = 613;
            this.myT11.Text = "0";
            // 
            // MyComboBox1
            // 
            this.MyComboBox1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.MyComboBox1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.MyComboBox1.Font = new System.Drawing.Font("B Nazanin", 13.8F);
            this.MyComboBox1.ForeColor = System.Drawing.Color.Black;
            this.MyComboBox1.FormattingEnabled = true;
            this.MyComboBox1.Items.AddRange(new object[] {
            "",
            "ظروف مرکبا",
            "ظروف شربت و آب شربت",
            "ظروف چوبی",
            "ظروف آشامیدنی",
            "ظروف شکلاتی",
            "ظروف چای",
            "نان خشک و ترد",
            "کالای سوخت",
            "پودر قاشق و چنگال",
            "نمک پاش",
            "نوشیدنی"});
            this.MyComboBox1.Location = new System.Drawing.Point(20, 839);
            this.MyComboBox1.Name = "MyComboBox1";
            this.MyComboBox1.OriginalChange = true;
            this.MyComboBox1.Size = new System.Drawing.Size(834, 37);
            this.MyComboBox1.Sorted = false;
            this.MyComboBox1.TabIndex = 615;
            this.MyComboBox1.Text = "ظروف آشامیدنی";
            // 
            // myT1
            // 
            this.myT1._showBorder = true;
            this.myT1.AutoCamplate = true;
            this.myT1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.myT1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.myT1.BorderColor = System.Drawing.Color.Silver;
            this.myT1.Font = new System.Drawing.Font("B Nazanin", 13.8F);
            this.myT1.ForeColor = System.Drawing.Color.Black;
            this.myT1.Location = new System.Drawing.Point(20, 447);
            this.myT1.Name = "myT1";
            this.myT1.OriginalChange = false;
            this.myT1.Size = new System.Drawing.Size(944, 34);
            this.myT1.TabIndex = 601;
            // 
            // myLabel21
            // 
            this.myLabel21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.myLabel21.Dock = System.Windows.Forms.DockStyle.Top;
            this.myLabel21.Font = new System.Drawing.Font("B Nazanin", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel21.ForeColor = System.Drawing.Color.Black;
            this.myLabel21.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myLabel21.Location = new System.Drawing.Point(0, 0);
            this.myLabel21.Name = "myLabel21";
            this.myLabel21.Size = new System.Drawing.Size(1008, 38);
            this.myLabel21.TabIndex = 616;
            this.myLabel21.Text = "ثبت مشخصات جدید";
            this.myLabel21.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // myT3
            // 
            this.myT3._showBorder = true;
            this.myT3.AutoCamplate = true;
            this.myT3.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.myT3.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.myT3.BorderColor = System.Drawing.Color.Silver;
            this.myT3.Font = new System.Drawing.Font("B Nazanin", 13.8F);
            this.myT3.ForeColor = System.Drawing.Color.Black;
            this.myT3.Location = new System.Drawing.Point(20, 754);
            this.myT3.Name = "myT3";
            this.myT3.OriginalChange = false;
            this.myT3.Size = new System.Drawing.Size(670, 34);
            this.myT3.TabIndex = 605;
            // 
            // myLabel4
            // 
            this.myLabel4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.myLabel4.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.myLabel4.Font = new System.Drawing.Font("B Nazanin", 13.8F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.myLabel4.ForeColor = System.Drawing.Color.Crimson;
            this.myLabel4.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.myLabel4.Location = new System.Drawing.Point(0, 838);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.Size = new System.Drawing.Size(1008, 19);
            this.myLabel4.TabIndex = 617;
            this.myLabel4.Text = "پرینت بطور خودکار انجام می شود !";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.myLabel4.Visible = false;
            // 
            // FfaktorAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 19F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1008, 995);
            this.Controls.Add(this.myLabel21);
            this.Controls.Add(this.myT1);
            this.Controls.Add(this.MyComboBox1);
            this.Controls.Add(this.myLabel4);
            this.Controls.Add(this.myT11);
            this.Controls.Add(this.myLabel12);
            this.Controls.Add(this.myT7);
            this.Controls.Add(this.myLabel13);
            this.Controls.Add(this.myT3);
            this.Controls.Add(this.myLabel14);
            this.Controls.Add(this.myT4);
            this.Controls.Add(this.myLabel10);
            this.Controls.Add(this.myPanel1);
            this.Controls.Add(this.myLabel8);
            this.Controls.Add(this.myLabel3);
            this.Name = "FfaktorAx";
            this.Text = "پنل صدور فاکتور فروش";
            this.Load += new System.EventHandler(this.Fload);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.myLabel8, 0);
            this.Controls.SetChildIndex(this.myPanel1, 0);
            this.Controls.SetChildIndex(this.myLabel10, 0);
            this.Controls.SetChildIndex(this.myT4, 0);
            this.Controls.SetChildIndex(this.myLabel14, 0);
            this.Controls.SetChildIndex(this.myT3, 0);
            this.Controls.SetChildIndex(this.myLabel13, 0);
            this.Controls.SetChildIndex(this.myT7, 0);
            this.Controls.SetChildIndex(this.myLabel12, 0);
            this.Controls.SetChildIndex(this.myT11, 0);
            this.Controls.SetChildIndex(this.myLabel4, 0);
            this.Controls.SetChildIndex(this.MyComboBox1, 0);
            this.Controls.SetChildIndex(this.myT1, 0);
            this.Controls.SetChildIndex(this.myLabel21, 0);
            this.myPanel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
