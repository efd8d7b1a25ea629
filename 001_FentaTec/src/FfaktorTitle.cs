/*
 * Lets the user view and edit the details kept in the first row of Tbl_Setting, and pick a logo
 * image. Load copies that row into the boxes by position. The save button writes the same columns
 * back through DB.MyDictionary and DB.Update, then opens FPayamEdit. The logo button stores the
 * chosen picture as logos\500.png under the startup folder and tries to upload it. Both Load and
 * the logo button copy the file into a detached Bitmap, so 500.png is not held open and can be
 * replaced later.
 */
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Windows.Forms;

namespace FentaTec {
    public partial class FfaktorTitle : FInheritance {
        private System.Drawing.Image converteImage;
        private MyTextBox_Str txt_FName;
        private MyLabel myLabel1;
        private Panel panel2;
        private MyButton btnSavePayam;
        private MyTextBox_Str txt_FAColor;
        private MyLabel myLabel7;
        private MyTextBox_Str txt_FAFontSize;
        private MyLabel myLabel6;
        private MyTextBox_Str txt_FANbaf;
        private MyLabel myLabel5;
        private Label labelowner;
        private MyTextBox_Str txt_Tel;
        private MyLabel myLabel2;
        private MyLabel myLabel3;
        private Label label2;
        private Button btnLogo;
        private Panel panel3;
        private PictureBox pctrLogo;
        private Label label4;
        private Label label3;
        private Label lbl_saleHesab;
        private Label label1;
        private Panel panel4;
        private Label label11;
        private TextBox txtMob;
        private Label label12;
        private TextBox txtCodeeghtesadi;
        private Label label13;
        private TextBox txtCodeposti;
        private Label label14;
        private ComboBox txtFaxmashmol1;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private TextBox txtFax2;
        private TextBox txtfax1;
        private TextBox txtShomareSabt;
        private Label label8;
        private ComboBox cmbNodeLogo;
        private Label label9;
        private TextBox txt_NameManageerfini;
        private Label label10;
        private TextBox txt_shomarehesabat;
        private MyLabel myLabel4;
        private MyTextBox_Str txt_Email;
        MemoryStream arrImage = new MemoryStream();
        MemoryStream outputStream = new MemoryStream();
        private System.ComponentModel.IContainer components = null;



        public FfaktorTitle() {
            InitializeComponent();
        }
        /// <summary>
        /// Fills the boxes from the settings row that btnSavePayam_Click writes (the same columns),
        /// and shows the saved logo (logos\500.png beside the executable) when there is one.
        /// </summary>
        private void FfaktorTitle_Load(object sender, EventArgs e)
        {
            // KEY2 returns the values in select-column order, and row[i] goes into boxes[i], so
            // the two lists must stay in step. For example, row[14] (fastdate) lands in
            // cmbNodeLogo and row[11] (Faxmashmol2) in txtFax2. Reordering either list moves
            // values into the wrong boxes.
            string[] row = DB.KEY2("select FName,FAFontSize,FAColor,FANbaf,Tel,shomarehesabat,NameManageerfini,ShomareSabt,Faxmashmol1,Codeposti,Codeeghtesadi,Faxmashmol2,Fax1,ShomareMob,fastdate,Email from Tbl_Setting limit 0,1");
            Control[] boxes = { txt_FName, txt_FAFontSize, txt_FAColor, txt_FANbaf, txt_Tel, txt_shomarehesabat, txt_NameManageerfini, txtShomareSabt,
                txtFaxmashmol1, txtCodeposti, txtCodeeghtesadi, txtFax2, txtfax1, txtMob, cmbNodeLogo, txt_Email };
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Text = row[i] == "nothing" ? "" : row[i];

            string tlogo = Path.Combine(System.Windows.Forms.Application.StartupPath, "logos", "500.png");
            if (File.Exists(tlogo))
            {
                // Image.FromFile keeps the file open until the image is disposed. Copying it into
                // a new Bitmap inside using releases 500.png, so btnLogo_Click can overwrite it
                // later.
                using (System.Drawing.Image tempImage = System.Drawing.Image.FromFile(tlogo))
                {
                    pctrLogo.Image = new Bitmap(tempImage);
                }
            }
        }

