/*
 * A Windows Forms dialog for changing the stored admin password. On load it reads the encrypted
 * AdminPassword of the Config1 row with TeamNo 0. On accept it encrypts the typed current
 * password, compares it with that value, and, if the new password and its repeat match, writes the
 * encrypted values back to the same row.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using static FentaTec.Ccommon;
using System.Text.Json;

using System.Data.SqlClient;
using Microsoft.Win32;
using System.Drawing.Printing;

using System.Net.NetworkInformation;
using Newtonsoft.Json;
using System.Net.Http;
using FluentFTP;
using System.Management;
using System.Security.Principal;
using System.Security.Cryptography;
using System.Windows.Forms.DataVisualization.Charting;
using Keys = System.Windows.Forms.Keys;

using ButtonBreeze = FentaTec.ShortcutButton;
using MyButton = FentaTec.ShortcutButton;
namespace FentaTec
{
	public class FadminchangePas : FInheritance
	{
		private ButtonBreeze btnAccept;

		private MyButton btnCancel;

		private MyTextBox_Str MyTextBoxPass;

		private Panel panel1;

		private Label label1;

		private MyButton MyButtonCancel;

		private MyTextBox_Str MyTextNewPass;

		private MyButton btnAcceptAdd;

		private MyTextBox_Str MyTextRepeatPass;

		/// <summary>
		/// Kept in encrypted form and compared only with encrypted input, never decrypted here.
		/// </summary>
		private string passFromDB = "";

		private IContainer components = null;

		public FadminchangePas()
		{
			InitializeComponent();
		}

		private void FadminchangePas_Load(object sender, EventArgs e)
		{
			// Read once per load, so a change saved elsewhere while the dialog is open is not
			// seen.
			passFromDB = DB.KEY("select AdminPassword from Config1 where TeamNo = 0");
		}

		private void buttonshoww_Click(object sender, EventArgs e)
		{
			Cvariables.AdminPassword = false;
			Close();
		}

		private void btnAccept_Click(object sender, EventArgs e)
		{
			// The stored value is encrypted, so the typed text is encrypted before comparing.
			if (Ccommon.encryptString(MyTextBoxPass.Text) == passFromDB)
			{
				// Two empty fields count as matching and pass this check.
				if (MyTextNewPass.Text != MyTextRepeatPass.Text)
				{
					MessageBox.Show("رمز عبور جدید و تکرار آن یکسان نیستند");
					return;
				}
				// DB.MyDictionary is shared, so it is emptied before this update's columns are
				// added.
				DB.MyDictionary.Clear();
				DB.MyDictionary.Add("AdminPassword", Ccommon.encryptString(MyTextNewPass.Text));
				DB.MyDictionary.Add("PasOption", Ccommon.encryptString(MyTextRepeatPass.Text));
				DB.Update("Config1", "TeamNo = 0", Cvariables.AdminPassword == true);
				Close();
			}
			else
			{
				// The dialog stays open so the current password can be typed again.
				MessageBox.Show("پسورد اشتباه وارد شده است");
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

		private void InitializeComponent()
		{
			btnAccept = new ButtonBreeze();
			btnCancel = new MyButton();
			MyTextBoxPass = new MyTextBox_Str();
			panel1 = new System.Windows.Forms.Panel();
			label1 = new System.Windows.Forms.Label();
			MyButtonCancel = new MyButton();
			MyTextNewPass = new MyTextBox_Str();
			btnAcceptAdd = new MyButton();
			MyTextRepeatPass = new MyTextBox_Str();
			SuspendLayout();
			btnAccept.BackColor = System.Drawing.Color.Orange;
			btnAccept.Cursor = System.Windows.Forms.Cursors.Hand;
			btnAccept.Font = new System.Drawing.Font("Tahoma", 11.5f);
			btnAccept.ForeColor = System.Drawing.Color.Black;
			btnAccept.Location = new System.Drawing.Point(220, 343);
			btnAccept.Name = "btnAccept";
			btnAccept.Rounding = 9;
			btnAccept.ShortcutKey = System.Windows.Forms.Keys.F4;
			btnAccept.ShortcutText = "F4";
			btnAccept.Size = new System.Drawing.Size(100, 47);
			btnAccept.TabIndex = 6;
			btnAccept.Text = "تایید";
			btnAccept.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			btnAccept.Click += new System.EventHandler(btnAccept_Click);
			btnCancel.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold);
			btnCancel.Location = new System.Drawing.Point(430, 124);
			btnCancel.Name = "btnCancel";
			btnCancel.OriginalChange = false;
			btnCancel.Size = new System.Drawing.Size(50, 41);
			btnCancel.TabIndex = 2;
			btnCancel.Text = "ok";
			btnCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			MyTextBoxPass._showBorder = false;
			MyTextBoxPass.AutoCamplate = false;
			MyTextBoxPass.BorderColor = System.Drawing.Color.Silver;
			MyTextBoxPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 20f);
			MyTextBoxPass.Location = new System.Drawing.Point(57, 124);
			MyTextBoxPass.Name = "MyTextBoxPass";
			MyTextBoxPass.OriginalChange = false;
			MyTextBoxPass.Size = new System.Drawing.Size(367, 41);
			MyTextBoxPass.TabIndex = 0;
			panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			panel1.Dock = System.Windows.Forms.DockStyle.Right;
			panel1.Location = new System.Drawing.Point(478, 48);
			panel1.Name = "panel1";
			panel1.Size = new System.Drawing.Size(11, 239);
			panel1.TabIndex = 16;
			label1.BackColor = System.Drawing.Color.WhiteSmoke;
			label1.Dock = System.Windows.Forms.DockStyle.Top;
			label1.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
			label1.Location = new System.Drawing.Point(0, 48);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(489, 23);
			label1.TabIndex = 2;
			label1.Text = "رمز عبور فعلی را وارد نمایید";
			label1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			MyButtonCancel.Font = new System.Drawing.Font("Tahoma", 12f, System.Drawing.FontStyle.Bold);
			MyButtonCancel.Location = new System.Drawing.Point(306, 283);
			MyButtonCancel.Name = "MyButtonCancel";
			MyButtonCancel.OriginalChange = false;
			MyButtonCancel.Size = new System.Drawing.Size(100, 41);
			MyButtonCancel.TabIndex = 5;
			MyButtonCancel.Text = "انصراف";
			MyButtonCancel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			MyTextNewPass._showBorder = false;
			MyTextNewPass.AutoCamplate = false;
			MyTextNewPass.BorderColor = System.Drawing.Color.Silver;
			MyTextNewPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 20f);
			MyTextNewPass.Location = new System.Drawing.Point(57, 181);
			MyTextNewPass.Name = "MyTextNewPass";
			MyTextNewPass.OriginalChange = false;
			MyTextNewPass.Size = new System.Drawing.Size(367, 41);
			MyTextNewPass.TabIndex = 18;
			btnAcceptAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 14f, System.Drawing.FontStyle.Bold);
			btnAcceptAdd.Location = new System.Drawing.Point(430, 181);
			btnAcceptAdd.Name = "btnAcceptAdd";
			btnAcceptAdd.OriginalChange = false;
			btnAcceptAdd.Size = new System.Drawing.Size(50, 41);
			btnAcceptAdd.TabIndex = 20;
			btnAcceptAdd.Text = "ok";
			btnAcceptAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			MyTextRepeatPass._showBorder = false;
			MyTextRepeatPass.AutoCamplate = false;
			MyTextRepeatPass.BorderColor = System.Drawing.Color.Silver;
			MyTextRepeatPass.Font = new System.Drawing.Font("Microsoft Sans Serif", 20f);
			MyTextRepeatPass.Location = new System.Drawing.Point(57, 240);
			MyTextRepeatPass.Name = "MyTextRepeatPass";
			MyTextRepeatPass.OriginalChange = false;
			MyTextRepeatPass.Size = new System.Drawing.Size(367, 41);
			MyTextRepeatPass.TabIndex = 21;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(489, 363);
			Controls.Add(btnAcceptAdd);
			Controls.Add(MyTextRepeatPass);
			Controls.Add(MyButtonCancel);
			Controls.Add(MyTextNewPass);
			Controls.Add(label1);
			Controls.Add(panel1);
			Controls.Add(btnAccept);
			Controls.Add(btnCancel);
			Controls.Add(MyTextBoxPass);
			base.Name = "FadminchangePas";
			Text = "تغییر رمز عبورمدیریت";
			base.Load += new System.EventHandler(FadminchangePas_Load);
			Controls.SetChildIndex(MyTextBoxPass, 0);
			Controls.SetChildIndex(btnCancel, 0);
			Controls.SetChildIndex(btnAccept, 0);
			Controls.SetChildIndex(panel1, 0);
			Controls.SetChildIndex(label1, 0);
			Controls.SetChildIndex(MyTextNewPass, 0);
			Controls.SetChildIndex(MyButtonCancel, 0);
			Controls.SetChildIndex(MyTextRepeatPass, 0);
			Controls.SetChildIndex(btnAcceptAdd, 0);
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
