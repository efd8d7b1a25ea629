using CLabel = A.CaptionLabel;
using LinkButton = FentaTec.ShortcutButton;
using MenuButton = FentaTec.ShortcutButton;
using RoundButton = FentaTec.ShortcutButton;
namespace FentaTec
{
    partial class FSyncToWP
    {
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FSyncToWP));
            this.panel1 = new System.Windows.Forms.Panel();
            this.guna2TextBox2 = new System.Windows.Forms.TextBox();
            this.lblKey = new CLabel();
            this.guna2TextBox1 = new System.Windows.Forms.TextBox();
            this.lblAddress = new CLabel();
            this.btnConnect = new RoundButton();
            this.label7 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.lblWebSite = new System.Windows.Forms.Label();
            this.chkSyncKala = new MenuButton();
            this.chkSyncCustomers = new MenuButton();
            this.btnorders = new MenuButton();
            this.btnExport = new MenuButton();
            this.btnExport2 = new MenuButton();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.lblRecivedKala = new System.Windows.Forms.Label();
            this.lblRecivedCustomers = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.group3 = new System.Windows.Forms.Panel();
            this.lblConnectImage = new System.Windows.Forms.Label();
            this.lblConnectStatus = new System.Windows.Forms.Label();
            this.btnRecivedFactors = new LinkButton();
            this.chkRecivedCustomers = new LinkButton();
            this.chkRecievedKala = new LinkButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.group3.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel1.Controls.Add(this.guna2TextBox2);
            this.panel1.Controls.Add(this.lblKey);
            this.panel1.Controls.Add(this.guna2TextBox1);
            this.panel1.Controls.Add(this.lblAddress);
            this.panel1.Controls.Add(this.btnConnect);
            this.panel1.Controls.Add(this.label7);
            this.panel1.Controls.Add(this.label6);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 45);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(784, 130);
            this.panel1.TabIndex = 1;
            // 
            // guna2TextBox2
            // 
            this.guna2TextBox2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.guna2TextBox2.Font = new System.Drawing.Font("Tahoma", 9.75F);
            this.guna2TextBox2.ForeColor = System.Drawing.Color.Black;
            this.guna2TextBox2.Location = new System.Drawing.Point(130, 70);
            this.guna2TextBox2.Name = "guna2TextBox2";
            this.guna2TextBox2.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.guna2TextBox2.Size = new System.Drawing.Size(460, 23);
            this.guna2TextBox2.TabIndex = 3;
            // 
            // lblKey
            // 
            this.lblKey.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblKey.Location = new System.Drawing.Point(600, 70);
            this.lblKey.Name = "lblKey";
            this.lblKey.OriginalChange = false;
            this.lblKey.Size = new System.Drawing.Size(170, 23);
            this.lblKey.TabIndex = 2;
            this.lblKey.Text = "کلید دسترسی";
            this.lblKey.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // guna2TextBox1
            // 
            this.guna2TextBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.guna2TextBox1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.guna2TextBox1.ForeColor = System.Drawing.Color.Black;
            this.guna2TextBox1.Location = new System.Drawing.Point(130, 20);
            this.guna2TextBox1.Name = "guna2TextBox1";
            this.guna2TextBox1.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.guna2TextBox1.Size = new System.Drawing.Size(460, 23);
            this.guna2TextBox1.TabIndex = 1;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblAddress.Location = new System.Drawing.Point(600, 20);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.OriginalChange = false;
            this.lblAddress.Size = new System.Drawing.Size(170, 23);
            this.lblAddress.TabIndex = 0;
            this.lblAddress.Text = "آدرس وبسایت";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnConnect
            // 
            this.btnConnect.BackColor = System.Drawing.Color.Orange;
            this.btnConnect.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnConnect.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnConnect.ForeColor = System.Drawing.Color.Black;
            this.btnConnect.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnConnect.Location = new System.Drawing.Point(15, 45);
            this.btnConnect.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.btnConnect.Name = "btnConnect";
            this.btnConnect.Rounding = 5;
            this.btnConnect.ShortcutKey = System.Windows.Forms.Keys.None;
            this.btnConnect.ShortcutText = "";
            this.btnConnect.Size = new System.Drawing.Size(100, 30);
            this.btnConnect.TabIndex = 4;
            this.btnConnect.Text = "Test";
            this.btnConnect.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnConnect.Click += new System.EventHandler(this.btnConnect_Click);
            // 
            // label7
            // 
            this.label7.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label7.ForeColor = System.Drawing.Color.Gray;
            this.label7.Location = new System.Drawing.Point(130, 45);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(460, 20);
            this.label7.TabIndex = 5;
            this.label7.Text = "آدرس کامل وبسایت";
            // 
            // label6
            // 
            this.label6.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label6.ForeColor = System.Drawing.Color.Gray;
            this.label6.Location = new System.Drawing.Point(130, 98);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(460, 20);
            this.label6.TabIndex = 6;
            this.label6.Text = "کلید دسترسی را از وبسایت دریافت کنید";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblWebSite
            // 
            this.lblWebSite.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblWebSite.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblWebSite.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblWebSite.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblWebSite.ForeColor = System.Drawing.Color.Black;
            this.lblWebSite.Image = ((System.Drawing.Image)(resources.GetObject("lblWebSite.Image")));
            this.lblWebSite.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblWebSite.Location = new System.Drawing.Point(0, 175);
            this.lblWebSite.Name = "lblWebSite";
            this.lblWebSite.Size = new System.Drawing.Size(784, 32);
            this.lblWebSite.TabIndex = 2;
            this.lblWebSite.Text = "دریافت کلید دسترسی از وبسایت";
            this.lblWebSite.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblWebSite.Click += new System.EventHandler(this.webSite);
            // 
            // chkSyncKala
            // 
            this.chkSyncKala._ID = null;
            this.chkSyncKala.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkSyncKala.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkSyncKala.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkSyncKala.ForeColor = System.Drawing.Color.Black;
            this.chkSyncKala.Image = ((System.Drawing.Image)(resources.GetObject("chkSyncKala.Image")));
            this.chkSyncKala.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkSyncKala.Location = new System.Drawing.Point(590, 220);
            this.chkSyncKala.Name = "chkSyncKala";
            this.chkSyncKala.Rounding = 5;
            this.chkSyncKala.Size = new System.Drawing.Size(180, 40);
            this.chkSyncKala.TabIndex = 3;
            this.chkSyncKala.Text = "ارسال کالاها";
            this.chkSyncKala.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSyncKala.Click += new System.EventHandler(this.chkSyncKala_Click);
            // 
            // chkSyncCustomers
            // 
            this.chkSyncCustomers._ID = null;
            this.chkSyncCustomers.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkSyncCustomers.Cursor = System.Windows.Forms.Cursors.Hand;
            this.chkSyncCustomers.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkSyncCustomers.ForeColor = System.Drawing.Color.Black;
            this.chkSyncCustomers.Image = ((System.Drawing.Image)(resources.GetObject("chkSyncCustomers.Image")));
            this.chkSyncCustomers.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkSyncCustomers.Location = new System.Drawing.Point(590, 270);
            this.chkSyncCustomers.Name = "chkSyncCustomers";
            this.chkSyncCustomers.Rounding = 5;
            this.chkSyncCustomers.Size = new System.Drawing.Size(180, 40);
            this.chkSyncCustomers.TabIndex = 4;
            this.chkSyncCustomers.Text = "ارسال مشتریان";
            this.chkSyncCustomers.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chkSyncCustomers.Click += new System.EventHandler(this.chkSyncCustomers_Click);
            // 
            // btnorders
            // 
            this.btnorders._ID = null;
            this.btnorders.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnorders.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnorders.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnorders.ForeColor = System.Drawing.Color.Black;
            this.btnorders.Image = ((System.Drawing.Image)(resources.GetObject("btnorders.Image")));
            this.btnorders.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnorders.Location = new System.Drawing.Point(590, 320);
            this.btnorders.Name = "btnorders";
            this.btnorders.Rounding = 5;
            this.btnorders.Size = new System.Drawing.Size(180, 40);
            this.btnorders.TabIndex = 5;
            this.btnorders.Text = "ارسال سفارشات";
            this.btnorders.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnorders.Click += new System.EventHandler(this.btnorders_Click);
            // 
            // btnExport
            // 
            this.btnExport._ID = null;
            this.btnExport.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnExport.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnExport.ForeColor = System.Drawing.Color.Black;
            this.btnExport.Image = ((System.Drawing.Image)(resources.GetObject("btnExport.Image")));
            this.btnExport.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExport.Location = new System.Drawing.Point(200, 220);
            this.btnExport.Name = "btnExport";
            this.btnExport.Rounding = 5;
            this.btnExport.Size = new System.Drawing.Size(180, 40);
            this.btnExport.TabIndex = 6;
            this.btnExport.Text = "بروز رسانی موجودی";
            this.btnExport.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExport.Click += new System.EventHandler(this.btnExport_Click);
            // 
            // btnExport2
            // 
            this.btnExport2._ID = null;
            this.btnExport2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnExport2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnExport2.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnExport2.ForeColor = System.Drawing.Color.Black;
            this.btnExport2.Image = ((System.Drawing.Image)(resources.GetObject("btnExport2.Image")));
            this.btnExport2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnExport2.Location = new System.Drawing.Point(200, 270);
            this.btnExport2.Name = "btnExport2";
            this.btnExport2.Rounding = 5;
            this.btnExport2.Size = new System.Drawing.Size(180, 40);
            this.btnExport2.TabIndex = 7;
            this.btnExport2.Text = "بروز رسانی قیمت";
            this.btnExport2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnExport2.Click += new System.EventHandler(this.btnExport2_Click);
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label1.ForeColor = System.Drawing.Color.Gray;
            this.label1.Location = new System.Drawing.Point(390, 230);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(190, 20);
            this.label1.TabIndex = 8;
            this.label1.Text = "ارسال کالاها به وبسایت";
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label2.ForeColor = System.Drawing.Color.Gray;
            this.label2.Location = new System.Drawing.Point(390, 280);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(190, 20);
            this.label2.TabIndex = 9;
            this.label2.Text = "ارسال مشتریان به وبسایت";
            // 
            // label3
            // 
            this.label3.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label3.ForeColor = System.Drawing.Color.Gray;
            this.label3.Location = new System.Drawing.Point(390, 330);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(190, 20);
            this.label3.TabIndex = 10;
            this.label3.Text = "ارسال سفارشات به وبسایت";
            // 
            // label4
            // 
            this.label4.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label4.ForeColor = System.Drawing.Color.Gray;
            this.label4.Location = new System.Drawing.Point(10, 230);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(180, 20);
            this.label4.TabIndex = 11;
            this.label4.Text = "موجودی کالاها در وبسایت";
            // 
            // label5
            // 
            this.label5.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label5.ForeColor = System.Drawing.Color.Gray;
            this.label5.Location = new System.Drawing.Point(10, 280);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(180, 20);
            this.label5.TabIndex = 12;
            this.label5.Text = "قیمت کالاها در وبسایت";
            // 
            // lblRecivedKala
            // 
            this.lblRecivedKala.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRecivedKala.ForeColor = System.Drawing.Color.Crimson;
            this.lblRecivedKala.Location = new System.Drawing.Point(200, 320);
            this.lblRecivedKala.Name = "lblRecivedKala";
            this.lblRecivedKala.Size = new System.Drawing.Size(180, 20);
            this.lblRecivedKala.TabIndex = 13;
            this.lblRecivedKala.Text = "-";
            this.lblRecivedKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblRecivedCustomers
            // 
            this.lblRecivedCustomers.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRecivedCustomers.ForeColor = System.Drawing.Color.Crimson;
            this.lblRecivedCustomers.Location = new System.Drawing.Point(200, 345);
            this.lblRecivedCustomers.Name = "lblRecivedCustomers";
            this.lblRecivedCustomers.Size = new System.Drawing.Size(180, 20);
            this.lblRecivedCustomers.TabIndex = 14;
            this.lblRecivedCustomers.Text = "-";
            this.lblRecivedCustomers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.group3);
            this.panel2.Controls.Add(this.btnRecivedFactors);
            this.panel2.Controls.Add(this.chkRecivedCustomers);
            this.panel2.Controls.Add(this.chkRecievedKala);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 371);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(784, 90);
            this.panel2.TabIndex = 0;
            // 
            // group3
            // 
            this.group3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.group3.Controls.Add(this.lblConnectImage);
            this.group3.Controls.Add(this.lblConnectStatus);
            this.group3.Dock = System.Windows.Forms.DockStyle.Right;
            this.group3.Location = new System.Drawing.Point(584, 0);
            this.group3.Name = "group3";
            this.group3.Size = new System.Drawing.Size(200, 90);
            this.group3.TabIndex = 0;
            this.group3.Paint += new System.Windows.Forms.PaintEventHandler(this.group3_Paint);
            // 
            // lblConnectImage
            // 
            this.lblConnectImage.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblConnectImage.Image = global::FentaTec.Properties.Resources.DisConnected64;
            this.lblConnectImage.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblConnectImage.Location = new System.Drawing.Point(125, 13);
            this.lblConnectImage.Name = "lblConnectImage";
            this.lblConnectImage.Size = new System.Drawing.Size(64, 64);
            this.lblConnectImage.TabIndex = 0;
            this.lblConnectImage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblConnectStatus
            // 
            this.lblConnectStatus.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.lblConnectStatus.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblConnectStatus.Location = new System.Drawing.Point(5, 35);
            this.lblConnectStatus.Name = "lblConnectStatus";
            this.lblConnectStatus.Size = new System.Drawing.Size(115, 20);
            this.lblConnectStatus.TabIndex = 1;
            this.lblConnectStatus.Text = "وضعیت اتصال";
            this.lblConnectStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnRecivedFactors
            // 
            this.btnRecivedFactors.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.btnRecivedFactors.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btnRecivedFactors.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnRecivedFactors.Location = new System.Drawing.Point(10, 30);
            this.btnRecivedFactors.Name = "btnRecivedFactors";
            this.btnRecivedFactors.Size = new System.Drawing.Size(170, 30);
            this.btnRecivedFactors.TabIndex = 1;
            this.btnRecivedFactors.Text = "دریافت سفارشات";
            this.btnRecivedFactors.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnRecivedFactors.Click += new System.EventHandler(this.btnRecivedFactors_Click);
            // 
            // chkRecivedCustomers
            // 
            this.chkRecivedCustomers.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkRecivedCustomers.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkRecivedCustomers.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkRecivedCustomers.Location = new System.Drawing.Point(200, 30);
            this.chkRecivedCustomers.Name = "chkRecivedCustomers";
            this.chkRecivedCustomers.Size = new System.Drawing.Size(170, 30);
            this.chkRecivedCustomers.TabIndex = 2;
            this.chkRecivedCustomers.Text = "دریافت مشتریان";
            this.chkRecivedCustomers.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkRecivedCustomers.Click += new System.EventHandler(this.chkRecivedCustomers_Click);
            // 
            // chkRecievedKala
            // 
            this.chkRecievedKala.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.chkRecievedKala.BackColor = System.Drawing.Color.WhiteSmoke;
            this.chkRecievedKala.Font = new System.Drawing.Font("Tahoma", 9F);
            this.chkRecievedKala.Location = new System.Drawing.Point(390, 30);
            this.chkRecievedKala.Name = "chkRecievedKala";
            this.chkRecievedKala.Size = new System.Drawing.Size(170, 30);
            this.chkRecievedKala.TabIndex = 3;
            this.chkRecievedKala.Text = "دریافت کالاها";
            this.chkRecievedKala.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkRecievedKala.Click += new System.EventHandler(this.chkRecievedKala_Click);
            // 
            // FSyncToWP
            // 
            this._HelpUrl = "/asc";
            this._ShowHelp = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 461);
            this.Controls.Add(this.lblRecivedCustomers);
            this.Controls.Add(this.lblRecivedKala);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnExport2);
            this.Controls.Add(this.btnExport);
            this.Controls.Add(this.btnorders);
            this.Controls.Add(this.chkSyncCustomers);
            this.Controls.Add(this.chkSyncKala);
            this.Controls.Add(this.lblWebSite);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.panel2);
            this.Name = "FSyncToWP";
            this.Text = "همگام سازی با وبسایت";
            this.Load += new System.EventHandler(this.FSyncToWP_Load);
            this.Controls.SetChildIndex(this.panel2, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.lblWebSite, 0);
            this.Controls.SetChildIndex(this.chkSyncKala, 0);
            this.Controls.SetChildIndex(this.chkSyncCustomers, 0);
            this.Controls.SetChildIndex(this.btnorders, 0);
            this.Controls.SetChildIndex(this.btnExport, 0);
            this.Controls.SetChildIndex(this.btnExport2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.lblRecivedKala, 0);
            this.Controls.SetChildIndex(this.lblRecivedCustomers, 0);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.group3.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Panel panel1;
        private RoundButton btnConnect;
        private System.Windows.Forms.TextBox guna2TextBox1;
        private CLabel lblAddress;
        private System.Windows.Forms.TextBox guna2TextBox2;
        private CLabel lblKey;
        private System.Windows.Forms.Label lblWebSite;
        private MenuButton chkSyncKala;
        private MenuButton chkSyncCustomers;
        private MenuButton btnorders;
        private MenuButton btnExport;
        private MenuButton btnExport2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label lblRecivedKala;
        private System.Windows.Forms.Label lblRecivedCustomers;
        private System.Windows.Forms.Panel panel2;
        private LinkButton chkRecievedKala;
        private LinkButton btnRecivedFactors;
        private LinkButton chkRecivedCustomers;
        private System.Windows.Forms.Panel group3;
        private System.Windows.Forms.Label lblConnectStatus;
        private System.Windows.Forms.Label lblConnectImage;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
    }
}
