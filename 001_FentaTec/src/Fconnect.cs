/*
 * A dialog for editing the database server address and port. On load it asks CMariaService to load
 * its config, then fills the two text boxes from Cvariables. The F7 submit button saves both box
 * texts through CMariaService, shows a message, reloads the config and closes the dialog. The
 * other button shows this machine's first IPv4 address.
 */
#pragma warning disable CS0105
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO.Ports;
using System.Management.Instrumentation;
using System.Net;
using System.Net.Sockets;
using System.Runtime.ExceptionServices;
using System.Security.Cryptography;
using System.Web.UI;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using A;
#pragma warning restore CS0105

using RoundedButton = FentaTec.ShortcutButton;
using RoundedLabel = FentaTec.ShortcutButton;
namespace FentaTec
{
	public class Fconnect : FInheritance
	{
		private Panel panel1;

		private RoundedButton buttonClose;

		private Label label2;

		private TextBox txtServer;

		private Label label5;

		private Label label1;

		private TextBox txtServer2;

		private RoundedLabel btnAdd;

		private Label lblip;

		private Label lblDataBase;

		private PictureBox pictureBox1;

		private IContainer components = null;

		public Fconnect()
		{
			InitializeComponent();
		}

		private void Fconnect_Load(object sender, EventArgs e)
		{

			// Load MariaDB config
			CMariaService.LoadDBConfig();

			txtServer.Text = Cvariables.DBIpServer;
			txtServer2.Text = Cvariables.DBPort;
		}

		/// <summary>
		/// Returns the first IPv4 address in the local host's DNS entry, skipping IPv6 addresses.
		/// Returns an empty string when there is none or the lookup throws.
		/// </summary>
		private string getIPAddress()
		{
			try
			{
				var host = Dns.GetHostEntry(Dns.GetHostName());
				var addresses = host.AddressList;
				for (int i = 0; i < addresses.Length; i++)
				{
					var address = addresses[i];
					if (address.AddressFamily == AddressFamily.InterNetwork)
					{
						return address.ToString();
					}
				}
				return "";
			}
			catch
			{
				return "";
			}
}

		private void buttonClose_Click(object sender, EventArgs e)
		{
			// Save MariaDB config
			CMariaService.SaveDBConfig(txtServer.Text, txtServer2.Text);
			MessageBox.Show("تنظیمات پایگاه داده با موفقیت ذخیره شد.");

			// Reload config
			CMariaService.LoadDBConfig();
			Close();
}

		private void btnAdd_Click(object sender, EventArgs e)
		{
			// An empty string from getIPAddress shows an empty message box.
			MessageBox.Show(getIPAddress());
		}

		protected override void Dispose(bool disposing)
		{
	if (disposing && components != null)
	{
		components.Dispose();
	}
	base.Dispose(disposing);
}

