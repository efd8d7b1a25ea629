using System.ComponentModel;
using MyLabel_Str = A.CaptionLabel;
using Orange_Button = FentaTec.ShortcutButton;
using Guna_Card = FentaTec.RoundedPanel;
using System.Drawing;
using System.Resources;
using System.Windows.Forms;
using FentaTec.Properties;

namespace FentaTec
{
	public partial class FtanzimatModian : FentaTec.FInheritance
	{
		private string CD;

		private string CD2;

		private bool CkeyIsActive;

		private IContainer components;

		private Button btnTestConnection;

		private Button btnSave;

		private MyTextBox_Str TxtUsername;

		private MyLabel_Str MyLabel_Str1;

		private MyTextBox_Str TxtEmail;

		private MyLabel_Str LblName;

		private MyTextBox_Str TxtPassword;

		private MyLabel_Str MyLabel_Str2;

		private MyTextBox_Str TxtPhone;

		private MyLabel_Str MyLabel_Str4;

		private MyTextBox_Str TxtEconomicalCode;

		private MyLabel_Str MyLable_Str3;

		private PictureBox PicItem;

		private Label LblStatus;

		private Panel Panel1;

		private Panel Panel2;

		private Orange_Button btnSendRequest;

		private Label MyLabel2;

		private Orange_Button btnReSend;

		private Button btnSetJson;

		private MyTextBox_Str TxtTokenKey;

		private MyLabel_Str MyLabel_Str7;

		private Button btnSaveTokenKey;

		private Panel Panel3;

		private Button btnSaveEconomicalCode;

		private Button btnCheckTokenKey;

		private PictureBox PicHelp;

		private Guna_Card Guna_Card1;

