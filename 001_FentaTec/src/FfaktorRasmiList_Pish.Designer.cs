using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using Cbutton = A.CaptionLabel;
using CbuttonRound = FentaTec.ShortcutButton;
using pic = FentaTec.RoundedPanel;

namespace FentaTec
{
	public class FfaktorRasmiList_Pish : FInheritance
	{
		private string MgrpUi;

		private Panel PanelEkhtsarat;

		private DataGridView Dg;

		private MyMaskedTextBox Mta;

		private MyMaskedTextBox txtTa;

		private Cbutton BtnEnfseKol;

		private Cbutton Bt7;

		private Panel PanelAsl;

		private CbuttonRound Bt6;

		private Cbutton BtnFrstJadid;

		private pic pic1;

		private TextBox txtFry;

		private Cbutton BtnFry;

		private Label Laasl;

		private DataGridViewTextBoxColumn Coln;

		private DataGridViewTextBoxColumn clmdt;

		private DataGridViewTextBoxColumn Clmm;

		private DataGridViewTextBoxColumn Clmshd;

		private DataGridViewTextBoxColumn ClmF;

		private DataGridViewTextBoxColumn clmtxt;

		private DataGridViewTextBoxColumn clmsa;

		private DataGridViewTextBoxColumn clmma;

		private DataGridViewTextBoxColumn clmsaghf;

		private DataGridViewTextBoxColumn clmjm;

		private DataGridViewTextBoxColumn clmkhts;

		private IContainer components= null;

		public FfaktorRasmiList_Pish()
		{
			InitializeComponent();
			Height=Cvariables.FormHeight;
			DB.DatagridSkin(Dg);
		}

		private void Cdt1_Load(object sender, EventArgs e)
		{
			Wid();
			Mta.Text=Cvariables._ShowDataFrom;
			txtTa.Text=Cvariables._ShowDataTo;
			LoadDG();
		}

		private void Wid()
		{
			Dg.Columns["avalafter"].Width=80;
			Dg.Columns["akharafter"].Width=80;
			Dg.Columns["ratefaktor"].Width=40;
			Dg.Columns["sharh"].Width=60;
			Dg.Columns["type"].Width=200;
			Dg.Columns["h_m"].Width=100;
			Dg.Columns["sh_md"].Width=140;
			Dg.Columns["namemoshtari"].Width=180;
			Dg.Columns["namemotahed"].Width=350;
			int w=Dg.Width - 40 - 350;
			Dg.Columns["Noresid"].Width=w;
		}

		private void LoadDG(string F="")
		{
			string q0="and ";
			string QueryFinal=string.Concat(q0,"date BETWEEN '",Mta.Text,"' and '",txtTa.Text,"' ",F);
			DB.ShowData(QueryFinal,Dg,"refaktor_pish",4);
			for(int Rows=0;Rows < Dg.Rows.Count;Rows++)
			{
				Dg.Rows[Rows].Cells["khts"].Value="khsrmia";
				string str=DB.KEY("json13970"+Dg.Rows[Rows].Cells["id"].Value.ToString());
				Dg.Rows[Rows].Cells["khts"].Value=Caccounting.SeRaghami(str);
			}
			Dg.Focus();
		}

		private void Cbutton1_Click(object sender, EventArgs e)
		{
			LoadDG();
		}

