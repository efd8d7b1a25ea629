using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using SFormButton = FentaTec.ShortcutButton;
namespace FentaTec
{
	public class FsmsTemplate : FInheritance
	{
		#region Private member

		/// <summary>
		/// north pannel
		/// </summary>
		private Panel pnlSheltk;
		/// <summary>
		/// south pannel
		/// </summary>
		private Panel pnlSms;
		private SFormButton btnNewSmsTps;
		/// <summary>
		/// Required designer variable
		/// </summary>
		private IContainer components = null;
		#endregion

		#region Constructor

		public FsmsTemplate()
		{
			this.InitializeComponent();
			this.Height = Cvariables.FormHeight;
			Cvariables.width_pnlSmsTemplate = this.pnlSms.Width - 20;
		}
		#endregion

		#region Event Handler

		/// <summary>
		/// Build form with its controls
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FsmsTemplate_Load(object sender, EventArgs e)
		{
			this.LoadSmsTemplates();
		}

		/// <summary>
		/// Reload sms
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void FsmsTemplate_Activated(object sender, EventArgs e)
		{
			if (Cvariables.ReloadForm == "SmsTemplate")
			{
				this.LoadSmsTemplates();
			}
			Cvariables.ReloadForm = "";
		}

		/// <summary>
		/// Create new sms
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void BtnNewSmsTps_Click(object sender, EventArgs e)
		{
			FDraretoUi overlay = new FDraretoUi();
			overlay.Show();
			new FsmsTemplateNew().ShowDialog();
			overlay.Close();
		}

		#endregion

		#region Private Method

		/// <summary>
		/// Show UC_SmsTemplate
		/// </summary>
		private void LoadSmsTemplates()
		{
			this.pnlSms.Controls.Clear();
			int left = 20;
			int top = 10;
			string query = "SELECT * FROM table_sms_template ORDER BY id";
			DataTable dataTable = DB.ExecuteQuery(query);

			if (dataTable != null)
			{
				foreach (DataRow dataRow in dataTable.Rows)
				{
					UC_SmsTemplate USmsTemplate = new UC_SmsTemplate
					{
						Name = "UC_SmsTemplate",
						_IdRecord = dataRow.ItemArray[0].ToString(),
						_Title = dataRow.ItemArray[1].ToString(),
						_Description = dataRow.ItemArray[2].ToString()
					};
					USmsTemplate._Resize = true;
					left = (this.pnlSms.Width - USmsTemplate.Width) / 2;

					USmsTemplate.Location = new Point(left, top);

					this.pnlSms.Controls.Add(USmsTemplate);

					top += (USmsTemplate.Height + 5);
				}
			}
		}

		#endregion

		#region Protected Method

		/// <summary>
		/// Dispose objects
		/// </summary>
		/// <param name="disposing"></param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion

		#region Designer generated code

		/// <summary>
		/// Initialize Component
		/// </summary>
		private void InitializeComponent()
		{
			this.pnlSheltk = new System.Windows.Forms.Panel();
			this.btnNewSmsTps = new SFormButton();
			this.pnlSms = new System.Windows.Forms.Panel();
			this.pnlSheltk.SuspendLayout();
			this.SuspendLayout();
			this.pnlSheltk.Controls.Add(this.btnNewSmsTps);
			this.pnlSheltk.Dock = System.Windows.Forms.DockStyle.Top;
			this.pnlSheltk.Location = new System.Drawing.Point(0, 26);
			this.pnlSheltk.Name = "pnlSheltk";
			this.pnlSheltk.Size = new System.Drawing.Size(384, 75);
			this.pnlSheltk.TabIndex = 5;
			this.btnNewSmsTps.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
			this.btnNewSmsTps.BackColor = System.Drawing.Color.Orange;
			this.btnNewSmsTps.Cursor = System.Windows.Forms.Cursors.Hand;
			this.btnNewSmsTps.Font = new System.Drawing.Font("Arial", 11f);
			this.btnNewSmsTps.ForeColor = System.Drawing.Color.Black;
			this.btnNewSmsTps.Location = new System.Drawing.Point(10, 10);
			this.btnNewSmsTps.Name = "btnBack";
			this.btnNewSmsTps.Rounding = 9;
			this.btnNewSmsTps.ShortcutKey = System.Windows.Forms.Keys.F5;
			this.btnNewSmsTps.ShortcutText = "F5";
			this.btnNewSmsTps.Size = new System.Drawing.Size(73, 38);
			this.btnNewSmsTps.TabIndex = 0;
			this.btnNewSmsTps.Text = "جدید";
			this.btnNewSmsTps.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.btnNewSmsTps.Click += new System.EventHandler(this.BtnNewSmsTps_Click);
			this.pnlSms.AutoScroll = true;
			this.pnlSms.BackColor = System.Drawing.Color.White;
			this.pnlSms.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlSms.Location = new System.Drawing.Point(0, 101);
			this.pnlSms.Name = "pnlCustomer";
			this.pnlSms.Size = new System.Drawing.Size(384, 561);
			this.pnlSms.TabIndex = 6;
			base.AutoScaleDimensions = new System.Drawing.SizeF(7f, 15f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(384, 662);
			base.Controls.Add(this.pnlSms);
			base.Controls.Add(this.pnlSheltk);
			this.Name = "FsmsTemplate";
			this.Text = "الگوي پيامک ";
			base.Activated += new System.EventHandler(this.FsmsTemplate_Activated);
			base.Load += new System.EventHandler(this.FsmsTemplate_Load);
			base.Controls.SetChildIndex(this.pnlSheltk, 0);
			base.Controls.SetChildIndex(this.pnlSms, 0);
			this.pnlSheltk.ResumeLayout(false);
			this.ResumeLayout(false);
		}

		#endregion
	}
}
