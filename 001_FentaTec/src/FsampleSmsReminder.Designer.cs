using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
namespace FentaTec
{
    public partial class FsampleSmsReminder
    {
        private System.Windows.Forms.Label L1;
        private MyTextBox_Str T5;
        private System.Windows.Forms.Panel panel3;
        private MyButton B5;
        private MyTextBox_Str T4;
        private System.Windows.Forms.Label L7;
        private MyTextBox_Str T3;
        private System.Windows.Forms.Label L6;
        private MyTextBox_Str T2;
        private System.Windows.Forms.Label L5;
        private MyTextBox_Num TP;
        private MyCheckBox Chk50;
        private System.Windows.Forms.Label L2;
        private MyCheckBox Chk10;
        private MyTextBox_Num T2N;
        private System.Windows.Forms.Label L4;
        private MyCheckBox Chk480;
        private MyTextBox_Num T5p;
        private System.Windows.Forms.Label L10;
        private System.Windows.Forms.Label L3;
        private System.Windows.Forms.Label L16;
        private System.Windows.Forms.Label L13;
        private MyTextBox_Num TH;
        private System.Windows.Forms.Label L15;
        private MyCheckBox Chk5;
        private System.Windows.Forms.Label L17;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.L1 = new System.Windows.Forms.Label();
            this.T5 = new MyTextBox_Str();
            this.panel3 = new System.Windows.Forms.Panel();
            this.B5 = new MyButton();
            this.T4 = new MyTextBox_Str();
            this.L7 = new System.Windows.Forms.Label();
            this.T3 = new MyTextBox_Str();
            this.L6 = new System.Windows.Forms.Label();
            this.T2 = new MyTextBox_Str();
            this.L5 = new System.Windows.Forms.Label();
            this.TP = new MyTextBox_Num();
            this.Chk50 = new MyCheckBox();
            this.L2 = new System.Windows.Forms.Label();
            this.Chk10 = new MyCheckBox();
            this.T2N = new MyTextBox_Num();
            this.L4 = new System.Windows.Forms.Label();
            this.Chk480 = new MyCheckBox();
            this.T5p = new MyTextBox_Num();
            this.L10 = new System.Windows.Forms.Label();
            this.L3 = new System.Windows.Forms.Label();
            this.L16 = new System.Windows.Forms.Label();
            this.L13 = new System.Windows.Forms.Label();
            this.TH = new MyTextBox_Num();
            this.L15 = new System.Windows.Forms.Label();
            this.Chk5 = new MyCheckBox();
            this.L17 = new System.Windows.Forms.Label();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // L1
            // 
            this.L1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L1.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.L1.Location = new System.Drawing.Point(15, 479);
            this.L1.Name = "L1";
            this.L1.Size = new System.Drawing.Size(169, 19);
            this.L1.TabIndex = 25;
            this.L1.Text = "متن پیام یادآوری";
            this.L1.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // T5
            // 
            this.T5._showBorder = true;
            this.T5.AutoCamplate = false;
            this.T5.BorderColor = System.Drawing.Color.Silver;
            this.T5.Font = new System.Drawing.Font("B Nazanin", 10F);
            this.T5.ForeColor = System.Drawing.Color.Black;
            this.T5.Location = new System.Drawing.Point(15, 501);
            this.T5.Multiline = true;
            this.T5.Name = "T5";
            this.T5.OriginalChange = false;
            this.T5.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.T5.Size = new System.Drawing.Size(995, 102);
            this.T5.TabIndex = 24;
            // 
            // panel3
            // 
            this.panel3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel3.Controls.Add(this.B5);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel3.Location = new System.Drawing.Point(5, 635);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(1005, 44);
            this.panel3.TabIndex = 23;
            // 
            // B5
            // 
            this.B5.BackColor = System.Drawing.Color.Orange;
            this.B5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.B5.Font = new System.Drawing.Font("B Traffic", 9.75F);
            this.B5.ForeColor = System.Drawing.Color.Black;
            this.B5.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.B5.Location = new System.Drawing.Point(2, 9);
            this.B5.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.B5.Name = "B5";
            this.B5.Rounding = ((short)(3));
            this.B5.ShortcutKey = System.Windows.Forms.Keys.None;
            this.B5.ShortcutText = "";
            this.B5.Size = new System.Drawing.Size(108, 33);
            this.B5.TabIndex = 0;
            this.B5.Text = "ثبت";
            this.B5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.B5.Click += new System.EventHandler(this.B5_Click);
            // 
            // T4
            // 
            this.T4._showBorder = true;
            this.T4.AutoCamplate = false;
            this.T4.BorderColor = System.Drawing.Color.Silver;
            this.T4.Font = new System.Drawing.Font("B Nazanin", 10F);
            this.T4.ForeColor = System.Drawing.Color.Black;
            this.T4.Location = new System.Drawing.Point(140, 577);
            this.T4.Multiline = true;
            this.T4.Name = "T4";
            this.T4.OriginalChange = false;
            this.T4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.T4.Size = new System.Drawing.Size(51, 26);
            this.T4.TabIndex = 22;
            // 
            // L7
            // 
            this.L7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L7.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.L7.Location = new System.Drawing.Point(15, 582);
            this.L7.Name = "L7";
            this.L7.Size = new System.Drawing.Size(117, 19);
            this.L7.TabIndex = 21;
            this.L7.Text = "فاصله زمانی بین شمارنده";
            this.L7.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // T3
            // 
            this.T3._showBorder = true;
            this.T3.AutoCamplate = false;
            this.T3.BorderColor = System.Drawing.Color.Silver;
            this.T3.Font = new System.Drawing.Font("B Nazanin", 10F);
            this.T3.ForeColor = System.Drawing.Color.Black;
            this.T3.Location = new System.Drawing.Point(140, 540);
            this.T3.Multiline = true;
            this.T3.Name = "T3";
            this.T3.OriginalChange = false;
            this.T3.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.T3.Size = new System.Drawing.Size(51, 26);
            this.T3.TabIndex = 20;
            // 
            // L6
            // 
            this.L6.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L6.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.L6.Location = new System.Drawing.Point(15, 545);
            this.L6.Name = "L6";
            this.L6.Size = new System.Drawing.Size(117, 19);
            this.L6.TabIndex = 19;
            this.L6.Text = "تعداد تردد جهت یادآوری";
            this.L6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // T2
            // 
            this.T2._showBorder = true;
            this.T2.AutoCamplate = false;
            this.T2.BorderColor = System.Drawing.Color.Silver;
            this.T2.Font = new System.Drawing.Font("B Nazanin", 10F);
            this.T2.ForeColor = System.Drawing.Color.Black;
            this.T2.Location = new System.Drawing.Point(161, 298);
            this.T2.Multiline = true;
            this.T2.Name = "T2";
            this.T2.OriginalChange = false;
            this.T2.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.T2.Size = new System.Drawing.Size(51, 26);
            this.T2.TabIndex = 18;
            // 
            // L5
            // 
            this.L5.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L5.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.L5.Location = new System.Drawing.Point(16, 303);
            this.L5.Name = "L5";
            this.L5.Size = new System.Drawing.Size(138, 19);
            this.L5.TabIndex = 17;
            this.L5.Text = "شماره تلفن همراه کاربر";
            this.L5.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // TP
            // 
            this.TP._showBorder = true;
            this.TP.AutoCamplate = false;
            this.TP.BorderColor = System.Drawing.Color.Silver;
            this.TP.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.TP.ForeColor = System.Drawing.Color.Black;
            this.TP.Location = new System.Drawing.Point(233, 331);
            this.TP.Name = "TP";
            this.TP.OriginalChange = false;
            this.TP.ShowSeparator = false;
            this.TP.Size = new System.Drawing.Size(180, 29);
            this.TP.TabIndex = 13;
            this.TP.Text = "";
            this.TP.TextChanged += new System.EventHandler(this.TP_TextChanged);
            // 
            // Chk50
            // 
            this.Chk50.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.Chk50.Location = new System.Drawing.Point(900, 378);
            this.Chk50.Name = "Chk50";
            this.Chk50.OriginalChange = false;
            this.Chk50.Size = new System.Drawing.Size(110, 33);
            this.Chk50.TabIndex = 16;
            this.Chk50.Text = "این فروشگاه دارای بارکد ۵ رقمی";
            this.Chk50.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // L2
            // 
            this.L2.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.L2.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(65)))), ((int)(((byte)(120)))));
            this.L2.Location = new System.Drawing.Point(16, 336);
            this.L2.Name = "L2";
            this.L2.Size = new System.Drawing.Size(210, 19);
            this.L2.TabIndex = 12;
            this.L2.Text = "تایپ با شماره سریال دستگاه پرداخت";
            // 
            // Chk10
            // 
            this.Chk10.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.Chk10.Location = new System.Drawing.Point(900, 345);
            this.Chk10.Name = "Chk10";
            this.Chk10.OriginalChange = false;
            this.Chk10.Size = new System.Drawing.Size(110, 33);
            this.Chk10.TabIndex = 6;
            this.Chk10.Text = "این فروشگاه دارای بارکد ۵ رقمی";
            this.Chk10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // T2N
            // 
            this.T2N._showBorder = true;
            this.T2N.AutoCamplate = false;
            this.T2N.BorderColor = System.Drawing.Color.Silver;
            this.T2N.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.T2N.ForeColor = System.Drawing.Color.Black;
            this.T2N.Location = new System.Drawing.Point(15, 299);
            this.T2N.Name = "T2N";
            this.T2N.OriginalChange = false;
            this.T2N.ShowSeparator = false;
            this.T2N.Size = new System.Drawing.Size(121, 25);
            this.T2N.TabIndex = 9;
            this.T2N.Text = "";
            // 
            // L4
            // 
            this.L4.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.L4.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(65)))), ((int)(((byte)(120)))));
            this.L4.Location = new System.Drawing.Point(460, 383);
            this.L4.Name = "L4";
            this.L4.Size = new System.Drawing.Size(130, 19);
            this.L4.TabIndex = 15;
            this.L4.Text = "دقیقه";
            // 
            // Chk480
            // 
            this.Chk480.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.Chk480.Location = new System.Drawing.Point(900, 411);
            this.Chk480.Name = "Chk480";
            this.Chk480.OriginalChange = false;
            this.Chk480.Size = new System.Drawing.Size(110, 33);
            this.Chk480.TabIndex = 7;
            this.Chk480.Text = "این فروشگاه دارای بارکد ۵ رقمی";
            this.Chk480.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // T5p
            // 
            this.T5p._showBorder = true;
            this.T5p.AutoCamplate = false;
            this.T5p.BorderColor = System.Drawing.Color.Silver;
            this.T5p.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.T5p.ForeColor = System.Drawing.Color.Black;
            this.T5p.Location = new System.Drawing.Point(248, 13);
            this.T5p.Name = "T5p";
            this.T5p.OriginalChange = false;
            this.T5p.ShowSeparator = false;
            this.T5p.Size = new System.Drawing.Size(180, 29);
            this.T5p.TabIndex = 13;
            this.T5p.Text = "";
            // 
            // L10
            // 
            this.L10.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.L10.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(65)))), ((int)(((byte)(120)))));
            this.L10.Location = new System.Drawing.Point(432, 20);
            this.L10.Name = "L10";
            this.L10.Size = new System.Drawing.Size(95, 19);
            this.L10.TabIndex = 12;
            this.L10.Text = "مبلغ در هر خرید";
            // 
            // L3
            // 
            this.L3.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.L3.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(65)))), ((int)(((byte)(120)))));
            this.L3.Location = new System.Drawing.Point(16, 260);
            this.L3.Name = "L3";
            this.L3.Size = new System.Drawing.Size(151, 19);
            this.L3.TabIndex = 8;
            this.L3.Text = "نام فروشگاه جهت پیام پس از خرید";
            // 
            // L16
            // 
            this.L16.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.L16.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(65)))), ((int)(((byte)(120)))));
            this.L16.Location = new System.Drawing.Point(765, 383);
            this.L16.Name = "L16";
            this.L16.Size = new System.Drawing.Size(130, 19);
            this.L16.TabIndex = 15;
            this.L16.Text = "دقیقه";
            // 
            // L13
            // 
            this.L13.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.L13.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(65)))), ((int)(((byte)(120)))));
            this.L13.Location = new System.Drawing.Point(641, 384);
            this.L13.Name = "L13";
            this.L13.Size = new System.Drawing.Size(130, 19);
            this.L13.TabIndex = 15;
            this.L13.Text = "دقیقه";
            this.L13.Click += new System.EventHandler(this.L13_Click);
            // 
            // TH
            // 
            this.TH._showBorder = true;
            this.TH.AutoCamplate = false;
            this.TH.BorderColor = System.Drawing.Color.Silver;
            this.TH.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.TH.ForeColor = System.Drawing.Color.Black;
            this.TH.Location = new System.Drawing.Point(707, 379);
            this.TH.Name = "TH";
            this.TH.OriginalChange = false;
            this.TH.ShowSeparator = false;
            this.TH.Size = new System.Drawing.Size(51, 25);
            this.TH.TabIndex = 14;
            this.TH.Text = "";
            // 
            // L15
            // 
            this.L15.BackColor = System.Drawing.Color.WhiteSmoke;
            this.L15.Font = new System.Drawing.Font("B Nazanin", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.L15.Location = new System.Drawing.Point(440, 305);
            this.L15.Name = "L15";
            this.L15.Size = new System.Drawing.Size(570, 23);
            this.L15.TabIndex = 11;
            this.L15.Text = "وضعیت ارسال پیام خوشامدگویی";
            this.L15.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // Chk5
            // 
            this.Chk5.Font = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.Chk5.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(65)))), ((int)(((byte)(120)))));
            this.Chk5.Location = new System.Drawing.Point(900, 311);
            this.Chk5.Name = "Chk5";
            this.Chk5.OriginalChange = false;
            this.Chk5.Size = new System.Drawing.Size(110, 33);
            this.Chk5.TabIndex = 10;
            this.Chk5.Text = "این فروشگاه دارای بارکد ۵ رقمی";
            this.Chk5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // L17
            // 
            this.L17.Font = new System.Drawing.Font("B Yekan", 9F, System.Drawing.FontStyle.Bold);
            this.L17.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(5)))), ((int)(((byte)(65)))), ((int)(((byte)(120)))));
            this.L17.Location = new System.Drawing.Point(727, 20);
            this.L17.Name = "L17";
            this.L17.Size = new System.Drawing.Size(95, 19);
            this.L17.TabIndex = 12;
            this.L17.Text = "تاریخ ارائه خدمات";
            // 
            // FsampleSmsReminder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(1015, 684);
            this.Controls.Add(this.L17);
            this.Controls.Add(this.Chk5);
            this.Controls.Add(this.L15);
            this.Controls.Add(this.TH);
            this.Controls.Add(this.L13);
            this.Controls.Add(this.L16);
            this.Controls.Add(this.L3);
            this.Controls.Add(this.T2);
            this.Controls.Add(this.T3);
            this.Controls.Add(this.Chk480);
            this.Controls.Add(this.T5p);
            this.Controls.Add(this.L10);
            this.Controls.Add(this.T4);
            this.Controls.Add(this.T2N);
            this.Controls.Add(this.L4);
            this.Controls.Add(this.TP);
            this.Controls.Add(this.L5);
            this.Controls.Add(this.L6);
            this.Controls.Add(this.L7);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.T5);
            this.Controls.Add(this.L1);
            this.Controls.Add(this.L2);
            this.Controls.Add(this.Chk10);
            this.Controls.Add(this.Chk50);
            this.Name = "FsampleSmsReminder";
            this.Text = "تنظیمات اعلام و یادآوری پیام ها در تایپ فروش";
            this.Load += new System.EventHandler(this.FsampleSmsReminder_Load);
            this.Controls.SetChildIndex(this.Chk50, 0);
            this.Controls.SetChildIndex(this.Chk10, 0);
            this.Controls.SetChildIndex(this.L2, 0);
            this.Controls.SetChildIndex(this.L1, 0);
            this.Controls.SetChildIndex(this.T5, 0);
            this.Controls.SetChildIndex(this.panel3, 0);
            this.Controls.SetChildIndex(this.L7, 0);
            this.Controls.SetChildIndex(this.L6, 0);
            this.Controls.SetChildIndex(this.L5, 0);
            this.Controls.SetChildIndex(this.TP, 0);
            this.Controls.SetChildIndex(this.L4, 0);
            this.Controls.SetChildIndex(this.T2N, 0);
            this.Controls.SetChildIndex(this.T4, 0);
            this.Controls.SetChildIndex(this.L10, 0);
            this.Controls.SetChildIndex(this.T5p, 0);
            this.Controls.SetChildIndex(this.Chk480, 0);
            this.Controls.SetChildIndex(this.T3, 0);
            this.Controls.SetChildIndex(this.T2, 0);
            this.Controls.SetChildIndex(this.L3, 0);
            this.Controls.SetChildIndex(this.L16, 0);
            this.Controls.SetChildIndex(this.L13, 0);
            this.Controls.SetChildIndex(this.TH, 0);
            this.Controls.SetChildIndex(this.L15, 0);
            this.Controls.SetChildIndex(this.Chk5, 0);
            this.Controls.SetChildIndex(this.L17, 0);
            this.panel3.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