		private void DG_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				string id=Dg.CurrentRow.Cells["id"].Value.ToString();
				string key=DB.KEY("label4176"+id);
				if(DB.CheckUpdatePermission("10175",key))
				{
					MessageBox.Show("شما به این سند دسترسی ندارید","پیام سیستم",MessageBoxButtons.OK,MessageBoxIcon.Warning);
					return;
				}
				string key2=DB.KEY("label569"+id);
				string key3=DB.KEY("lab3682"+key2);
				FDraretoUi frm1=new FDraretoUi();
				frm1.Show();
				try
				{
					new FfaktorRasmi_Pish(key3,id).ShowDialog();
				}
				finally
				{
					frm1.Close();
				}
				LoadDG();
			}
			catch (Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void Dg_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			try
			{
				if(e.RowIndex >= 0 && e.ColumnIndex==0)
				{
					string id2=Dg.CurrentRow.Cells["id"].Value.ToString();
					string key=DB.KEY("label4176"+id2);
					if(DB.CheckUpdatePermission("10175",key))
					{
						MessageBox.Show("شما به این سند دسترسی ندارید","پیام سیستم",MessageBoxButtons.OK,MessageBoxIcon.Warning);
						return;
					}
					DB.MyDictionary.Clear();
					DB.MyDictionary.Add("id",id2);
					DB.Delete("refaktor_pish",false);
					if(Cvariables.ReturnMsg)
					{
						LoadDG();
					}
				}
				if(e.ColumnIndex==1)
				{
					DB.MyDictionary.Clear();
					DB.MyDictionary.Add("date","date");
					DB.DeleteSingle("t_chap",false);
					string s=Dg.CurrentRow.Cells["id"].Value.ToString();
					CchapfaktorRasmi_Pish.Chap(s);
					Cvariables._ReportTable="t_chap";
					Cvariables._ReportQuery="select  *  from t_chap";
					new Fprint().ShowDialog();
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		private void Cbutton3_Click(object sender, EventArgs e)
		{
			LoadDG();
		}

		private void Cbutton2_Click(object sender, EventArgs e)
		{
			LoadDG();
		}

		private void Cbutton4_Click(object sender, EventArgs e)
		{
			FDraretoUi frm1=new FDraretoUi();
			frm1.Show();
			new FfaktorRasmi_Pish().ShowDialog();
			frm1.Close();
			LoadDG();
		}

		private void BtnFry_Click(object sender, EventArgs e)
		{
			string t=txtFry.Text.Replace("\\","\\\\").Replace("'","''");
			string str=string.Concat("and (namemoshtari LIKE '%",t,"%' or namemotahed LIKE '%",t,"%' or sharh LIKE '%",t,"%')");
			LoadDG(str);
			txtFry.Focus();
		}

		private void txtFry_KeyDown(object sender, KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Enter)
			{
				BtnFry_Click(sender,e);
				e.Handled=true;
				e.SuppressKeyPress=true;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle=new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2=new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3=new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4=new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5=new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6=new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7=new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8=new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9=new System.Windows.Forms.DataGridViewCellStyle();
			System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10=new System.Windows.Forms.DataGridViewCellStyle();
			PanelEkhtsarat=new System.Windows.Forms.Panel();
			pic1=new pic();
			txtFry=new System.Windows.Forms.TextBox();
			BtnFry=new Cbutton();
			Laasl=new System.Windows.Forms.Label();
			Bt6=new CbuttonRound();
			txtTa=new MyMaskedTextBox();
			Mta=new MyMaskedTextBox();
			BtnEnfseKol=new Cbutton();
			Bt7=new Cbutton();
			Dg=new System.Windows.Forms.DataGridView();
			PanelAsl=new System.Windows.Forms.Panel();
			BtnFrstJadid=new Cbutton();
			Coln=new System.Windows.Forms.DataGridViewTextBoxColumn();
			clmdt=new System.Windows.Forms.DataGridViewTextBoxColumn();
			Clmm=new System.Windows.Forms.DataGridViewTextBoxColumn();
			ClmF=new System.Windows.Forms.DataGridViewTextBoxColumn();
			clmsaghf=new System.Windows.Forms.DataGridViewTextBoxColumn();
			Clmshd=new System.Windows.Forms.DataGridViewTextBoxColumn();
			clmsa=new System.Windows.Forms.DataGridViewTextBoxColumn();
			clmtxt=new System.Windows.Forms.DataGridViewTextBoxColumn();
			clmma=new System.Windows.Forms.DataGridViewTextBoxColumn();
			clmjm=new System.Windows.Forms.DataGridViewTextBoxColumn();
			clmkhts=new System.Windows.Forms.DataGridViewTextBoxColumn();
			PanelEkhtsarat.SuspendLayout();
			pic1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)Dg).BeginInit();
			PanelAsl.SuspendLayout();
			SuspendLayout();
			PanelEkhtsarat.BackColor=System.Drawing.Color.White;
			PanelEkhtsarat.Controls.Add(pic1);
			PanelEkhtsarat.Controls.Add(Bt6);
			PanelEkhtsarat.Dock=System.Windows.Forms.DockStyle.Top;
			PanelEkhtsarat.Location=new System.Drawing.Point(0,0);
			PanelEkhtsarat.Name="PanelEkhtsarat";
			PanelEkhtsarat.Size=new System.Drawing.Size(1031,42);
			PanelEkhtsarat.TabIndex=91;
			pic1.BackColor=System.Drawing.Color.FromArgb(245,245,245);
			pic1.Controls.Add(txtFry);
			pic1.Controls.Add(BtnFry);
			pic1.Controls.Add(Laasl);
			pic1.Location=new System.Drawing.Point(535,7);
			pic1.Name="pic1";
			pic1.Rounding=0;
			pic1.Size=new System.Drawing.Size(485,28);
			pic1.TabIndex=84;
			txtFry.BackColor=System.Drawing.Color.FromArgb(226,242,251);
			txtFry.BorderStyle=System.Windows.Forms.BorderStyle.None;
			txtFry.Dock=System.Windows.Forms.DockStyle.Left;
			txtFry.Font=new System.Drawing.Font("B Yekan",9.75f,System.Drawing.FontStyle.Regular);
			txtFry.ForeColor=System.Drawing.Color.FromArgb(5,5,5);
			txtFry.Location=new System.Drawing.Point(32,0);
			txtFry.Name="txtFry";
			txtFry.Size=new System.Drawing.Size(295,21);
			txtFry.TabIndex=241;
			txtFry.KeyDown+=new System.Windows.Forms.KeyEventHandler(txtFry_KeyDown);
			BtnFry.BackColor=System.Drawing.Color.FromArgb(64,64,64);
			BtnFry.Cursor=System.Windows.Forms.Cursors.Hand;
			BtnFry.Dock=System.Windows.Forms.DockStyle.Left;
			BtnFry.Font=new System.Drawing.Font("B Yekan",9.75f,System.Drawing.FontStyle.Regular);
			BtnFry.ForeColor=System.Drawing.Color.White;
			BtnFry.Image=Properties.Resources.Search_32;
			BtnFry.Location=new System.Drawing.Point(0,0);
			BtnFry.Name="BtnFry";
			BtnFry.OriginalChange=true;
			BtnFry.Size=new System.Drawing.Size(32,28);
			BtnFry.TabIndex=242;
			BtnFry.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			BtnFry.Click+=new System.EventHandler(BtnFry_Click);
			Laasl.BackColor=System.Drawing.Color.FromArgb(226,242,251);
			Laasl.Dock=System.Windows.Forms.DockStyle.Right;
			Laasl.Location=new System.Drawing.Point(327,0);
			Laasl.Name="Laasl";
			Laasl.Size=new System.Drawing.Size(88,28);
			Laasl.TabIndex=239;
			Bt6.BackColor=System.Drawing.Color.FromArgb(30,144,255);
			Bt6.Cursor=System.Windows.Forms.Cursors.Hand;
			Bt6.Font=new System.Drawing.Font("B Yekan",9.75f);
			Bt6.ForeColor=System.Drawing.Color.White;
			Bt6.ImageAlign=System.Drawing.ContentAlignment.MiddleCenter;
			Bt6.Location=new System.Drawing.Point(8,3);
			Bt6.Name="Bt6";
			Bt6.Rounding=-1;
			Bt6.ShortcutKey=System.Windows.Forms.Keys.F2;
			Bt6.ShortcutText="روزآمدسازی سند در کارتابل (F2)";
			Bt6.Size=new System.Drawing.Size(173,33);
			Bt6.TabIndex=229;
			Bt6.Text="روز آمدسازی";
			Bt6.TextAlign=System.Drawing.ContentAlignment.MiddleRight;
			Bt6.Click+=new System.EventHandler(Cbutton4_Click);
			txtTa.Anchor=(System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			txtTa.BorderColor=System.Drawing.Color.Silver;
			txtTa.Font=new System.Drawing.Font("B Yekan",9f);
			txtTa.DrawBorder=true;
			txtTa.Location=new System.Drawing.Point(930,10);
			txtTa.Mask="0000/00/00";
			txtTa.Name="txtTa";
			txtTa.OriginalChange=true;
			txtTa.Size=new System.Drawing.Size(72,24);
			txtTa.TabIndex=16;
			txtTa.Text="0000/00/00";
			Mta.Anchor=(System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			Mta.BorderColor=System.Drawing.Color.Silver;
			Mta.Font=new System.Drawing.Font("B Yekan",9f);
			Mta.DrawBorder=true;
			Mta.Location=new System.Drawing.Point(850,10);
			Mta.Mask="0000/00/00";
			Mta.Name="Mta";
			Mta.OriginalChange=true;
			Mta.Size=new System.Drawing.Size(72,24);
			Mta.TabIndex=15;
			Mta.Text="0000/00/00";
			BtnEnfseKol.Font=new System.Drawing.Font("B Yekan",9.75f,System.Drawing.FontStyle.Regular);
			BtnEnfseKol.Location=new System.Drawing.Point(711,10);
			BtnEnfseKol.Name="BtnEnfseKol";
			BtnEnfseKol.OriginalChange=true;
			BtnEnfseKol.Size=new System.Drawing.Size(219,24);
			BtnEnfseKol.TabIndex=227;
			BtnEnfseKol.Text="از تاریخ سند تا تاریخ سند";
			BtnEnfseKol.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			Bt7.Font=new System.Drawing.Font("B Yekan",9.75f,System.Drawing.FontStyle.Regular);
			Bt7.Location=new System.Drawing.Point(180,3);
			Bt7.Name="Bt7";
			Bt7.OriginalChange=true;
			Bt7.Size=new System.Drawing.Size(135,33);
			Bt7.TabIndex=231;
			Bt7.Text="تا";
			Bt7.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			Dg.AllowUserToAddRows=false;
			Dg.AllowUserToDeleteRows=false;
			Dg.AllowUserToResizeRows=false;
			dataGridViewCellStyle.BackColor=System.Drawing.Color.FromArgb(239,244,250);
			dataGridViewCellStyle.SelectionForeColor=System.Drawing.Color.Black;
			Dg.AlternatingRowsDefaultCellStyle=dataGridViewCellStyle;
			Dg.BackgroundColor=System.Drawing.Color.WhiteSmoke;
			Dg.BorderStyle=System.Windows.Forms.BorderStyle.None;
			Dg.CellBorderStyle=System.Windows.Forms.DataGridViewCellBorderStyle.None;
			Dg.ColumnHeadersBorderStyle=System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
			dataGridViewCellStyle2.Alignment=System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle2.BackColor=System.Drawing.Color.FromArgb(64,64,64);
			dataGridViewCellStyle2.Font=new System.Drawing.Font("B Yekan",8.25f,System.Drawing.FontStyle.Bold,System.Drawing.GraphicsUnit.Point,(byte)178);
			dataGridViewCellStyle2.ForeColor=System.Drawing.Color.White;
			dataGridViewCellStyle2.SelectionBackColor=System.Drawing.SystemColors.Highlight;
			dataGridViewCellStyle2.SelectionForeColor=System.Drawing.SystemColors.HighlightText;
			dataGridViewCellStyle2.WrapMode=System.Windows.Forms.DataGridViewTriState.False;
			Dg.ColumnHeadersDefaultCellStyle=dataGridViewCellStyle2;
			Dg.ColumnHeadersHeight=25;
			Dg.Columns.AddRange(Coln,clmdt,Clmm,ClmF,clmsaghf,Clmshd,clmsa,clmtxt,clmma,clmjm,clmkhts);
			Dg.Cursor=System.Windows.Forms.Cursors.Default;
			Dg.Dock=System.Windows.Forms.DockStyle.Fill;
			Dg.EnableHeadersVisualStyles=false;
			Dg.GridColor=System.Drawing.Color.WhiteSmoke;
			Dg.Location=new System.Drawing.Point(0,78);
			Dg.MultiSelect=false;
			Dg.Name="Dg";
			Dg.ReadOnly=true;
			Dg.RowHeadersVisible=false;
			dataGridViewCellStyle3.BackColor=Color.White;
			Dg.RowsDefaultCellStyle=dataGridViewCellStyle3;
			Dg.RowTemplate.DefaultCellStyle.Alignment=DataGridViewContentAlignment.MiddleCenter;
			Dg.RowTemplate.DefaultCellStyle.SelectionBackColor=System.Drawing.Color.FromArgb(240,126,34);
			Dg.RowTemplate.DefaultCellStyle.SelectionForeColor=Color.White;
			Dg.RowTemplate.Height=45;
			Dg.SelectionMode=System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
			Dg.ShowCellToolTips=false;
			Dg.Size=new System.Drawing.Size(1031,375);
			Dg.TabIndex=90;
			Dg.CellContentClick+=new System.Windows.Forms.DataGridViewCellEventHandler(Dg_CellContentClick);
			Dg.CellDoubleClick+=new System.Windows.Forms.DataGridViewCellEventHandler(DG_CellDoubleClick);
			PanelAsl.Controls.Add(BtnFrstJadid);
			PanelAsl.Controls.Add(Mta);
			PanelAsl.Controls.Add(txtTa);
			PanelAsl.Controls.Add(Bt7);
			PanelAsl.Controls.Add(BtnEnfseKol);
			PanelAsl.Dock=System.Windows.Forms.DockStyle.Top;
			PanelAsl.Location=new System.Drawing.Point(0,42);
			PanelAsl.Name="PanelAsl";
			PanelAsl.Size=new System.Drawing.Size(1031,36);
			PanelAsl.TabIndex=84;
			BtnFrstJadid.Anchor=(System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			BtnFrstJadid.Cursor=System.Windows.Forms.Cursors.Hand;
			BtnFrstJadid.Font=new System.Drawing.Font("B Yekan",9.75f,System.Drawing.FontStyle.Regular);
			BtnFrstJadid.Image=Properties.Resources.refresh24;
			BtnFrstJadid.Location=new System.Drawing.Point(390,3);
			BtnFrstJadid.Name="BtnFrstJadid";
			BtnFrstJadid.OriginalChange=true;
			BtnFrstJadid.Size=new System.Drawing.Size(90,33);
			BtnFrstJadid.TabIndex=230;
			BtnFrstJadid.TextAlign=System.Drawing.ContentAlignment.MiddleCenter;
			BtnFrstJadid.Click+=new System.EventHandler(Cbutton2_Click);
			Coln.HeaderText="Coln";
			Coln.Name="Coln";
			Coln.ReadOnly=true;
			Coln.Visible=false;
			dataGridViewCellStyle5.Alignment=DataGridViewContentAlignment.MiddleCenter;
			dataGridViewCellStyle5.Font=new System.Drawing.Font("B Yekan",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)178);
			clmdt.DefaultCellStyle=dataGridViewCellStyle5;
			clmdt.FillWeight=95.17154f;
			clmdt.HeaderText="جزئیات فاکتور";
			clmdt.Name="clmdt";
			clmdt.ReadOnly=true;
			clmdt.Width=50;
			Clmm.FillWeight=22.54411f;
			Clmm.HeaderText="ر";
			Clmm.Name="Clmm";
			Clmm.ReadOnly=true;
			Clmm.Width=30;
			dataGridViewCellStyle8.Format="N0";
			dataGridViewCellStyle8.NullValue=null;
			ClmF.DefaultCellStyle=dataGridViewCellStyle8;
			ClmF.FillWeight=95.88982f;
			ClmF.HeaderText="شماره";
			ClmF.Name="ClmF";
			ClmF.ReadOnly=true;
			ClmF.Width=60;
			clmsaghf.HeaderText="ص.گیاهی";
			clmsaghf.Name="clmsaghf";
			clmsaghf.ReadOnly=true;
			dataGridViewCellStyle4.Font=new System.Drawing.Font("B Yekan",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)178);
			dataGridViewCellStyle4.Format="N0";
			dataGridViewCellStyle4.NullValue=null;
			Clmshd.DefaultCellStyle=dataGridViewCellStyle4;
			Clmshd.FillWeight=95.36453f;
			Clmshd.HeaderText="ت";
			Clmshd.Name="Clmshd";
			Clmshd.ReadOnly=true;
			Clmshd.Width=80;
			dataGridViewCellStyle9.Font=new System.Drawing.Font("B Yekan",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)178);
			dataGridViewCellStyle9.Format="N0";
			clmsa.DefaultCellStyle=dataGridViewCellStyle9;
			clmsa.HeaderText="مشتری";
			clmsa.Name="clmsa";
			clmsa.ReadOnly=true;
			clmtxt.FillWeight=101.9078f;
			clmtxt.HeaderText="تاریخ";
			clmtxt.Name="clmtxt";
			clmtxt.ReadOnly=true;
			clmtxt.Width=80;
			dataGridViewCellStyle10.Font=new System.Drawing.Font("B Yekan",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)178);
			dataGridViewCellStyle10.ForeColor=System.Drawing.Color.Maroon;
			clmma.DefaultCellStyle=dataGridViewCellStyle10;
			clmma.HeaderText="مراجع کنتور - آدرس";
			clmma.Name="clmma";
			clmma.ReadOnly=true;
			dataGridViewCellStyle6.Font=new System.Drawing.Font("B Yekan",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)178);
			clmjm.DefaultCellStyle=dataGridViewCellStyle6;
			clmjm.FillWeight=95.88982f;
			clmjm.HeaderText="نوع فاکتور";
			clmjm.Name="clmjm";
			clmjm.ReadOnly=true;
			clmjm.Width=200;
			dataGridViewCellStyle7.Font=new System.Drawing.Font("B Yekan",8.25f,System.Drawing.FontStyle.Regular,System.Drawing.GraphicsUnit.Point,(byte)178);
			clmkhts.DefaultCellStyle=dataGridViewCellStyle7;
			clmkhts.FillWeight=108f;
			clmkhts.HeaderText="شرح";
			clmkhts.Name="clmkhts";
			clmkhts.ReadOnly=true;
			clmkhts.Width=150;
			AutoScaleDimensions=new System.Drawing.SizeF(96f,96f);
			AutoScaleMode=System.Windows.Forms.AutoScaleMode.Dpi;
			ClientSize=new System.Drawing.Size(1031,453);
			Controls.Add(Dg);
			Controls.Add(PanelAsl);
			Controls.Add(PanelEkhtsarat);
			Name="FfaktorRasmiList_Pish";
			Text="گزارشات ساز و کار بازاریابی";
			base.Load+=new System.EventHandler(Cdt1_Load);
			Controls.SetChildIndex(PanelEkhtsarat,2);
			Controls.SetChildIndex(PanelAsl,2);
			Controls.SetChildIndex(Dg,1);
			PanelEkhtsarat.ResumeLayout(false);
			pic1.ResumeLayout(false);
			pic1.PerformLayout();
			((System.ComponentModel.ISupportInitialize)Dg).EndInit();
			PanelAsl.ResumeLayout(false);
			PanelAsl.PerformLayout();
			ResumeLayout(false);
		}
	}
}
