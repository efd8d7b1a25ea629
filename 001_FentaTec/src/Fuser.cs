/*
 * Edits the record of the current user in user_tb. On load it reads the row whose ID is
 * Cvariables.IDUser into the name, status and phone fields and shows an avatar. The save button
 * writes the fields back through DB.MyDictionary and DB.Update. ImageName and filetype are state
 * shared by the load, the file picker and the six thumbnails. Saving stores both, so the next load
 * can rebuild the same picture.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Drawing.Imaging;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
namespace FentaTec
{
    public class Fuser : FInheritance
    {
        string ImageName;
        OpenFileDialog openFileDialog1 = new OpenFileDialog();
        /// <summary>
        /// Avatar kind: 0 means ImageName holds a file path, and 1 to 6 select the built-in
        /// avatar_1 to avatar_6 resources, with ImageName empty.
        /// </summary>
        int filetype = 0;
        private System.ComponentModel.IContainer components = null;
        private MyButton btn5;
        private MyTextBox_Str txt11;
        private MyLabel lbl11;
        private Panel panel1;
        private PictureBox pic21;
        private MyComboBox cmb12;
        private Label lbl22;
        private MyLabel lbl12;
        private MyTextBox_Str txt13;
        private MyLabel lbl13;
        private MyTextBox_Str txt21;
        private MyLabel lbl21;
        private Label lbl23;
        private Label lbl24;
        private PictureBox pic1;
        private PictureBox pic6;
        private PictureBox pic3;
        private PictureBox pic9;
        private PictureBox pic7;
        private PictureBox pic8;
        public Fuser()
        {
            InitializeComponent();
        }
        void Fuser_Load(object sender, EventArgs e)
        {
            // Row columns are read by position: 3 is the user name, 9 the status, 8 the phone, 13
            // the image path and 14 the avatar kind. Column 14 must hold an integer, or
            // Convert.ToInt32 throws.
            string[] tmp = DB.KEY2("select * from user_tb where ID=" + Cvariables.IDUser);
            txt11.Text = tmp[3].ToString();
            cmb12.SelectedItem = tmp[9].ToString();
            txt13.Text = tmp[8].ToString();
            ImageName = tmp[13].ToString();
            filetype = Convert.ToInt32(tmp[14].ToString());
            if (filetype == 0)
            {
                // With kind 0 and an empty path, pic21 keeps the avatar_2 image set in
                // InitializeComponent.
                if (ImageName != "")
                {
                    try
                    {
                        pic21.Image = Image.FromFile(ImageName);
                        filetype = 0;
                    }
                    catch
                    {
                        // A missing or unreadable file falls back to avatar_2 instead of failing
                        // the load.
                        pic21.Image = Properties.Resources.avatar_2;
                    }
                }
            }
            else             
            {
                // A kind outside 1 to 6 matches no case and leaves the avatar_2 default showing.
                switch (filetype)
                {
                    case 1:
                        pic21.Image = Properties.Resources.avatar_1;
                        break;
                    case 2:
                        pic21.Image = Properties.Resources.avatar_2;
                        break;
                    case 3:
                        pic21.Image = Properties.Resources.avatar_3;
                        break;
                    case 4:
                        pic21.Image = Properties.Resources.avatar_4;
                        break;
                    case 5:
                        pic21.Image = Properties.Resources.avatar_5;
                        break;
                    case 6:
                        pic21.Image = Properties.Resources.avatar_6;
                        break;
                }
            }
        }
        void btn5_Click(object sender, EventArgs e)
        {
            // The dictionary is shared, so it is cleared first to drop keys left from an earlier
            // save.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("UserName", txt11.Text);
            // When the box is empty, no Pass key is added, so the stored password is left as it
            // is.
            if (txt21.Text != "")
                DB.MyDictionary.Add("Pass", Ccommon.encryptString(txt21.Text));
            DB.MyDictionary.Add("UserActive", cmb12.Text);
            DB.MyDictionary.Add("Tell", txt13.Text);
            DB.MyDictionary.Add("Image", ImageName);
            DB.MyDictionary.Add("movment", filetype.ToString());
            DB.Update("user_tb", "ID=" + Cvariables.IDUser, Cvariables.keymovment != 0);
            // Set before closing so other code can see which form saved.
            Cvariables.ReloadForm = "Fuser";
            this.Close();
        }
        /// <summary>
        /// Runs from the lbl24 click. A chosen file switches to kind 0 and keeps its full path for
        /// saving.
        /// </summary>
        private void LinkClient_PageDropConvert_LinkClicked(object sender, EventArgs e)
        {
            openFileDialog1.FileName = "";
            openFileDialog1.Filter = "Image File(*.jpg ,*.png ,*.bmp ,*.tiff , .gif , .jpeg..  )|*.jpg;*.png;*.bmp;*.tiff;*.gif;*.jpeg; ...";
            openFileDialog1.Title = "باز کردن تصویر";

            if (openFileDialog1.ShowDialog() == DialogResult.OK)
            {
                pic21.Image = Image.FromFile(openFileDialog1.FileName);
                ImageName = openFileDialog1.FileName;
                filetype = 0;
            }
        }
        /// <summary>
        /// Handler names don't match the thumbnails they serve. Each handler copies the image of
        /// the box wired to it and sets that avatar's number. For example, pic7 shows avatar_6 and
        /// is wired here, so filetype becomes 6, which case 6 on load maps back to avatar_6.
        /// </summary>
        void pic1_Click(object sender, EventArgs e)
        {
            pic21.Image = pic7.Image;
            ImageName = "";
            filetype = 6;
        }
        void pic2_Click(object sender, EventArgs e)
        {
            pic21.Image = pic8.Image;
            ImageName = "";
            filetype = 4;
        }
        void pic3_Click(object sender, EventArgs e)
        {
            pic21.Image = pic3.Image;
            ImageName = "";
            filetype = 3;
        }
        void pic4_Click(object sender, EventArgs e)
        {
            pic21.Image = pic9.Image;
            ImageName = "";
            filetype = 5;
        }
        void pic5_Click(object sender, EventArgs e)
        {
            pic21.Image = pic6.Image;
            ImageName = "";
            filetype = 1;
        }
        void pic6_Click(object sender, EventArgs e)
        {
            pic21.Image = pic1.Image;
            ImageName = "";
            filetype = 2;
        }
        /// <summary>
        /// F1 creates an FDraretoUi form, shows it and closes it right away.
        /// </summary>
        private void GSetting_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                FDraretoUi c = new FDraretoUi();
                c.Show();
                c.Close();
            }
        }
        /// <summary>
        /// Disposes the designer container only for an explicit dispose, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.btn5 = new MyButton();
            this.txt11 = new MyTextBox_Str();
            this.lbl11 = new MyLabel();
            this.panel1 = new Panel();
            this.pic21 = new PictureBox();
            this.cmb12 = new MyComboBox();
            this.lbl22 = new Label();
            this.lbl12 = new MyLabel();
            this.txt13 = new MyTextBox_Str();
            this.lbl13 = new MyLabel();
            this.txt21 = new MyTextBox_Str();
            this.lbl21 = new MyLabel();
            this.lbl23 = new Label();
            this.lbl24 = new Label();
            this.pic1 = new PictureBox();
            this.pic6 = new PictureBox();
            this.pic3 = new PictureBox();
            this.pic9 = new PictureBox();
            this.pic7 = new PictureBox();
            this.pic8 = new PictureBox();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.pic21)).BeginInit();
            ((ISupportInitialize)(this.pic1)).BeginInit();
            ((ISupportInitialize)(this.pic6)).BeginInit();
            ((ISupportInitialize)(this.pic3)).BeginInit();
            ((ISupportInitialize)(this.pic9)).BeginInit();
            ((ISupportInitialize)(this.pic7)).BeginInit();
            ((ISupportInitialize)(this.pic8)).BeginInit();
            this.SuspendLayout();
            // 
            // btn5
            // 
            this.btn5.BackColor = Color.FromArgb(0, 122, 204);
            this.btn5.Cursor = Cursors.Hand;
            this.btn5.Font = new Font("Tahoma", 9F);
            this.btn5.ForeColor = Color.White;
            this.btn5.ImageAlign = ContentAlignment.MiddleLeft;
            this.btn5.Location = new Point(12, 8);
            this.btn5.Margin = new Padding(3, 3, 3, 3);
            this.btn5.Name = "btn5";
            this.btn5.Rounding = (short)5;
            this.btn5.ShortcutKey = Keys.F2;
            this.btn5.ShortcutText = "F2";
            this.btn5.Size = new Size(110, 34);
            this.btn5.TabIndex = 0;
            this.btn5.Text = "ذخیره";
            this.btn5.TextAlign = ContentAlignment.MiddleCenter;
            this.btn5.Click += new EventHandler(this.btn5_Click);
            // 
            // txt11
            // 
            this.txt11._showBorder = true;
            this.txt11.AutoCamplate = false;
            this.txt11.BorderColor = Color.Silver;
            this.txt11.Font = new Font("Tahoma", 9F);
            this.txt11.ForeColor = Color.Black;
            this.txt11.Location = new Point(140, 20);
            this.txt11.Margin = new Padding(3);
            this.txt11.Name = "txt11";
            this.txt11.OriginalChange = false;
            this.txt11.Size = new Size(160, 25);
            this.txt11.SmallSize = false;
            this.txt11.TabIndex = 1;
            // 
            // lbl11
            // 
            this.lbl11.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lbl11.Location = new Point(305, 20);
            this.lbl11.Margin = new Padding(3, 0, 3, 0);
            this.lbl11.Name = "lbl11";
            this.lbl11.OriginalChange = false;
            this.lbl11.Size = new Size(85, 25);
            this.lbl11.TabIndex = 2;
            this.lbl11.Text = "نام کاربری";
            this.lbl11.TextAlign = ContentAlignment.MiddleRight;
            // 
            // panel1
            // 
            this.panel1.BackColor = Color.WhiteSmoke;
            this.panel1.Controls.Add(this.btn5);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 290);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(400, 50);
            this.panel1.TabIndex = 3;
            // 
            // pic21
            // 
            this.pic21.Image = Properties.Resources.avatar_2;
            this.pic21.Location = new Point(20, 15);
            this.pic21.Name = "pic21";
            this.pic21.Size = new Size(100, 100);
            this.pic21.SizeMode = PictureBoxSizeMode.Zoom;
            this.pic21.TabIndex = 4;
            this.pic21.TabStop = false;
            // 
            // cmb12
            // 
            this.cmb12.Font = new Font("Tahoma", 9F);
            this.cmb12.FormattingEnabled = true;
            this.cmb12.Items.AddRange(new object[] {
            "مدیر",
            "کاربر",
            "حسابدار",
            "فروشنده",
            "غیرفعال"});
            this.cmb12.Location = new Point(140, 55);
            this.cmb12.Name = "cmb12";
            this.cmb12.OriginalChange = false;
            this.cmb12.Size = new Size(160, 24);
            this.cmb12.TabIndex = 5;
            // 
            // lbl22
            // 
            this.lbl22.BackColor = Color.White;
            this.lbl22.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lbl22.ForeColor = Color.Gray;
            this.lbl22.Location = new Point(20, 190);
            this.lbl22.Name = "lbl22";
            this.lbl22.Size = new Size(370, 20);
            this.lbl22.TabIndex = 6;
            this.lbl22.Text = "یکی از تصاویر زیر را انتخاب کنید";
            this.lbl22.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl12
            // 
            this.lbl12.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lbl12.Location = new Point(305, 55);
            this.lbl12.Margin = new Padding(3, 0, 3, 0);
            this.lbl12.Name = "lbl12";
            this.lbl12.OriginalChange = false;
            this.lbl12.Size = new Size(85, 25);
            this.lbl12.TabIndex = 7;
            this.lbl12.Text = "وضعیت";
            this.lbl12.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt13
            // 
            this.txt13._showBorder = true;
            this.txt13.AutoCamplate = false;
            this.txt13.BorderColor = Color.Silver;
            this.txt13.Font = new Font("Tahoma", 9F);
            this.txt13.ForeColor = Color.Black;
            this.txt13.Location = new Point(140, 90);
            this.txt13.Margin = new Padding(3);
            this.txt13.Name = "txt13";
            this.txt13.OriginalChange = false;
            this.txt13.Size = new Size(160, 25);
            this.txt13.SmallSize = false;
            this.txt13.TabIndex = 8;
            // 
            // lbl13
            // 
            this.lbl13.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lbl13.Location = new Point(305, 90);
            this.lbl13.Margin = new Padding(3, 0, 3, 0);
            this.lbl13.Name = "lbl13";
            this.lbl13.OriginalChange = false;
            this.lbl13.Size = new Size(85, 25);
            this.lbl13.TabIndex = 9;
            this.lbl13.Text = "تلفن";
            this.lbl13.TextAlign = ContentAlignment.MiddleRight;
            // 
            // txt21
            // 
            this.txt21._showBorder = true;
            this.txt21.AutoCamplate = false;
            this.txt21.BorderColor = Color.Silver;
            this.txt21.Font = new Font("Tahoma", 9F);
            this.txt21.ForeColor = Color.Black;
            this.txt21.Location = new Point(140, 125);
            this.txt21.Margin = new Padding(3);
            this.txt21.Name = "txt21";
            this.txt21.OriginalChange = false;
            this.txt21.Size = new Size(160, 25);
            this.txt21.SmallSize = false;
            this.txt21.TabIndex = 10;
            // 
            // lbl21
            // 
            this.lbl21.Font = new Font("Tahoma", 9F, FontStyle.Bold);
            this.lbl21.Location = new Point(305, 125);
            this.lbl21.Margin = new Padding(3, 0, 3, 0);
            this.lbl21.Name = "lbl21";
            this.lbl21.OriginalChange = false;
            this.lbl21.Size = new Size(85, 25);
            this.lbl21.TabIndex = 11;
            this.lbl21.Text = "رمز عبور جدید";
            this.lbl21.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl23
            // 
            this.lbl23.BackColor = Color.White;
            this.lbl23.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lbl23.ForeColor = Color.Gray;
            this.lbl23.Location = new Point(140, 155);
            this.lbl23.Name = "lbl23";
            this.lbl23.Size = new Size(250, 20);
            this.lbl23.TabIndex = 12;
            this.lbl23.Text = "برای حفظ رمز فعلی خالی بگذارید";
            this.lbl23.TextAlign = ContentAlignment.MiddleRight;
            // 
            // lbl24
            // 
            this.lbl24.BackColor = Color.Gainsboro;
            this.lbl24.Cursor = Cursors.Hand;
            this.lbl24.Font = new Font("Tahoma", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(178)));
            this.lbl24.Location = new Point(20, 120);
            this.lbl24.Name = "lbl24";
            this.lbl24.Size = new Size(100, 25);
            this.lbl24.TabIndex = 13;
            this.lbl24.Text = "انتخاب تصویر";
            this.lbl24.TextAlign = ContentAlignment.MiddleCenter;
            this.lbl24.Click += new EventHandler(this.LinkClient_PageDropConvert_LinkClicked);
            // 
            // pic1
            // 
            this.pic1.Cursor = Cursors.Hand;
            this.pic1.Image = Properties.Resources.avatar_2;
            this.pic1.Location = new Point(80, 220);
            this.pic1.Name = "pic1";
            this.pic1.Size = new Size(50, 50);
            this.pic1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pic1.TabIndex = 14;
            this.pic1.TabStop = false;
            this.pic1.Click += new EventHandler(this.pic6_Click);
            // 
            // pic6
            // 
            this.pic6.Cursor = Cursors.Hand;
            this.pic6.Image = Properties.Resources.avatar_1;
            this.pic6.Location = new Point(20, 220);
            this.pic6.Name = "pic6";
            this.pic6.Size = new Size(50, 50);
            this.pic6.SizeMode = PictureBoxSizeMode.Zoom;
            this.pic6.TabIndex = 15;
            this.pic6.TabStop = false;
            this.pic6.Click += new EventHandler(this.pic5_Click);
            // 
            // pic3
            // 
            this.pic3.Cursor = Cursors.Hand;
            this.pic3.Image = Properties.Resources.avatar_3;
            this.pic3.Location = new Point(140, 220);
            this.pic3.Name = "pic3";
            this.pic3.Size = new Size(50, 50);
            this.pic3.SizeMode = PictureBoxSizeMode.Zoom;
            this.pic3.TabIndex = 16;
            this.pic3.TabStop = false;
            this.pic3.Click += new EventHandler(this.pic3_Click);
            // 
            // pic9
            // 
            this.pic9.Cursor = Cursors.Hand;
            this.pic9.Image = Properties.Resources.avatar_5;
            this.pic9.Location = new Point(260, 220);
            this.pic9.Name = "pic9";
            this.pic9.Size = new Size(50, 50);
            this.pic9.SizeMode = PictureBoxSizeMode.Zoom;
            this.pic9.TabIndex = 17;
            this.pic9.TabStop = false;
            this.pic9.Click += new EventHandler(this.pic4_Click);
            // 
            // pic7
            // 
            this.pic7.Cursor = Cursors.Hand;
            this.pic7.Image = Properties.Resources.avatar_6;
            this.pic7.Location = new Point(320, 220);
            this.pic7.Name = "pic7";
            this.pic7.Size = new Size(50, 50);
            this.pic7.SizeMode = PictureBoxSizeMode.Zoom;
            this.pic7.TabIndex = 18;
            this.pic7.TabStop = false;
            this.pic7.Click += new EventHandler(this.pic1_Click);
            // 
            // pic8
            // 
            this.pic8.Cursor = Cursors.Hand;
            this.pic8.Image = Properties.Resources.avatar_4;
            this.pic8.Location = new Point(200, 220);
            this.pic8.Name = "pic8";
            this.pic8.Size = new Size(50, 50);
            this.pic8.SizeMode = PictureBoxSizeMode.Zoom;
            this.pic8.TabIndex = 19;
            this.pic8.TabStop = false;
            this.pic8.Click += new EventHandler(this.pic2_Click);
            // 
            // Fuser
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(400, 340);
            this.Controls.Add(this.pic7);
            this.Controls.Add(this.pic8);
            this.Controls.Add(this.pic3);
            this.Controls.Add(this.pic9);
            this.Controls.Add(this.pic6);
            this.Controls.Add(this.pic1);
            this.Controls.Add(this.lbl24);
            this.Controls.Add(this.lbl23);
            this.Controls.Add(this.txt21);
            this.Controls.Add(this.lbl21);
            this.Controls.Add(this.txt13);
            this.Controls.Add(this.lbl13);
            this.Controls.Add(this.lbl12);
            this.Controls.Add(this.lbl22);
            this.Controls.Add(this.cmb12);
            this.Controls.Add(this.pic21);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.txt11);
            this.Controls.Add(this.lbl11);
            this.Name = "Fuser";
            this.Text = "مشخصات کاربر";
            this.Load += new EventHandler(this.Fuser_Load);
            this.KeyDown += new KeyEventHandler(this.GSetting_KeyDown);
            this.Controls.SetChildIndex(this.lbl11, 0);
            this.Controls.SetChildIndex(this.txt11, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.pic21, 0);
            this.Controls.SetChildIndex(this.cmb12, 0);
            this.Controls.SetChildIndex(this.lbl22, 0);
            this.Controls.SetChildIndex(this.lbl12, 0);
            this.Controls.SetChildIndex(this.lbl13, 0);
            this.Controls.SetChildIndex(this.txt13, 0);
            this.Controls.SetChildIndex(this.lbl21, 0);
            this.Controls.SetChildIndex(this.txt21, 0);
            this.Controls.SetChildIndex(this.lbl23, 0);
            this.Controls.SetChildIndex(this.lbl24, 0);
            this.Controls.SetChildIndex(this.pic1, 0);
            this.Controls.SetChildIndex(this.pic6, 0);
            this.Controls.SetChildIndex(this.pic9, 0);
            this.Controls.SetChildIndex(this.pic3, 0);
            this.Controls.SetChildIndex(this.pic8, 0);
            this.Controls.SetChildIndex(this.pic7, 0);
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.pic21)).EndInit();
            ((ISupportInitialize)(this.pic1)).EndInit();
            ((ISupportInitialize)(this.pic6)).EndInit();
            ((ISupportInitialize)(this.pic3)).EndInit();
            ((ISupportInitialize)(this.pic9)).EndInit();
            ((ISupportInitialize)(this.pic7)).EndInit();
            ((ISupportInitialize)(this.pic8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