        private void btnSavePayam_Click(object sender, EventArgs e) {
            // Keys are the same column names Load selects, with fastdate taken from cmbNodeLogo
            // and Faxmashmol2 from txtFax2.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("FName", txt_FName.Text);
            DB.MyDictionary.Add("FAFontSize", txt_FAFontSize.Text);
            DB.MyDictionary.Add("FAColor", txt_FAColor.Text);
            DB.MyDictionary.Add("FANbaf", txt_FANbaf.Text);
            DB.MyDictionary.Add("Tel", txt_Tel.Text);
            DB.MyDictionary.Add("shomarehesabat", txt_shomarehesabat.Text);
            DB.MyDictionary.Add("NameManageerfini", txt_NameManageerfini.Text);
            DB.MyDictionary.Add("ShomareSabt", txtShomareSabt.Text);
            DB.MyDictionary.Add("Faxmashmol1", txtFaxmashmol1.Text);
            DB.MyDictionary.Add("Codeposti", txtCodeposti.Text);
            DB.MyDictionary.Add("Codeeghtesadi", txtCodeeghtesadi.Text);
            DB.MyDictionary.Add("Faxmashmol2", txtFax2.Text);
            DB.MyDictionary.Add("Fax1", txtfax1.Text);
            DB.MyDictionary.Add("ShomareMob", txtMob.Text);
            DB.MyDictionary.Add("fastdate", cmbNodeLogo.Text);
            DB.MyDictionary.Add("Email", txt_Email.Text);


            // Nothing here catches an exception, so if the update throws, FPayamEdit is never
            // opened.
            DB.Update("Tbl_Setting", "ID", true);
            FPayamEdit frm = new FPayamEdit();
            frm.ShowDialog();
        }