		private Label Label1;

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
            ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(FentaTec.FtanzimatModian));
			btnTestConnection = new System.Windows.Forms.Button();
			btnSave = new System.Windows.Forms.Button();
			LblStatus = new System.Windows.Forms.Label();
			PicItem = new System.Windows.Forms.PictureBox();
			TxtEconomicalCode = new MyTextBox_Str();
			MyLable_Str3 = new MyLabel_Str();
			TxtPhone = new MyTextBox_Str();
			MyLabel_Str4 = new MyLabel_Str();
			TxtPassword = new MyTextBox_Str();
			MyLabel_Str2 = new MyLabel_Str();
			TxtUsername = new MyTextBox_Str();
			MyLabel_Str1 = new MyLabel_Str();
			TxtEmail = new MyTextBox_Str();
			LblName = new MyLabel_Str();
			Panel1 = new System.Windows.Forms.Panel();
			Panel2 = new System.Windows.Forms.Panel();
			btnSendRequest = new Orange_Button();
			MyLabel2 = new System.Windows.Forms.Label();
			btnReSend = new Orange_Button();
			btnSetJson = new System.Windows.Forms.Button();
			TxtTokenKey = new MyTextBox_Str();
			MyLabel_Str7 = new MyLabel_Str();
			btnSaveTokenKey = new System.Windows.Forms.Button();
			Panel3 = new System.Windows.Forms.Panel();
			btnSaveEconomicalCode = new System.Windows.Forms.Button();
			btnCheckTokenKey = new System.Windows.Forms.Button();
			PicHelp = new System.Windows.Forms.PictureBox();
			Guna_Card1 = new Guna_Card();
			Label1 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)PicItem).BeginInit();
			Panel1.SuspendLayout();
			Panel2.SuspendLayout();
			Panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)PicHelp).BeginInit();
			Guna_Card1.SuspendLayout();
			SuspendLayout();
			btnTestConnection.Location = new System.Drawing.Point(129, 132);
			btnTestConnection.Name = "btnTestConnection";
			btnTestConnection.Size = new System.Drawing.Size(227, 32);
			btnTestConnection.TabIndex = 0;
			btnTestConnection.Text = Cmessages.TEST_CONFIG_1;
			btnTestConnection.UseVisualStyleBackColor = true;
			btnTestConnection.Visible = false;
			btnSave.Location = new System.Drawing.Point(22, 128);
			btnSave.Name = "btnSave";
			btnSave.Size = new System.Drawing.Size(97, 34);
			btnSave.TabIndex = 10;
			btnSave.Text = Cmessages.TEST_CONFIG_2;
			btnSave.UseVisualStyleBackColor = true;
			btnSave.Visible = false;
			btnSave.Click += new System.EventHandler(btnSave_Click);
			LblStatus.BackColor = System.Drawing.Color.WhiteSmoke;
			LblStatus.Dock = System.Windows.Forms.DockStyle.Top;
			LblStatus.Font = new System.Drawing.Font("IRANSansWeb", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
			LblStatus.Location = new System.Drawing.Point(0, 81);
			LblStatus.Name = "LblStatus";
			LblStatus.Size = new System.Drawing.Size(354, 40);
			LblStatus.TabIndex = 99;
			LblStatus.Text = Cmessages.CONFIG_NOT_REQUEST;
			LblStatus.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			PicItem.Image = Resources.Modian_notActive;
			PicItem.Location = new System.Drawing.Point(304, 0);
			PicItem.Name = "PicItem";
			PicItem.Size = new System.Drawing.Size(50, 81);
			PicItem.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			PicItem.TabIndex = 0;
			PicItem.TabStop = false;
			TxtEconomicalCode._showBorder = false;
			TxtEconomicalCode.AutoCamplate = true;
			TxtEconomicalCode.BorderColor = System.Drawing.Color.Silver;
			TxtEconomicalCode.Font = new System.Drawing.Font("IRANSansWeb", 8.25f);
			TxtEconomicalCode.ForeColor = System.Drawing.Color.Black;
			TxtEconomicalCode.Location = new System.Drawing.Point(129, 340);
			TxtEconomicalCode.Name = "TxtEconomicalCode";
			TxtEconomicalCode.OriginalChange = false;
			TxtEconomicalCode.Size = new System.Drawing.Size(160, 39);
			TxtEconomicalCode.TabIndex = 29;
			MyLable_Str3.Font = new System.Drawing.Font("IRANSansWeb", 10f, System.Drawing.FontStyle.Bold);
			MyLable_Str3.Location = new System.Drawing.Point(51, 350);
			MyLable_Str3.Name = "MyLable_Str3";
			MyLable_Str3.OriginalChange = false;
			MyLable_Str3.Size = new System.Drawing.Size(72, 28);
			MyLable_Str3.TabIndex = 59;
			MyLable_Str3.Text = Cmessages.ECONOMICAL_CODE_TEXT;
			MyLable_Str3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			TxtPhone._showBorder = false;
			TxtPhone.AutoCamplate = true;
			TxtPhone.BorderColor = System.Drawing.Color.Silver;
			TxtPhone.Font = new System.Drawing.Font("IRANSansWeb", 8.25f);
			TxtPhone.ForeColor = System.Drawing.Color.Black;
			TxtPhone.Location = new System.Drawing.Point(129, 90);
			TxtPhone.Name = "TxtPhone";
			TxtPhone.OriginalChange = false;
			TxtPhone.Size = new System.Drawing.Size(227, 39);
			TxtPhone.TabIndex = 10;
			MyLabel_Str4.Font = new System.Drawing.Font("IRANSansWeb", 10f, System.Drawing.FontStyle.Bold);
			MyLabel_Str4.Location = new System.Drawing.Point(47, 98);
			MyLabel_Str4.Name = "MyLabel_Str4";
			MyLabel_Str4.OriginalChange = false;
			MyLabel_Str4.Size = new System.Drawing.Size(64, 28);
			MyLabel_Str4.TabIndex = 9;
			MyLabel_Str4.Text = Cmessages.Input_Phone_Text;
			MyLabel_Str4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			TxtPassword._showBorder = false;
			TxtPassword.AutoCamplate = true;
			TxtPassword.BorderColor = System.Drawing.Color.Silver;
			TxtPassword.Font = new System.Drawing.Font("IRANSansWeb", 8.25f);
			TxtPassword.ForeColor = System.Drawing.Color.Black;
			TxtPassword.Location = new System.Drawing.Point(129, 48);
			TxtPassword.Name = "TxtPassword";
			TxtPassword.OriginalChange = false;
			TxtPassword.Size = new System.Drawing.Size(227, 39);
			TxtPassword.TabIndex = 10;
			MyLabel_Str2.Font = new System.Drawing.Font("IRANSansWeb", 10f, System.Drawing.FontStyle.Bold);
			MyLabel_Str2.Location = new System.Drawing.Point(23, 54);
			MyLabel_Str2.Name = "MyLabel_Str2";
			MyLabel_Str2.OriginalChange = false;
			MyLabel_Str2.Size = new System.Drawing.Size(88, 28);
			MyLabel_Str2.TabIndex = 7;
			MyLabel_Str2.Text = Cmessages.admin_password_txt;
			MyLabel_Str2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			TxtUsername._showBorder = false;
			TxtUsername.AutoCamplate = true;
			TxtUsername.BorderColor = System.Drawing.Color.Silver;
			TxtUsername.Font = new System.Drawing.Font("IRANSansWeb", 8.25f);
			TxtUsername.ForeColor = System.Drawing.Color.Black;
			TxtUsername.Location = new System.Drawing.Point(129, 6);
			TxtUsername.Name = "TxtUsername";
			TxtUsername.OriginalChange = false;
			TxtUsername.Size = new System.Drawing.Size(227, 39);
			TxtUsername.TabIndex = 0;
			MyLabel_Str1.Font = new System.Drawing.Font("IRANSansWeb", 10f, System.Drawing.FontStyle.Bold);
			MyLabel_Str1.Location = new System.Drawing.Point(27, 12);
			MyLabel_Str1.Name = "MyLabel_Str1";
			MyLabel_Str1.OriginalChange = false;
			MyLabel_Str1.Size = new System.Drawing.Size(84, 28);
			MyLabel_Str1.TabIndex = 5;
			MyLabel_Str1.Text = Cmessages.admin_user_name_txt;
			MyLabel_Str1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			TxtEmail._showBorder = false;
			TxtEmail.AutoCamplate = true;
			TxtEmail.BorderColor = System.Drawing.Color.Silver;
			TxtEmail.Font = new System.Drawing.Font("IRANSansWeb", 8.25f);
			TxtEmail.ForeColor = System.Drawing.Color.Black;
			TxtEmail.Location = new System.Drawing.Point(129, 172);
			TxtEmail.Name = "TxtEmail";
			TxtEmail.OriginalChange = false;
			TxtEmail.Size = new System.Drawing.Size(227, 39);
			TxtEmail.TabIndex = 20;
			LblName.Font = new System.Drawing.Font("IRANSansWeb", 10f, System.Drawing.FontStyle.Bold);
			LblName.Location = new System.Drawing.Point(12, 182);
			LblName.Name = "LblName";
			LblName.OriginalChange = false;
			LblName.Size = new System.Drawing.Size(97, 28);
			LblName.TabIndex = 57;
			LblName.Text = Cmessages.MESSAGE_EMAIL;
			LblName.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			Panel1.Controls.Add(PicItem);
			Panel1.Dock = System.Windows.Forms.DockStyle.Top;
			Panel1.Location = new System.Drawing.Point(0, 0);
			Panel1.Name = "Panel1";
			Panel1.Size = new System.Drawing.Size(354, 81);
			Panel1.TabIndex = 87;
			Panel2.BackColor = System.Drawing.Color.WhiteSmoke;
			Panel2.Controls.Add(btnSendRequest);
			Panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			Panel2.Location = new System.Drawing.Point(0, 518);
			Panel2.Name = "Panel2";
			Panel2.Size = new System.Drawing.Size(354, 42);
			Panel2.TabIndex = 9;
			btnSendRequest.Anchor = System.Windows.Forms.AnchorStyles.Top;
			btnSendRequest.BackColor = System.Drawing.Color.Orange;
			btnSendRequest.Cursor = System.Windows.Forms.Cursors.Hand;
			btnSendRequest.Font = new System.Drawing.Font("IRANSansWeb_Medium", 10f);
			btnSendRequest.ForeColor = System.Drawing.Color.Black;
			btnSendRequest.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnSendRequest.Location = new System.Drawing.Point(92, 4);
			btnSendRequest.Name = "btnSendRequest";
			btnSendRequest.Rounding = 20;
			btnSendRequest.ShortcutKey = System.Windows.Forms.Keys.None;
			btnSendRequest.ShortcutText = "";
			btnSendRequest.Size = new System.Drawing.Size(165, 34);
			btnSendRequest.TabIndex = 100;
			btnSendRequest.Text = Cmessages.SEND_REQ_MAIN_TEXT;
			btnSendRequest.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnSendRequest.Click += new System.EventHandler(btnSendRequest_Click);
			MyLabel2.Font = new System.Drawing.Font("IR San Web (FaNum) Medium", 12f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			MyLabel2.ForeColor = System.Drawing.Color.FromArgb(224, 85, 16);
			MyLabel2.Location = new System.Drawing.Point(12, 428);
			MyLabel2.Name = "MyLabel2";
			MyLabel2.Size = new System.Drawing.Size(330, 26);
			MyLabel2.TabIndex = 13;
			MyLabel2.Text = Cmessages.DOWNLOAD_IPAYAM_INFO;
			btnReSend.BackColor = System.Drawing.Color.Orange;
			btnReSend.Cursor = System.Windows.Forms.Cursors.Hand;
			btnReSend.Font = new System.Drawing.Font("IRANSansWeb_Medium", 9.75f);
			btnReSend.ForeColor = System.Drawing.Color.Black;
			btnReSend.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnReSend.Location = new System.Drawing.Point(129, 132);
			btnReSend.Name = "btnReSend";
			btnReSend.Rounding = 20;
			btnReSend.ShortcutKey = System.Windows.Forms.Keys.None;
			btnReSend.ShortcutText = "";
			btnReSend.Size = new System.Drawing.Size(227, 32);
			btnReSend.TabIndex = 102;
			btnReSend.Text = Cmessages.resend_txt;
			btnReSend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnReSend.Visible = false;
			btnReSend.Click += new System.EventHandler(btnReSend_Click);
			btnSetJson.Location = new System.Drawing.Point(22, 132);
			btnSetJson.Name = "btnSetJson";
			btnSetJson.Size = new System.Drawing.Size(97, 32);
			btnSetJson.TabIndex = 98;
			btnSetJson.Text = "btnSetJson";
			btnSetJson.UseVisualStyleBackColor = true;
			btnSetJson.Visible = false;
			btnSetJson.Click += new System.EventHandler(btnSetJson_Click);
			TxtTokenKey._showBorder = false;
			TxtTokenKey.AutoCamplate = true;
			TxtTokenKey.BorderColor = System.Drawing.Color.Silver;
			TxtTokenKey.Font = new System.Drawing.Font("IRANSansWeb", 8.25f);
			TxtTokenKey.ForeColor = System.Drawing.Color.Black;
			TxtTokenKey.Location = new System.Drawing.Point(129, 382);
			TxtTokenKey.Name = "TxtTokenKey";
			TxtTokenKey.OriginalChange = false;
			TxtTokenKey.Size = new System.Drawing.Size(160, 39);
			TxtTokenKey.TabIndex = 71;
			MyLabel_Str7.Font = new System.Drawing.Font("IRANSansWeb", 10f, System.Drawing.FontStyle.Bold);
			MyLabel_Str7.Location = new System.Drawing.Point(72, 392);
			MyLabel_Str7.Name = "MyLabel_Str7";
			MyLabel_Str7.OriginalChange = false;
			MyLabel_Str7.Size = new System.Drawing.Size(51, 28);
			MyLabel_Str7.TabIndex = 14;
			MyLabel_Str7.Text = Cmessages.TOKEN_KEY_TEXT;
			MyLabel_Str7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			btnSaveTokenKey.Font = new System.Drawing.Font("IRANSansWeb", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
			btnSaveTokenKey.Location = new System.Drawing.Point(295, 387);
			btnSaveTokenKey.Name = "btnSaveTokenKey";
			btnSaveTokenKey.Size = new System.Drawing.Size(56, 30);
			btnSaveTokenKey.TabIndex = 72;
			btnSaveTokenKey.Text = Cmessages.Btn_Save_EcicCode_txt;
			btnSaveTokenKey.UseVisualStyleBackColor = true;
			btnSaveTokenKey.Click += new System.EventHandler(btnSaveTokenKey_Click);
			Panel3.Controls.Add(TxtEmail);
			Panel3.Controls.Add(MyLabel_Str1);
			Panel3.Controls.Add(LblName);
			Panel3.Controls.Add(TxtUsername);
			Panel3.Controls.Add(btnSetJson);
			Panel3.Controls.Add(MyLabel_Str2);
			Panel3.Controls.Add(btnReSend);
			Panel3.Controls.Add(TxtPassword);
			Panel3.Controls.Add(btnTestConnection);
			Panel3.Controls.Add(MyLabel_Str4);
			Panel3.Controls.Add(TxtPhone);
			Panel3.Dock = System.Windows.Forms.DockStyle.Top;
			Panel3.Location = new System.Drawing.Point(0, 121);
			Panel3.Name = "Panel3";
			Panel3.Size = new System.Drawing.Size(354, 215);
			Panel3.TabIndex = 88;
			btnSaveEconomicalCode.Font = new System.Drawing.Font("IRANSansWeb", 9f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
			btnSaveEconomicalCode.Location = new System.Drawing.Point(295, 345);
			btnSaveEconomicalCode.Name = "btnSaveEconomicalCode";
			btnSaveEconomicalCode.Size = new System.Drawing.Size(56, 30);
			btnSaveEconomicalCode.TabIndex = 30;
			btnSaveEconomicalCode.Text = Cmessages.Btn_Save_EcicCode_txt;
			btnSaveEconomicalCode.UseVisualStyleBackColor = true;
			btnSaveEconomicalCode.Click += new System.EventHandler(btnSaveEconomicalCode_Click);
			btnCheckTokenKey.Location = new System.Drawing.Point(129, 425);
			btnCheckTokenKey.Name = "btnCheckTokenKey";
			btnCheckTokenKey.Size = new System.Drawing.Size(160, 28);
			btnCheckTokenKey.TabIndex = 101;
			btnCheckTokenKey.Text = Cmessages.Reset_Setting_Btn_text;
			btnCheckTokenKey.UseVisualStyleBackColor = true;
			btnCheckTokenKey.Visible = false;
			btnCheckTokenKey.Click += new System.EventHandler(btnCheckTokenKey_Click);
			PicHelp.Dock = System.Windows.Forms.DockStyle.Right;
			PicHelp.Image = (System.Drawing.Image)componentResourceManager.GetObject("PicItem.Image");
			PicHelp.Location = new System.Drawing.Point(314, 0);
			PicHelp.Name = "PicHelp";
			PicHelp.Size = new System.Drawing.Size(40, 50);
			PicHelp.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
			PicHelp.TabIndex = 1;
			PicHelp.TabStop = false;
			Guna_Card1.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			Guna_Card1.BackColor = System.Drawing.Color.WhiteSmoke;
			Guna_Card1.Controls.Add(Label1);
			Guna_Card1.Controls.Add(PicHelp);
			Guna_Card1.Location = new System.Drawing.Point(0, 464);
			Guna_Card1.Name = "Guna_Card1";
			Guna_Card1.Rounding = 15;
			Guna_Card1.Size = new System.Drawing.Size(354, 50);
			Guna_Card1.TabIndex = 89;
			Label1.BackColor = System.Drawing.Color.WhiteSmoke;
			Label1.Cursor = System.Windows.Forms.Cursors.Hand;
			Label1.Dock = System.Windows.Forms.DockStyle.Fill;
			Label1.Font = new System.Drawing.Font("IRANSansWeb", 10.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
			Label1.Location = new System.Drawing.Point(0, 0);
			Label1.Name = "Label1";
			Label1.Size = new System.Drawing.Size(314, 50);
			Label1.TabIndex = 95;
			Label1.Text = Cmessages.need_help_click_txt;
			Label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			Label1.Click += new System.EventHandler(Label1_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			base.ClientSize = new System.Drawing.Size(354, 560);
			base.Controls.Add(Guna_Card1);
			base.Controls.Add(btnCheckTokenKey);
			base.Controls.Add(btnSaveEconomicalCode);
			base.Controls.Add(Panel3);
			base.Controls.Add(btnSaveTokenKey);
			base.Controls.Add(TxtTokenKey);
			base.Controls.Add(MyLabel_Str7);
			base.Controls.Add(MyLabel2);
			base.Controls.Add(Panel2);
			base.Controls.Add(btnSave);
			base.Controls.Add(LblStatus);
			base.Controls.Add(Panel1);
			base.Controls.Add(TxtEconomicalCode);
			base.Controls.Add(MyLable_Str3);
			base.Name = "ArkanTanzimat_Modian";
			base.Text = "تنظیمات موذیان";
			base.FormClosing += new System.Windows.Forms.FormClosingEventHandler(FtanzimatModian_FormClosing);
			base.Load += new System.EventHandler(FtanzimatModian_Load);
			base.Controls.SetChildIndex(MyLable_Str3, 0);
			base.Controls.SetChildIndex(TxtEconomicalCode, 0);
			base.Controls.SetChildIndex(Panel1, 0);
			base.Controls.SetChildIndex(LblStatus, 0);
			base.Controls.SetChildIndex(btnSave, 0);
			base.Controls.SetChildIndex(Panel2, 0);
			base.Controls.SetChildIndex(MyLabel2, 0);
			base.Controls.SetChildIndex(MyLabel_Str7, 0);
			base.Controls.SetChildIndex(TxtTokenKey, 0);
			base.Controls.SetChildIndex(btnSaveTokenKey, 0);
			base.Controls.SetChildIndex(Panel3, 0);
			base.Controls.SetChildIndex(btnSaveEconomicalCode, 0);
			base.Controls.SetChildIndex(btnCheckTokenKey, 0);
			base.Controls.SetChildIndex(Guna_Card1, 0);
			((System.ComponentModel.ISupportInitialize)PicItem).EndInit();
			Panel1.ResumeLayout(false);
			Panel1.PerformLayout();
			Panel2.ResumeLayout(false);
			Panel3.ResumeLayout(false);
			Panel3.PerformLayout();
			((System.ComponentModel.ISupportInitialize)PicHelp).EndInit();
			Guna_Card1.ResumeLayout(false);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
