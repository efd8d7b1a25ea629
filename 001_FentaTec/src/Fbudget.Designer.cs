using RoundedButton = FentaTec.ShortcutButton;
using AXLabel = A.CaptionLabel;
namespace FentaTec
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;

	public class Fbudget : FInheritance
	{
		private Panel panel2;
		private RoundedButton BtnNew;
		private Panel pnlFood;
		private Panel panel1;
		private CheckBox ChbAll;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public Fbudget()
		{
			InitializeComponent();
			this.Height = Cvariables.FormHeight;
			Cvariables.width_pnlBudge = pnlFood.Width - 6;
		}

		private void Fbudget_Load(object sender, EventArgs e)
		{
			CBudgetCheck.RefreshActiveBudgets();
			Select("");
		}

		#region Clicks
		private void panel2_Paint(object sender, PaintEventArgs e)
		{

		}

		private void Select(string sss = "")
		{
			try
			{
				foreach (var ctrl in pnlFood.Controls)
				{
					((UC_Budge)ctrl).Dispose();
				}
			}
			catch { }
			int x, y;
			x = 0;
			y = 3;
			string Query;
			Query = "";
			// "All budgets" ticked passes "0" and lists every active budget; unticked, and on load, only RecTypeR 3.
			if (sss != "")
				Query = "select * from additionalcoding WHERE Active=1";
			else
				Query = "select * from additionalcoding WHERE " + enumAdditionalCoding.RecTypeR.ToString() + "=3 AND Active=1";
			MySqlConnector.MySqlConnection con = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString);
			con.Open();
			MySqlConnector.MySqlCommand command = new MySqlConnector.MySqlCommand(Query, con);
			MySqlConnector.MySqlDataReader reader = command.ExecuteReader();
			pnlFood.Controls.Clear();
			object[] data = new object[reader.FieldCount];
			while (reader.Read())
			{
				reader.GetValues(data);
				UC_Budge UC_Food = new UC_Budge();
				UC_Food.Name = "UC_Food";
				UC_Food._IdRecord = data[(int)enumAdditionalCoding.Id_Record].ToString();
				UC_Food._Title = data[(int)enumAdditionalCoding.Title].ToString();
				UC_Food._DateFrom = data[(int)enumAdditionalCoding.DateFrom].ToString();
				UC_Food._DateTo = data[(int)enumAdditionalCoding.DateTo].ToString();
				UC_Food._pol = Caccounting.SeRaghami(data[(int)enumAdditionalCoding.mablagh1].ToString());
				UC_Food._kharj = Caccounting.SeRaghami(data[(int)enumAdditionalCoding.mablagh0].ToString());
				UC_Food._mande = Caccounting.SeRaghami(data[(int)enumAdditionalCoding.BudgetBalance].ToString());
				UC_Food._Resize = true;
				x = (pnlFood.Width - UC_Food.Width) / 2;
				UC_Food.Location = new Point(x, y);
				pnlFood.Controls.Add(UC_Food);
				y += UC_Food.Height + 3;
			}
			con.Close();
		}

		private void BtnNew_Click(object sender, EventArgs e)
		{
			FDraretoUi f = new FDraretoUi();
			f.Show();
			new FbudgetAx().ShowDialog();
			f.Close();
		}

		private void Fbudget_Activated(object sender, EventArgs e)
		{
			if (Cvariables.ReloadForm == "1") {
				Cvariables.ReloadForm = "0";
				if (ChbAll.Checked)
					Select("0");
				else
					Select("");
			}
		}

		private void ChbAll_CheckedChanged(object sender, EventArgs e)
		{
			if (ChbAll.Checked)
				Select("0");
			else
				Select("");
		}
		#endregion
		#region Designer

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
			this.panel2 = new System.Windows.Forms.Panel();
			this.BtnNew = new RoundedButton();
			this.pnlFood = new System.Windows.Forms.Panel();
			this.panel1 = new System.Windows.Forms.Panel();
			this.ChbAll = new System.Windows.Forms.CheckBox();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			this.SuspendLayout();
			this.panel2.BackColor = System.Drawing.Color.White;
			this.panel2.Controls.Add(this.BtnNew);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Right;
			this.panel2.Location = new System.Drawing.Point(806, 62);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(54, 660);
			this.panel2.TabIndex = 13;
			this.BtnNew.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
			this.BtnNew.BackColor = System.Drawing.Color.Orange;
			this.BtnNew.Cursor = System.Windows.Forms.Cursors.Hand;
			this.BtnNew.Font = new System.Drawing.Font("MS Sans Serif", 9.75F);
			this.BtnNew.ForeColor = System.Drawing.Color.Black;
			this.BtnNew.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
			this.BtnNew.Location = new System.Drawing.Point(3, 3);
			this.BtnNew.Name = "BtnNew";
			this.BtnNew.Rounding = 2;
			this.BtnNew.ShortcutKey = System.Windows.Forms.Keys.F3;
			this.BtnNew.ShortcutText = "F3";
			this.BtnNew.Size = new System.Drawing.Size(48, 46);
			this.BtnNew.TabIndex = 21;
			this.BtnNew.Text = "";
			this.BtnNew.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			this.BtnNew.Click += new System.EventHandler(this.BtnNew_Click);
			this.pnlFood.AutoScroll = true;
			this.pnlFood.BackgroundImage = Properties.Resources.MianPicLow;
			this.pnlFood.Dock = System.Windows.Forms.DockStyle.Fill;
			this.pnlFood.Location = new System.Drawing.Point(0, 0);
			this.pnlFood.Name = "pnlFood";
			this.pnlFood.Size = new System.Drawing.Size(752, 660);
			this.pnlFood.TabIndex = 14;
			this.pnlFood.Paint += new System.Windows.Forms.PaintEventHandler(this.panel2_Paint);
			this.panel1.BackColor = System.Drawing.Color.WhiteSmoke;
			this.panel1.Controls.Add(this.ChbAll);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 62);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(860, 36);
			this.panel1.TabIndex = 15;
			this.ChbAll.Cursor = System.Windows.Forms.Cursors.Hand;
			this.ChbAll.Dock = System.Windows.Forms.DockStyle.Left;
			this.ChbAll.Font = new System.Drawing.Font("MS Sans Serif", 9.75F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic | System.Drawing.FontStyle.Strikeout | System.Drawing.FontStyle.Underline, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ChbAll.Location = new System.Drawing.Point(0, 0);
			this.ChbAll.Name = "ChbAll";
			this.ChbAll.Size = new System.Drawing.Size(104, 36);
			this.ChbAll.TabIndex = 0;
			this.ChbAll.Text = "تمام بودجه ها";
			this.ChbAll.UseVisualStyleBackColor = false;
			this.ChbAll.CheckedChanged += new System.EventHandler(this.ChbAll_CheckedChanged);
			this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			this.ClientSize = new System.Drawing.Size(860, 722);
			this.Controls.Add(this.pnlFood);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.panel2);
			this.Name = "Fbudget";
			this.Text = "تعریف بودجه";
			this.Activated += new System.EventHandler(this.Fbudget_Activated);
			this.Load += new System.EventHandler(this.Fbudget_Load);
			this.Controls.SetChildIndex(this.panel2, 0);
			this.Controls.SetChildIndex(this.panel1, 0);
			this.Controls.SetChildIndex(this.pnlFood, 0);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		#endregion

		#endregion
	}
}