        private void btnLogo_Click(object sender, EventArgs e)
        {
            using (OpenFileDialog fileDialog = new OpenFileDialog())
            {

                // The pattern part lets only png, jpeg, jpg and gif files be picked.
                fileDialog.Filter = "فایلهای تصویری (*.png*;*.jpeg*;*.jpg*;*.gif*)|*.png;*.jpeg;*.jpg;*.gif";

                fileDialog.Multiselect = false;

                if (fileDialog.ShowDialog() != DialogResult.OK)
                    return;

                try
                {
                    string logopath = Path.Combine(System.Windows.Forms.Application.StartupPath, "logos");
                    string tlogo = Path.Combine(logopath, "500.png");

                    // The folder must exist before the side file is saved into it on the first
                    // logo.
                    if (!Directory.Exists(logopath))
                        Directory.CreateDirectory(logopath);
                    using (System.Drawing.Image image = System.Drawing.Image.FromFile(fileDialog.FileName))
                    {
                        using (Bitmap newBitmap = new Bitmap(image))
                        {
                            // The new image goes to a side file first. If decoding or saving
                            // throws, the outer catch skips the copy and the old 500.png stays
                            // intact.
                            newBitmap.Save(tlogo + ".copy", ImageFormat.Jpeg);
                        }
                    }
                    // The old picture is disposed before it is dropped, freeing its GDI+
                    // resources.
                    if (pctrLogo.Image != null)
                    {
                        pctrLogo.Image.Dispose();
                        pctrLogo.Image = null;
                    }
                    // Overwrite is true, so an existing logo is replaced; the side file is then
                    // removed.
                    File.Copy(tlogo + ".copy", tlogo, true);
                    File.Delete(tlogo + ".copy");
                    using (System.Drawing.Image tempImage = System.Drawing.Image.FromFile(tlogo))
                    {
                        pctrLogo.Image = new Bitmap(tempImage);
                    }
                    // An upload failure is only written to debug output; the local logo has
                    // already been replaced and shown by this point.
                    try
                    {

                        FileSystemNetwork.UploadLogo(tlogo);
                    }
                    catch (Exception ex)
                    {
                        Debug.WriteLine("Error When Uploading Logo: " + ex.Message);

                    }
                }
                catch (Exception ex)
                {
                    // Any earlier failure in the block ends here, such as an unreadable image or a
                    // file error. If it happens after the old picture was cleared, the box stays
                    // empty.
                    MessageBox.Show("خطا در ذخیره تصویر" + ex.Message, "خطا", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls. Each SetChildIndex(…, 0) call brings that control to the
        /// front, so the last one called, myLabel4, ends up frontmost.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_FName = new MyTextBox_Str();
            this.myLabel1 = new MyLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnSavePayam = new MyButton();
            this.txt_FAColor = new MyTextBox_Str();
            this.myLabel7 = new MyLabel();
            this.txt_FAFontSize = new MyTextBox_Str();
            this.myLabel6 = new MyLabel();
            this.txt_FANbaf = new MyTextBox_Str();
            this.myLabel5 = new MyLabel();
            this.labelowner = new System.Windows.Forms.Label();
            this.txt_Tel = new MyTextBox_Str();
            this.myLabel2 = new MyLabel();
            this.myLabel3 = new MyLabel();
            this.label2 = new System.Windows.Forms.Label();
            this.btnLogo = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.pctrLogo = new System.Windows.Forms.PictureBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_saleHesab = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.label8 = new System.Windows.Forms.Label();
            this.cmbNodeLogo = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txtMob = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.txtCodeeghtesadi = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.txtCodeposti = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.txtFaxmashmol1 = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.txt_NameManageerfini = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.txt_shomarehesabat = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.txtFax2 = new System.Windows.Forms.TextBox();
            this.txtfax1 = new System.Windows.Forms.TextBox();
            this.txtShomareSabt = new System.Windows.Forms.TextBox();
            this.myLabel4 = new MyLabel();
            this.txt_Email = new MyTextBox_Str();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pctrLogo)).BeginInit();
            this.panel4.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_FName
            // 
            this.txt_FName._showBorder = true;
            this.txt_FName.AutoCamplate = false;
            this.txt_FName.BorderColor = System.Drawing.Color.Silver;
            this.txt_FName.Font = new System.Drawing.Font("", 9F);
            this.txt_FName.ForeColor = System.Drawing.Color.Black;
            this.txt_FName.Location = new System.Drawing.Point(440, 15);
            this.txt_FName.Name = "txt_FName";
            this.txt_FName.OriginalChange = false;
            this.txt_FName.Size = new System.Drawing.Size(250, 25);
            this.txt_FName.SmallSize = false;
            this.txt_FName.TabIndex = 1;
            // 
            // myLabel1
            // 
            this.myLabel1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.myLabel1.Location = new System.Drawing.Point(700, 15);
            this.myLabel1.Name = "myLabel1";
            this.myLabel1.OriginalChange = false;
            this.myLabel1.Size = new System.Drawing.Size(100, 25);
            this.myLabel1.TabIndex = 0;
            this.myLabel1.Text = "";
            this.myLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.panel2.Controls.Add(this.btnSavePayam);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 550);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(820, 50);
            this.panel2.TabIndex = 20;
            // 
            // btnSavePayam
            // 
            this.btnSavePayam.BackColor = System.Drawing.Color.Orange;
            this.btnSavePayam.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSavePayam.Font = new System.Drawing.Font("", 10F);
            this.btnSavePayam.ForeColor = System.Drawing.Color.Black;
            this.btnSavePayam.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnSavePayam.Location = new System.Drawing.Point(660, 8);
            this.btnSavePayam.Name = "btnSavePayam";
            this.btnSavePayam.Rounding = ((short)(10));
            this.btnSavePayam.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnSavePayam.ShortcutText = "";
            this.btnSavePayam.Size = new System.Drawing.Size(140, 34);
            this.btnSavePayam.TabIndex = 0;
            this.btnSavePayam.Text = "";
            this.btnSavePayam.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSavePayam.Click += new System.EventHandler(this.btnSavePayam_Click);
            // 
            // txt_FAColor
            // 
            this.txt_FAColor._showBorder = true;
            this.txt_FAColor.AutoCamplate = false;
            this.txt_FAColor.BorderColor = System.Drawing.Color.Silver;
            this.txt_FAColor.Font = new System.Drawing.Font("", 9F);
            this.txt_FAColor.ForeColor = System.Drawing.Color.Black;
            this.txt_FAColor.Location = new System.Drawing.Point(440, 50);
            this.txt_FAColor.Name = "txt_FAColor";
            this.txt_FAColor.OriginalChange = false;
            this.txt_FAColor.Size = new System.Drawing.Size(250, 25);
            this.txt_FAColor.SmallSize = false;
            this.txt_FAColor.TabIndex = 3;
            // 
            // myLabel7
            // 
            this.myLabel7.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.myLabel7.Location = new System.Drawing.Point(700, 50);
            this.myLabel7.Name = "myLabel7";
            this.myLabel7.OriginalChange = false;
            this.myLabel7.Size = new System.Drawing.Size(100, 25);
            this.myLabel7.TabIndex = 2;
            this.myLabel7.Text = "";
            this.myLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_FAFontSize
            // 
            this.txt_FAFontSize._showBorder = true;
            this.txt_FAFontSize.AutoCamplate = false;
            this.txt_FAFontSize.BorderColor = System.Drawing.Color.Silver;
            this.txt_FAFontSize.Font = new System.Drawing.Font("", 9F);
            this.txt_FAFontSize.ForeColor = System.Drawing.Color.Black;
            this.txt_FAFontSize.Location = new System.Drawing.Point(440, 85);
            this.txt_FAFontSize.Name = "txt_FAFontSize";
            this.txt_FAFontSize.OriginalChange = false;
            this.txt_FAFontSize.Size = new System.Drawing.Size(250, 25);
            this.txt_FAFontSize.SmallSize = false;
            this.txt_FAFontSize.TabIndex = 5;
            // 
            // myLabel6
            // 
            this.myLabel6.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.myLabel6.Location = new System.Drawing.Point(700, 85);
            this.myLabel6.Name = "myLabel6";
            this.myLabel6.OriginalChange = false;
            this.myLabel6.Size = new System.Drawing.Size(100, 25);
            this.myLabel6.TabIndex = 4;
            this.myLabel6.Text = "";
            this.myLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_FANbaf
            // 
            this.txt_FANbaf._showBorder = true;
            this.txt_FANbaf.AutoCamplate = false;
            this.txt_FANbaf.BorderColor = System.Drawing.Color.Silver;
            this.txt_FANbaf.Font = new System.Drawing.Font("", 9F);
            this.txt_FANbaf.ForeColor = System.Drawing.Color.Black;
            this.txt_FANbaf.Location = new System.Drawing.Point(440, 120);
            this.txt_FANbaf.Name = "txt_FANbaf";
            this.txt_FANbaf.OriginalChange = false;
            this.txt_FANbaf.Size = new System.Drawing.Size(250, 25);
            this.txt_FANbaf.SmallSize = false;
            this.txt_FANbaf.TabIndex = 7;
            // 
            // myLabel5
            // 
            this.myLabel5.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.myLabel5.Location = new System.Drawing.Point(700, 120);
            this.myLabel5.Name = "myLabel5";
            this.myLabel5.OriginalChange = false;
            this.myLabel5.Size = new System.Drawing.Size(100, 25);
            this.myLabel5.TabIndex = 6;
            this.myLabel5.Text = "";
            this.myLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labelowner
            // 
            this.labelowner.Font = new System.Drawing.Font("", 8F);
            this.labelowner.ForeColor = System.Drawing.Color.Gray;
            this.labelowner.Location = new System.Drawing.Point(440, 150);
            this.labelowner.Name = "labelowner";
            this.labelowner.Size = new System.Drawing.Size(360, 22);
            this.labelowner.TabIndex = 8;
            this.labelowner.Text = "";
            this.labelowner.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Tel
            // 
            this.txt_Tel._showBorder = true;
            this.txt_Tel.AutoCamplate = false;
            this.txt_Tel.BorderColor = System.Drawing.Color.Silver;
            this.txt_Tel.Font = new System.Drawing.Font("", 9F);
            this.txt_Tel.ForeColor = System.Drawing.Color.Black;
            this.txt_Tel.Location = new System.Drawing.Point(440, 180);
            this.txt_Tel.Multiline = true;
            this.txt_Tel.Name = "txt_Tel";
            this.txt_Tel.OriginalChange = false;
            this.txt_Tel.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Tel.Size = new System.Drawing.Size(250, 60);
            this.txt_Tel.SmallSize = false;
            this.txt_Tel.TabIndex = 10;
            // 
            // myLabel2
            // 
            this.myLabel2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.myLabel2.Location = new System.Drawing.Point(700, 180);
            this.myLabel2.Name = "myLabel2";
            this.myLabel2.OriginalChange = false;
            this.myLabel2.Size = new System.Drawing.Size(100, 25);
            this.myLabel2.TabIndex = 9;
            this.myLabel2.Text = "";
            this.myLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // myLabel3
            // 
            this.myLabel3.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.myLabel3.Location = new System.Drawing.Point(440, 250);
            this.myLabel3.Name = "myLabel3";
            this.myLabel3.OriginalChange = false;
            this.myLabel3.Size = new System.Drawing.Size(360, 25);
            this.myLabel3.TabIndex = 11;
            this.myLabel3.Text = "";
            this.myLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(230, 60);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(190, 60);
            this.label2.TabIndex = 14;
            this.label2.Text = "";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnLogo
            // 
            this.btnLogo.Location = new System.Drawing.Point(20, 180);
            this.btnLogo.Name = "btnLogo";
            this.btnLogo.Size = new System.Drawing.Size(200, 28);
            this.btnLogo.TabIndex = 13;
            this.btnLogo.Text = "";
            this.btnLogo.UseVisualStyleBackColor = true;
            this.btnLogo.Click += new System.EventHandler(this.btnLogo_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.pctrLogo);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.label3);
            this.panel3.Controls.Add(this.lbl_saleHesab);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Location = new System.Drawing.Point(20, 15);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(200, 160);
            this.panel3.TabIndex = 12;
            // 
            // pctrLogo
            // 
            this.pctrLogo.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pctrLogo.Location = new System.Drawing.Point(5, 5);
            this.pctrLogo.Name = "pctrLogo";
            this.pctrLogo.Size = new System.Drawing.Size(190, 150);
            this.pctrLogo.TabIndex = 0;
            this.pctrLogo.TabStop = false;
            // 
            // label4
            // 
            this.label4.BackColor = System.Drawing.Color.LightGray;
            this.label4.Dock = System.Windows.Forms.DockStyle.Top;
            this.label4.Location = new System.Drawing.Point(1, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(198, 1);
            this.label4.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.BackColor = System.Drawing.Color.LightGray;
            this.label3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.label3.Location = new System.Drawing.Point(1, 159);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(198, 1);
            this.label3.TabIndex = 2;
            // 
            // lbl_saleHesab
            // 
            this.lbl_saleHesab.BackColor = System.Drawing.Color.LightGray;
            this.lbl_saleHesab.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_saleHesab.Location = new System.Drawing.Point(0, 0);
            this.lbl_saleHesab.Name = "lbl_saleHesab";
            this.lbl_saleHesab.Size = new System.Drawing.Size(1, 160);
            this.lbl_saleHesab.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.Dock = System.Windows.Forms.DockStyle.Right;
            this.label1.Location = new System.Drawing.Point(199, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(1, 160);
            this.label1.TabIndex = 4;
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.label8);
            this.panel4.Controls.Add(this.cmbNodeLogo);
            this.panel4.Controls.Add(this.label11);
            this.panel4.Controls.Add(this.txtMob);
            this.panel4.Controls.Add(this.label12);
            this.panel4.Controls.Add(this.txtCodeeghtesadi);
            this.panel4.Controls.Add(this.label13);
            this.panel4.Controls.Add(this.txtCodeposti);
            this.panel4.Controls.Add(this.label14);
            this.panel4.Controls.Add(this.txtFaxmashmol1);
            this.panel4.Controls.Add(this.label9);
            this.panel4.Controls.Add(this.txt_NameManageerfini);
            this.panel4.Controls.Add(this.label10);
            this.panel4.Controls.Add(this.txt_shomarehesabat);
            this.panel4.Controls.Add(this.label15);
            this.panel4.Controls.Add(this.label16);
            this.panel4.Controls.Add(this.label17);
            this.panel4.Controls.Add(this.label18);
            this.panel4.Controls.Add(this.txtFax2);
            this.panel4.Controls.Add(this.txtfax1);
            this.panel4.Controls.Add(this.txtShomareSabt);
            this.panel4.Location = new System.Drawing.Point(20, 250);
            this.panel4.Name = "panel4";
            this.panel4.Size = new System.Drawing.Size(400, 290);
            this.panel4.TabIndex = 15;
            // 
            // label8
            // 
            this.label8.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label8.Location = new System.Drawing.Point(270, 260);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(120, 22);
            this.label8.TabIndex = 19;
            this.label8.Text = "";
            this.label8.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbNodeLogo
            // 
            this.cmbNodeLogo.Font = new System.Drawing.Font("", 9F);
            this.cmbNodeLogo.FormattingEnabled = true;
            this.cmbNodeLogo.Items.AddRange(new object[] {
            "",
            ""});
            this.cmbNodeLogo.Location = new System.Drawing.Point(10, 260);
            this.cmbNodeLogo.Name = "cmbNodeLogo";
            this.cmbNodeLogo.Size = new System.Drawing.Size(250, 22);
            this.cmbNodeLogo.TabIndex = 20;
            // 
            // label11
            // 
            this.label11.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label11.ForeColor = System.Drawing.Color.Black;
            this.label11.Location = new System.Drawing.Point(270, 35);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(120, 22);
            this.label11.TabIndex = 1;
            this.label11.Text = "";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMob
            // 
            this.txtMob.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtMob.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtMob.ForeColor = System.Drawing.Color.Black;
            this.txtMob.Location = new System.Drawing.Point(10, 35);
            this.txtMob.Name = "txtMob";
            this.txtMob.Size = new System.Drawing.Size(250, 22);
            this.txtMob.TabIndex = 2;
            // 
            // label12
            // 
            this.label12.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label12.ForeColor = System.Drawing.Color.Black;
            this.label12.Location = new System.Drawing.Point(270, 60);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(120, 22);
            this.label12.TabIndex = 3;
            this.label12.Text = "";
            this.label12.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCodeeghtesadi
            // 
            this.txtCodeeghtesadi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCodeeghtesadi.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeeghtesadi.ForeColor = System.Drawing.Color.Black;
            this.txtCodeeghtesadi.Location = new System.Drawing.Point(10, 60);
            this.txtCodeeghtesadi.Name = "txtCodeeghtesadi";
            this.txtCodeeghtesadi.Size = new System.Drawing.Size(250, 22);
            this.txtCodeeghtesadi.TabIndex = 4;
            // 
            // label13
            // 
            this.label13.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label13.ForeColor = System.Drawing.Color.Black;
            this.label13.Location = new System.Drawing.Point(270, 85);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(120, 22);
            this.label13.TabIndex = 5;
            this.label13.Text = "";
            this.label13.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCodeposti
            // 
            this.txtCodeposti.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtCodeposti.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCodeposti.ForeColor = System.Drawing.Color.Black;
            this.txtCodeposti.Location = new System.Drawing.Point(10, 85);
            this.txtCodeposti.Name = "txtCodeposti";
            this.txtCodeposti.Size = new System.Drawing.Size(250, 22);
            this.txtCodeposti.TabIndex = 6;
            // 
            // label14
            // 
            this.label14.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label14.ForeColor = System.Drawing.Color.Black;
            this.label14.Location = new System.Drawing.Point(270, 110);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(120, 22);
            this.label14.TabIndex = 7;
            this.label14.Text = "";
            this.label14.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFaxmashmol1
            // 
            this.txtFaxmashmol1.Font = new System.Drawing.Font("", 9F);
            this.txtFaxmashmol1.FormattingEnabled = true;
            this.txtFaxmashmol1.Items.AddRange(new object[] {
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            "",
            ""});
            this.txtFaxmashmol1.Location = new System.Drawing.Point(10, 110);
            this.txtFaxmashmol1.Name = "txtFaxmashmol1";
            this.txtFaxmashmol1.Size = new System.Drawing.Size(250, 22);
            this.txtFaxmashmol1.TabIndex = 8;
            // 
            // label9
            // 
            this.label9.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label9.ForeColor = System.Drawing.Color.Black;
            this.label9.Location = new System.Drawing.Point(270, 135);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(120, 22);
            this.label9.TabIndex = 9;
            this.label9.Text = "";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_NameManageerfini
            // 
            this.txt_NameManageerfini.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_NameManageerfini.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_NameManageerfini.ForeColor = System.Drawing.Color.Black;
            this.txt_NameManageerfini.Location = new System.Drawing.Point(10, 135);
            this.txt_NameManageerfini.Name = "txt_NameManageerfini";
            this.txt_NameManageerfini.Size = new System.Drawing.Size(250, 22);
            this.txt_NameManageerfini.TabIndex = 10;
            // 
            // label10
            // 
            this.label10.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label10.ForeColor = System.Drawing.Color.Black;
            this.label10.Location = new System.Drawing.Point(270, 160);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(120, 22);
            this.label10.TabIndex = 11;
            this.label10.Text = "";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_shomarehesabat
            // 
            this.txt_shomarehesabat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txt_shomarehesabat.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txt_shomarehesabat.ForeColor = System.Drawing.Color.Black;
            this.txt_shomarehesabat.Location = new System.Drawing.Point(10, 160);
            this.txt_shomarehesabat.Name = "txt_shomarehesabat";
            this.txt_shomarehesabat.Size = new System.Drawing.Size(250, 22);
            this.txt_shomarehesabat.TabIndex = 12;
            // 
            // label15
            // 
            this.label15.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(270, 185);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(120, 22);
            this.label15.TabIndex = 13;
            this.label15.Text = "";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label16
            // 
            this.label16.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label16.ForeColor = System.Drawing.Color.Black;
            this.label16.Location = new System.Drawing.Point(270, 210);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(120, 22);
            this.label16.TabIndex = 15;
            this.label16.Text = "";
            this.label16.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label17
            // 
            this.label17.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label17.ForeColor = System.Drawing.Color.Black;
            this.label17.Location = new System.Drawing.Point(270, 235);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(120, 22);
            this.label17.TabIndex = 17;
            this.label17.Text = "";
            this.label17.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label18
            // 
            this.label18.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label18.Dock = System.Windows.Forms.DockStyle.Top;
            this.label18.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label18.ForeColor = System.Drawing.Color.Black;
            this.label18.Location = new System.Drawing.Point(0, 0);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(400, 28);
            this.label18.TabIndex = 0;
            this.label18.Text = "";
            this.label18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // txtFax2
            // 
            this.txtFax2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtFax2.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtFax2.ForeColor = System.Drawing.Color.Black;
            this.txtFax2.Location = new System.Drawing.Point(10, 185);
            this.txtFax2.Name = "txtFax2";
            this.txtFax2.Size = new System.Drawing.Size(250, 22);
            this.txtFax2.TabIndex = 14;
            // 
            // txtfax1
            // 
            this.txtfax1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtfax1.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtfax1.ForeColor = System.Drawing.Color.Black;
            this.txtfax1.Location = new System.Drawing.Point(10, 210);
            this.txtfax1.Name = "txtfax1";
            this.txtfax1.Size = new System.Drawing.Size(250, 22);
            this.txtfax1.TabIndex = 16;
            // 
            // txtShomareSabt
            // 
            this.txtShomareSabt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.txtShomareSabt.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtShomareSabt.ForeColor = System.Drawing.Color.Black;
            this.txtShomareSabt.Location = new System.Drawing.Point(10, 235);
            this.txtShomareSabt.Name = "txtShomareSabt";
            this.txtShomareSabt.Size = new System.Drawing.Size(250, 22);
            this.txtShomareSabt.TabIndex = 18;
            // 
            // myLabel4
            // 
            this.myLabel4.Font = new System.Drawing.Font("", 9F, System.Drawing.FontStyle.Bold);
            this.myLabel4.Location = new System.Drawing.Point(700, 285);
            this.myLabel4.Name = "myLabel4";
            this.myLabel4.OriginalChange = false;
            this.myLabel4.Size = new System.Drawing.Size(100, 25);
            this.myLabel4.TabIndex = 16;
            this.myLabel4.Text = "";
            this.myLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Email
            // 
            this.txt_Email._showBorder = true;
            this.txt_Email.AutoCamplate = false;
            this.txt_Email.BorderColor = System.Drawing.Color.Silver;
            this.txt_Email.Font = new System.Drawing.Font("", 9F);
            this.txt_Email.ForeColor = System.Drawing.Color.Black;
            this.txt_Email.Location = new System.Drawing.Point(440, 285);
            this.txt_Email.Multiline = true;
            this.txt_Email.Name = "txt_Email";
            this.txt_Email.OriginalChange = false;
            this.txt_Email.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txt_Email.Size = new System.Drawing.Size(250, 60);
            this.txt_Email.SmallSize = false;
            this.txt_Email.TabIndex = 17;
            // 
            // FfaktorTitle
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 600);
            this.Controls.Add(this.myLabel4);
            this.Controls.Add(this.txt_Email);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.btnLogo);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.myLabel3);
            this.Controls.Add(this.myLabel2);
            this.Controls.Add(this.txt_Tel);
            this.Controls.Add(this.labelowner);
            this.Controls.Add(this.txt_FANbaf);
            this.Controls.Add(this.myLabel5);
            this.Controls.Add(this.txt_FAFontSize);
            this.Controls.Add(this.myLabel6);
            this.Controls.Add(this.txt_FAColor);
            this.Controls.Add(this.myLabel7);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.txt_FName);
            this.Controls.Add(this.myLabel1);
            this.Name = "FfaktorTitle";
            this.Text = "";
            this.Load += new System.EventHandler(this.FfaktorTitle_Load);
            this.Controls.SetChildIndex(this.myLabel1, 0);
            this.Controls.SetChildIndex(this.txt_FName, 0);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.myLabel7, 0);
            this.Controls.SetChildIndex(this.txt_FAColor, 0);
            this.Controls.SetChildIndex(this.myLabel6, 0);
            this.Controls.SetChildIndex(this.txt_FAFontSize, 0);
            this.Controls.SetChildIndex(this.myLabel5, 0);
            this.Controls.SetChildIndex(this.txt_FANbaf, 0);
            this.Controls.SetChildIndex(this.labelowner, 0);
            this.Controls.SetChildIndex(this.txt_Tel, 0);
            this.Controls.SetChildIndex(this.myLabel2, 0);
            this.Controls.SetChildIndex(this.myLabel3, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.btnLogo, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.panel4, 0);
            this.Controls.SetChildIndex(this.txt_Email, 0);
            this.Controls.SetChildIndex(this.myLabel4, 0);
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pctrLogo)).EndInit();
            this.panel4.ResumeLayout(false);
            this.panel4.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