		private void InitializeComponent()
		{
			panel1 = new System.Windows.Forms.Panel();
			buttonClose = new RoundedButton();
			label2 = new System.Windows.Forms.Label();
			txtServer = new System.Windows.Forms.TextBox();
			label5 = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			txtServer2 = new System.Windows.Forms.TextBox();
			btnAdd = new RoundedLabel();
			lblip = new System.Windows.Forms.Label();
			lblDataBase = new System.Windows.Forms.Label();
			pictureBox1 = new System.Windows.Forms.PictureBox();
			panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
			this.SuspendLayout();
			panel1.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
			panel1.Controls.Add(buttonClose);
			panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
			panel1.Location = new System.Drawing.Point(0, 367);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(596, 56);
			panel1.TabIndex = 49;
			buttonClose.BackColor = System.Drawing.Color.FromArgb(223, 27, 40);
			buttonClose.Cursor = System.Windows.Forms.Cursors.Hand;
			buttonClose.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.75f);
			buttonClose.ForeColor = System.Drawing.Color.White;
			buttonClose.Location = new System.Drawing.Point(218, 12);
			buttonClose.Name = "buttonClose";
			buttonClose.Rounding = 5;
			buttonClose.ShortcutKey = System.Windows.Forms.Keys.F7;
			buttonClose.ShortcutText = "F7";
			buttonClose.Size = new System.Drawing.Size(160, 41);
			buttonClose.TabIndex = 307;
			buttonClose.Text = "ثبت تنظیمات";
			buttonClose.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			buttonClose.Click += new System.EventHandler(buttonClose_Click);
			label2.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			label2.ForeColor = System.Drawing.Color.Black;
			label2.Location = new System.Drawing.Point(11, 65);
			label2.Name = "label2";
			label2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			label2.Size = new System.Drawing.Size(105, 27);
			label2.TabIndex = 327;
			label2.Text = "نام سرویس سیستم";
			label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtServer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtServer.Font = new System.Drawing.Font("IRANSansWeb", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtServer.Location = new System.Drawing.Point(123, 65);
			txtServer.Name = "txtServer";
			txtServer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			txtServer.Size = new System.Drawing.Size(339, 27);
			txtServer.TabIndex = 330;
			txtServer.TabStop = false;
			txtServer.Text = "127.0.0.1";
			label5.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 12f, System.Drawing.FontStyle.Bold);
			label5.Location = new System.Drawing.Point(7, 131);
			label5.Name = "label5";
			label5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			label5.Size = new System.Drawing.Size(105, 29);
			label5.TabIndex = 332;
			label5.Text = "پورت اتصال سرور";
			label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			label1.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.75f, System.Drawing.FontStyle.Bold);
			label1.Location = new System.Drawing.Point(7, 192);
			label1.Name = "label1";
			label1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			label1.Size = new System.Drawing.Size(105, 29);
			label1.TabIndex = 334;
			label1.Text = "آدرس IP کامپیوتر";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			txtServer2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			txtServer2.Font = new System.Drawing.Font("IRANSansWeb", 11.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 0);
			txtServer2.Location = new System.Drawing.Point(123, 131);
			txtServer2.Name = "txtServer2";
			txtServer2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			txtServer2.Size = new System.Drawing.Size(339, 27);
			txtServer2.TabIndex = 336;
			txtServer2.TabStop = false;
			txtServer2.Text = "127.0.0.1";
			btnAdd.BackColor = System.Drawing.Color.WhiteSmoke;
			btnAdd.Cursor = System.Windows.Forms.Cursors.Hand;
			btnAdd.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 9.75f);
			btnAdd.Location = new System.Drawing.Point(487, 240);
			btnAdd.Name = "btnAdd";
			btnAdd.Rounding = 5;
			btnAdd.Size = new System.Drawing.Size(59, 27);
			btnAdd.TabIndex = 338;
			btnAdd.Text = "کپی";
			btnAdd.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			btnAdd.Click += new System.EventHandler(btnAdd_Click);
			lblip.Font = new System.Drawing.Font("IRANSansWeb", 9.75f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblip.ForeColor = System.Drawing.Color.Black;
			lblip.Location = new System.Drawing.Point(123, 190);
			lblip.Name = "lblip";
			lblip.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			lblip.Size = new System.Drawing.Size(155, 30);
			lblip.TabIndex = 351;
			lblip.Text = ".......";
			lblip.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			lblDataBase.Font = new System.Drawing.Font("IRANSansWeb(FaNum)", 15f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
			lblDataBase.ForeColor = System.Drawing.Color.Black;
			lblDataBase.Location = new System.Drawing.Point(87, 9);
			lblDataBase.Name = "lblDataBase";
			lblDataBase.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
			lblDataBase.Size = new System.Drawing.Size(382, 39);
			lblDataBase.TabIndex = 353;
			lblDataBase.Text = "تنظیمات پایگاه داده";
			lblDataBase.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			pictureBox1.Image = (System.Drawing.Image)Properties.Resources.NotConected32;
			pictureBox1.Location = new System.Drawing.Point(115, 242);
			pictureBox1.Name = "pictureBox1";
			pictureBox1.Size = new System.Drawing.Size(29, 27);
			pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			pictureBox1.TabIndex = 352;
			pictureBox1.TabStop = true;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(596, 423);
			base.Controls.Add(pictureBox1);
			base.Controls.Add(lblDataBase);
			base.Controls.Add(lblip);
			base.Controls.Add(btnAdd);
			base.Controls.Add(label1);
			base.Controls.Add(txtServer2);
			base.Controls.Add(label5);
			base.Controls.Add(txtServer);
			base.Controls.Add(label2);
			base.Controls.Add(panel1);
			base.Name = "Fconnect";
			base.Text = "تنظیمات پایگاه داده";
			base.Load += new System.EventHandler(Fconnect_Load);
			base.Controls.SetChildIndex(panel1, 0);
			base.Controls.SetChildIndex(label2, 0);
			base.Controls.SetChildIndex(txtServer, 0);
			base.Controls.SetChildIndex(label5, 0);
			base.Controls.SetChildIndex(txtServer2, 0);
			base.Controls.SetChildIndex(label1, 0);
			base.Controls.SetChildIndex(btnAdd, 0);
			base.Controls.SetChildIndex(lblip, 0);
			base.Controls.SetChildIndex(lblDataBase, 0);
			base.Controls.SetChildIndex(pictureBox1, 0);
			panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
