/*
 * Lists the rows of the worker_detail table in a grid and edits them through a set of text boxes
 * and a combo box. Form_Load sizes the grid columns and calls ShowData, which reloads the grid and
 * then clears the inputs with readMask. Clicking a row stores its key in the shared field current
 * and fills the inputs from a second query. The save, update and grid-delete handlers then write
 * through DB.MyDictionary, which read_data refills from the inputs before each write. After a
 * write they set Cvariables.ReloadForm to "1" and reload the grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MySqlConnector;
using System.Windows.Forms.VisualStyles;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyButton_Blue = FentaTec.ShortcutButton;
using MyLabel_Red = A.CaptionLabel;

namespace FentaTec
{
    public class FworkersAx : FInheritance
    {
        MyButton_Blue BbtnDelete;
        MyButton_Blue BbtnInsert;
        private DataGridView DGV;

        private Panel Bp61;
     
        private Panel Bp30;
        MyComboBox Cb_K502;
        MyTextBox_Str Ctxt_K3;
        MyTextBox_Str Ctxt_K4;
        MyTextBox_Str Ctxt_K501;
        MyTextBox_Str Ctxt_K502;
        MyTextBox_Str Ctxt_K503;
        MyTextBox_Str Ctxt_K11;
        MyMaskedTextBox Ctxt_K22;
        MyLabel_Red l71;
        MyLabel_Red l72;
        MyLabel_Red l73;
        MyLabel_Red l74;
        MyLabel_Red l75;
        MyLabel_Red l76;
        MyLabel_Red l77;
        MyLabel_Red l78;
        DataGridViewTextBoxColumn Column1;
        DataGridViewTextBoxColumn Column2;
        DataGridViewTextBoxColumn Column3;
        DataGridViewTextBoxColumn Column5;
        DataGridViewTextBoxColumn c1;
        /// <summary>
        /// Holds the K6 key of the row last clicked. readMask resets it to empty and disables
        /// BbtnDelete, so a row must be clicked again before that button can act.
        /// </summary>
        string current = "";
	private System.ComponentModel.IContainer components = null;

        public FworkersAx() {
            InitializeComponent();
            DB.DatagridSkin(DGV);
            Height = Cvariables.FormHeight;
            // Cb_K502 is a DropDownList with two items, so selecting index 0 starts the form with
            // a company already chosen. readMask does not reset this choice.
            Cb_K502.SelectedIndex = 0;
        }

        void FrmSetting_DataGridLoad_ColumnSize()
        {
            DGV.Columns[1].Width = 70;
            DGV.Columns[2].Width = 130;
            DGV.Columns[3].Width = 110;
            // Column 4 gets the grid width minus the fixed widths of columns 1 and 2. For example,
            // 981 − 70 − 130 = 781.
            int b = DGV.Width-70-130;
            DGV.Columns[4].Width = b;
        }
        private void Form_Load(object sender, EventArgs e)
        {
            FrmSetting_DataGridLoad_ColumnSize();
            ShowData();
        }

        void ShowData()
        {
            string s = "SELECT * FROM worker_detail";
            DB.ShowData(s, DGV, "کد ردیابی", 0, 0);
            readMask();
        }

        void read_data()
        {
            // Cleared first so that keys left by an earlier insert or delete are not written
            // again. The keys are the Persian column labels that DB.Insert and DB.Update receive.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("کد ردیابی", Ctxt_K502.Text);
            DB.MyDictionary.Add("نام", Ctxt_K503.Text);
            DB.MyDictionary.Add("آدرس", Ctxt_K3.Text);
            DB.MyDictionary.Add("تلفن", Ctxt_K4.Text);
            DB.MyDictionary.Add("ملی", Ctxt_K501.Text);
            DB.MyDictionary.Add("توضیح", Ctxt_K11.Text);
            DB.MyDictionary.Add("سیستم", Ctxt_K22.Text);
            DB.MyDictionary.Add("کد شرکت", Cb_K502.Text);
        }


        private void BbtnInsert_Click(object sender, EventArgs e)
        {
            if (Ctxt_K502.Text != "") {
                // The new record is saved only when this lookup returns "0" for the typed tracking
                // code against K6.
                string tt = DB.KEY("select * from worker_detail where K6=N'" + MySqlHelper.EscapeString(Ctxt_K502.Text) + "' LIMIT 1");
                if (tt == "0") {
                    read_data();
                    // The creator id is added after read_data, so only inserts carry it.
                    DB.MyDictionary.Add("ایجاد کننده", Cvariables.IDUser);
                    DB.Insert("worker_detail", true);
                    Cvariables.ReloadForm = "1";
                    ShowData();
                    // The id generated by the insert is read with MySQL's LAST_INSERT_ID and
                    // passed to CworkerHesab.Hesab.
                    string zoneId = DB.KEY("SELECT LAST_INSERT_ID()");
                    CworkerHesab.Hesab(zoneId);
                }
                else
                {
                    MessageBox.Show("کد ردیابی تکراری است!");
                }

            }
            else
            {
                MessageBox.Show("لطفا 'کد ردیابی'  را وارد نمایید!");
            }
            
        }

        void readMask()
        {
            current = "";
            BbtnDelete.Enabled = false;
            Ctxt_K502.Text = "";    
            Ctxt_K503.Text = "";
            Ctxt_K3.Text = "";
            Ctxt_K4.Text = "";
            Ctxt_K501.Text = "";
            Ctxt_K11.Text = "";
            Ctxt_K502.Focus();
        }

        private void BbtnDelete_Click(object sender, EventArgs e)
        {
            if (Ctxt_K502.Text != "")
            {
                read_data();
                // Writes the form values over the row whose K6 equals current, not over the row
                // matching the code typed in Ctxt_K502. The guard above only checks that this box
                // is non-empty.
                DB.Update("worker_detail", "K6='" + MySqlHelper.EscapeString(current) + "'", true);
                CworkerHesab.Hesab(current);
                Cvariables.ReloadForm = "1";
                ShowData();
                readMask();
            }
            else
            {
                MessageBox.Show("لطفا 'کد ردیابی'  را وارد نمایید!");
            }
        }

        private void Form_Worker_AX_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try { 
            // The key comes from grid column 1 and the tracking code from column 2. If any step
            // throws, the catch ends filling at that point and leaves BbtnDelete unchanged.
            current = DGV.CurrentRow.Cells[1].Value.ToString();
            Ctxt_K502.Text = DGV.CurrentRow.Cells[2].Value.ToString();
            // KEY2 returns the row's values by position. Indexes 2, 3, 4, 5, 11, 22 and 23 feed
            // the inputs.
            string[] v = DB.KEY2("SELECT * FROM worker_detail WHERE K6='" + MySqlHelper.EscapeString(current) + "'");
            Ctxt_K503.Text = v[2].ToString();
            Ctxt_K3.Text = v[3].ToString();
            Ctxt_K4.Text = v[4].ToString();
            Ctxt_K22.Text = v[22].ToString();
            Ctxt_K501.Text = v[5].ToString();
            Ctxt_K11.Text = v[11].ToString();
            Cb_K502.Text = v[23].ToString();
            BbtnDelete.Enabled = true;
            } catch { }
        }

        private void Form_Worker_AX_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            // Only clicks on the delete column (index 4) of a data row count, since the header row
            // has index −1.
            if (e.RowIndex >= 0 && e.ColumnIndex == 4)
            {
                // The row is deleted only if both this query and the fallback below yield "0". Any
                // other value shows the refusal dialog instead.
                string fl = DB.KEY("SELECT trim(trader) as trader from detail where trim(zoneid) = '" + MySqlHelper.EscapeString(current) + "'");
                if (fl == "0") fl = DB.KEY("SELECT trim(Trader) as Trader from worker_detail where trim(K6) = '" + MySqlHelper.EscapeString(current) + "'");
                if (fl == "0") {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("K6", current);
                    DB.Delete("worker_detail", true);
                    // The grid is reloaded only when Delete leaves Cvariables.ReturnMsg true.
                    if (Cvariables.ReturnMsg)
                    {
                        Cvariables.ReloadForm = "1";
                        ShowData();
                    }
                }
                else
                {
                    string msg = "توجه";
                    string msg2 = "این نماینده دارای مشتری میباشد";
                    string s = "امکان حذف این نماینده وجود ندارد";
                    new iPayam(msg, msg2, s, "2").ShowDialog();
                }
            }
        }

        private void BbtnClear_Click(object sender, EventArgs e)
        {
            readMask();
        }

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

        /// <summary>
        /// Builds the controls and wires the click and load handlers. DGV is docked Fill, while
        /// Bp61 and Bp30 are docked Top. The SetChildIndex calls place the panels so the grid takes
        /// the space left below them.
        /// </summary>
        void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle c3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle c1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle c4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle c2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle c5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.Ctxt_K502 = new FentaTec.MyTextBox_Str();
            this.BbtnDelete = new MyButton_Blue();
            this.BbtnInsert = new MyButton_Blue();
            this.DGV = new System.Windows.Forms.DataGridView();
            this.Bp30 = new System.Windows.Forms.Panel();
            this.Bp61 = new System.Windows.Forms.Panel();
            this.Cb_K502 = new MyComboBox();
            this.l78 = new MyLabel_Red();
            this.l74 = new MyLabel_Red();
            this.Ctxt_K11 = new FentaTec.MyTextBox_Str();
            this.l75 = new MyLabel_Red();
            this.Ctxt_K501 = new FentaTec.MyTextBox_Str();
            this.l73 = new MyLabel_Red();
            this.Ctxt_K4 = new FentaTec.MyTextBox_Str();
            this.l77 = new MyLabel_Red();
            this.Ctxt_K503 = new FentaTec.MyTextBox_Str();
            this.l71 = new MyLabel_Red();
            this.Ctxt_K3 = new FentaTec.MyTextBox_Str();
            this.Ctxt_K22 = new MyMaskedTextBox();
            this.l76 = new MyLabel_Red();
            this.l72 = new MyLabel_Red();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).BeginInit();
            this.Bp61.SuspendLayout();
            this.SuspendLayout();
            // 
            // Ctxt_K502
            // 
            this.Ctxt_K502._showBorder = false;
            this.Ctxt_K502.AutoCamplate = false;
            this.Ctxt_K502.BorderColor = System.Drawing.Color.Silver;
            this.Ctxt_K502.Font = new System.Drawing.Font("XB Niloofar", 11.25F);
            this.Ctxt_K502.ForeColor = System.Drawing.Color.Black;
            this.Ctxt_K502.Location = new System.Drawing.Point(90, 71);
            this.Ctxt_K502.Name = "Ctxt_K502";
            this.Ctxt_K502.OriginalChange = false;
            this.Ctxt_K502.Size = new System.Drawing.Size(296, 25);
            this.Ctxt_K502.SmallSize = false;
            this.Ctxt_K502.TabIndex = 8;
            // 
            // BbtnDelete
            // 
            this.BbtnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(102)))), ((int)(((byte)(204)))));
            this.BbtnDelete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BbtnDelete.Enabled = false;
            this.BbtnDelete.Font = new System.Drawing.Font("XB Niloofar", 12F);
            this.BbtnDelete.ForeColor = System.Drawing.Color.White;
            this.BbtnDelete.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.BbtnDelete.Location = new System.Drawing.Point(848, 46);
            this.BbtnDelete.Name = "MyButton22";
            this.BbtnDelete.Rounding = ((short)(10));
            this.BbtnDelete.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BbtnDelete.ShortcutText = "Alt+T";
            this.BbtnDelete.Size = new System.Drawing.Size(133, 32);
            this.BbtnDelete.TabIndex = 13;
            this.BbtnDelete.Text = "حذف کارشناس";
            this.BbtnDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BbtnDelete.Click += new System.EventHandler(this.BbtnDelete_Click);
            // 
            // BbtnInsert
            // 
            this.BbtnInsert.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(61)))), ((int)(((byte)(143)))), ((int)(((byte)(203)))));
            this.BbtnInsert.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BbtnInsert.Font = new System.Drawing.Font("XB Niloofar", 12.25F);
            this.BbtnInsert.ForeColor = System.Drawing.Color.White;
            this.BbtnInsert.ImageAlign = System.Drawing.ContentAlignment.BottomLeft;
            this.BbtnInsert.Location = new System.Drawing.Point(848, 9);
            this.BbtnInsert.Name = "MyButton20";
            this.BbtnInsert.Rounding = ((short)(10));
            this.BbtnInsert.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BbtnInsert.ShortcutText = "Alt+S";
            this.BbtnInsert.Size = new System.Drawing.Size(133, 32);
            this.BbtnInsert.TabIndex = 14;
            this.BbtnInsert.Text = "ذخیره کارشناس";
            this.BbtnInsert.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BbtnInsert.Click += new System.EventHandler(this.BbtnInsert_Click);
            // 
            // DGV
            // 
            this.DGV.AllowUserToAddRows = false;
            this.DGV.AllowUserToDeleteRows = false;
            this.DGV.AllowUserToResizeRows = false;
            c3.BackColor = System.Drawing.Color.Red;
            c3.SelectionForeColor = System.Drawing.Color.Black;
            this.DGV.AlternatingRowsDefaultCellStyle = c3;
            this.DGV.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.DGV.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DGV.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.DGV.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            c1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            c1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(9)))), ((int)(((byte)(190)))), ((int)(((byte)(154)))));
            c1.Font = new System.Drawing.Font("XB Niloofar", 15.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            c1.ForeColor = System.Drawing.Color.White;
            c1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            c1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            c1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DGV.ColumnHeadersDefaultCellStyle = c1;
            this.DGV.ColumnHeadersHeight = 31;
            this.DGV.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column1,
            this.Column2,
            this.Column3,
            this.Column5,
            this.c1});
            this.DGV.Cursor = System.Windows.Forms.Cursors.Default;
            this.DGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DGV.EnableHeadersVisualStyles = false;
            this.DGV.GridColor = System.Drawing.Color.WhiteSmoke;
            this.DGV.Location = new System.Drawing.Point(0, 176);
            this.DGV.MultiSelect = false;
            this.DGV.Name = "DGV";
            this.DGV.ReadOnly = true;
            this.DGV.RowHeadersVisible = false;
            c4.BackColor = System.Drawing.Color.White;
            this.DGV.RowsDefaultCellStyle = c4;
            this.DGV.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.DGV.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(51)))), ((int)(((byte)(153)))), ((int)(((byte)(255)))));
            this.DGV.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.DGV.RowTemplate.Height = 31;
            this.DGV.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DGV.ShowCellToolTips = false;
            this.DGV.Size = new System.Drawing.Size(981, 303);
            this.DGV.TabIndex = 12;
            this.DGV.TabStop = false;
            this.DGV.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Form_Worker_AX_CellClick);
            this.DGV.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Form_Worker_AX_CellContentClick);
            // 
            // Bp30
            // 
            this.Bp30.Dock = System.Windows.Forms.DockStyle.Top;
            this.Bp30.Location = new System.Drawing.Point(0, 0);
            this.Bp30.Name = "Bp30";
            this.Bp30.Size = new System.Drawing.Size(981, 57);
            this.Bp30.TabIndex = 9;
            // 
            // Bp61
            // 
            this.Bp61.Controls.Add(this.Cb_K502);
            this.Bp61.Controls.Add(this.l78);
            this.Bp61.Controls.Add(this.l74);
            this.Bp61.Controls.Add(this.Ctxt_K11);
            this.Bp61.Controls.Add(this.l75);
            this.Bp61.Controls.Add(this.Ctxt_K501);
            this.Bp61.Controls.Add(this.l73);
            this.Bp61.Controls.Add(this.Ctxt_K4);
            this.Bp61.Controls.Add(this.l77);
            this.Bp61.Controls.Add(this.Ctxt_K503);
            this.Bp61.Controls.Add(this.l71);
            this.Bp61.Controls.Add(this.Ctxt_K3);
            this.Bp61.Controls.Add(this.Ctxt_K22);
            this.Bp61.Controls.Add(this.l76);
            this.Bp61.Controls.Add(this.l72);
            this.Bp61.Controls.Add(this.BbtnDelete);
            this.Bp61.Controls.Add(this.BbtnInsert);
            this.Bp61.Controls.Add(this.Ctxt_K502);
            this.Bp61.Dock = System.Windows.Forms.DockStyle.Top;
            this.Bp61.Location = new System.Drawing.Point(0, 57);
            this.Bp61.Name = "Bp61";
            this.Bp61.Size = new System.Drawing.Size(981, 119);
            this.Bp61.TabIndex = 10;
            // 
            // Cb_K502
            // 
            this.Cb_K502.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.Cb_K502.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.Cb_K502.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Cb_K502.Font = new System.Drawing.Font("XB Niloofar", 11.25F);
            this.Cb_K502.ForeColor = System.Drawing.Color.Black;
            this.Cb_K502.FormattingEnabled = true;
            this.Cb_K502.Items.AddRange(new object[] {
            "شرکت پلاسما",
            "شرکت دریاطلایی"});
            this.Cb_K502.Location = new System.Drawing.Point(470, 102);
            this.Cb_K502.Name = "Cb_K502";
            this.Cb_K502.OriginalChange = false;
            this.Cb_K502.Size = new System.Drawing.Size(222, 27);
            this.Cb_K502.TabIndex = 12;
            // 
            // l78
            // 
            this.l78.Font = new System.Drawing.Font("XB Niloofar", 11.25F, System.Drawing.FontStyle.Bold);
            this.l78.Location = new System.Drawing.Point(392, 102);
            this.l78.Name = "l78";
            this.l78.OriginalChange = false;
            this.l78.Size = new System.Drawing.Size(71, 20);
            this.l78.TabIndex = 11;
            this.l78.Text = "کد شرکت :";
            this.l78.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l74
            // 
            this.l74.Font = new System.Drawing.Font("XB Niloofar", 11.25F, System.Drawing.FontStyle.Bold);
            this.l74.Location = new System.Drawing.Point(392, 71);
            this.l74.Name = "l74";
            this.l74.OriginalChange = false;
            this.l74.Size = new System.Drawing.Size(55, 20);
            this.l74.TabIndex = 0;
            this.l74.Text = "توضیح :";
            this.l74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Ctxt_K11
            // 
            this.Ctxt_K11._showBorder = false;
            this.Ctxt_K11.AutoCamplate = false;
            this.Ctxt_K11.BorderColor = System.Drawing.Color.Silver;
            this.Ctxt_K11.Font = new System.Drawing.Font("XB Niloofar", 11.25F);
            this.Ctxt_K11.ForeColor = System.Drawing.Color.Black;
            this.Ctxt_K11.Location = new System.Drawing.Point(470, 71);
            this.Ctxt_K11.Name = "Ctxt_K11";
            this.Ctxt_K11.OriginalChange = false;
            this.Ctxt_K11.Size = new System.Drawing.Size(222, 25);
            this.Ctxt_K11.SmallSize = false;
            this.Ctxt_K11.TabIndex = 5;
            // 
            // l75
            // 
            this.l75.Font = new System.Drawing.Font("XB Niloofar", 11.25F, System.Drawing.FontStyle.Bold);
            this.l75.Location = new System.Drawing.Point(392, 9);
            this.l75.Name = "l75";
            this.l75.OriginalChange = false;
            this.l75.Size = new System.Drawing.Size(37, 20);
            this.l75.TabIndex = 0;
            this.l75.Text = "ملی :";
            this.l75.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Ctxt_K501
            // 
            this.Ctxt_K501._showBorder = false;
            this.Ctxt_K501.AutoCamplate = false;
            this.Ctxt_K501.BorderColor = System.Drawing.Color.Silver;
            this.Ctxt_K501.Font = new System.Drawing.Font("XB Niloofar", 11.25F);
            this.Ctxt_K501.ForeColor = System.Drawing.Color.Black;
            this.Ctxt_K501.Location = new System.Drawing.Point(470, 9);
            this.Ctxt_K501.Name = "Ctxt_K501";
            this.Ctxt_K501.OriginalChange = false;
            this.Ctxt_K501.Size = new System.Drawing.Size(222, 25);
            this.Ctxt_K501.SmallSize = false;
            this.Ctxt_K501.TabIndex = 3;
            // 
            // l73
            // 
            this.l73.Font = new System.Drawing.Font("XB Niloofar", 11.25F, System.Drawing.FontStyle.Bold);
            this.l73.Location = new System.Drawing.Point(19, 40);
            this.l73.Name = "l73";
            this.l73.OriginalChange = false;
            this.l73.Size = new System.Drawing.Size(54, 20);
            this.l73.TabIndex = 0;
            this.l73.Text = "تلفن :";
            this.l73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Ctxt_K4
            // 
            this.Ctxt_K4._showBorder = false;
            this.Ctxt_K4.AutoCamplate = false;
            this.Ctxt_K4.BorderColor = System.Drawing.Color.Silver;
            this.Ctxt_K4.Font = new System.Drawing.Font("XB Niloofar", 11.25F);
            this.Ctxt_K4.ForeColor = System.Drawing.Color.Black;
            this.Ctxt_K4.Location = new System.Drawing.Point(90, 40);
            this.Ctxt_K4.Name = "Ctxt_K4";
            this.Ctxt_K4.OriginalChange = false;
            this.Ctxt_K4.Size = new System.Drawing.Size(85, 25);
            this.Ctxt_K4.SmallSize = false;
            this.Ctxt_K4.TabIndex = 7;
            // 
            // l77
            // 
            this.l77.Font = new System.Drawing.Font("XB Niloofar", 11.25F, System.Drawing.FontStyle.Bold);
            this.l77.Location = new System.Drawing.Point(181, 40);
            this.l77.Name = "l77";
            this.l77.OriginalChange = false;
            this.l77.Size = new System.Drawing.Size(51, 20);
            this.l77.TabIndex = 13;
            this.l77.Text = "نام :";
            this.l77.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Ctxt_K503
            // 
            this.Ctxt_K503._showBorder = false;
            this.Ctxt_K503.AutoCamplate = false;
            this.Ctxt_K503.BorderColor = System.Drawing.Color.Silver;
            this.Ctxt_K503.Font = new System.Drawing.Font("XB Niloofar", 11.25F);
            this.Ctxt_K503.ForeColor = System.Drawing.Color.Black;
            this.Ctxt_K503.Location = new System.Drawing.Point(240, 40);
            this.Ctxt_K503.Name = "Ctxt_K503";
            this.Ctxt_K503.OriginalChange = false;
            this.Ctxt_K503.Size = new System.Drawing.Size(140, 25);
            this.Ctxt_K503.SmallSize = false;
            this.Ctxt_K503.TabIndex = 6;
            // 
            // l71
            // 
            this.l71.Font = new System.Drawing.Font("XB Niloofar", 11.25F, System.Drawing.FontStyle.Bold);
            this.l71.Location = new System.Drawing.Point(19, 102);
            this.l71.Name = "l71";
            this.l71.OriginalChange = false;
            this.l71.Size = new System.Drawing.Size(59, 20);
            this.l71.TabIndex = 0;
            this.l71.Text = "آدرس :";
            this.l71.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Ctxt_K3
            // 
            this.Ctxt_K3._showBorder = false;
            this.Ctxt_K3.AutoCamplate = false;
            this.Ctxt_K3.BorderColor = System.Drawing.Color.Silver;
            this.Ctxt_K3.Font = new System.Drawing.Font("XB Niloofar", 11.25F);
            this.Ctxt_K3.ForeColor = System.Drawing.Color.Black;
            this.Ctxt_K3.Location = new System.Drawing.Point(90, 102);
            this.Ctxt_K3.Name = "Ctxt_K3";
            this.Ctxt_K3.OriginalChange = false;
            this.Ctxt_K3.Size = new System.Drawing.Size(296, 25);
            this.Ctxt_K3.SmallSize = false;
            this.Ctxt_K3.TabIndex = 9;
            // 
            // Ctxt_K22
            // 
            this.Ctxt_K22.BorderColor = System.Drawing.Color.Silver;
            this.Ctxt_K22.Font = new System.Drawing.Font("XB Niloofar", 11.25F);
            this.Ctxt_K22._showBorder = false;
            this.Ctxt_K22.Location = new System.Drawing.Point(470, 40);
            this.Ctxt_K22.Mask = "5525104177";
            this.Ctxt_K22.Name = "Ctxt_K22";
            this.Ctxt_K22.OriginalChange = false;
            this.Ctxt_K22.Size = new System.Drawing.Size(222, 25);
            this.Ctxt_K22.TabIndex = 4;
            this.Ctxt_K22.Text = "";
            // 
            // l76
            // 
            this.l76.Font = new System.Drawing.Font("XB Niloofar", 11.25F, System.Drawing.FontStyle.Bold);
            this.l76.Location = new System.Drawing.Point(392, 40);
            this.l76.Name = "l76";
            this.l76.OriginalChange = false;
            this.l76.Size = new System.Drawing.Size(61, 20);
            this.l76.TabIndex = 0;
            this.l76.Text = "نام کتاب :";
            this.l76.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // l72
            // 
            this.l72.Font = new System.Drawing.Font("XB Niloofar", 11.25F, System.Drawing.FontStyle.Bold);
            this.l72.Location = new System.Drawing.Point(19, 71);
            this.l72.Name = "l72";
            this.l72.OriginalChange = false;
            this.l72.Size = new System.Drawing.Size(68, 20);
            this.l72.TabIndex = 0;
            this.l72.Text = "کد ردیابی :";
            this.l72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Column1
            // 
            this.Column1.HeaderText = "کد یکتا";
            this.Column1.Name = "K6";
            this.Column1.ReadOnly = true;
            this.Column1.Visible = false;
            // 
            // Column2
            // 
            c2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            c2.Font = new System.Drawing.Font("XB Niloofar", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Column2.DefaultCellStyle = c2;
            this.Column2.FillWeight = 60;
            this.Column2.HeaderText = "تلفن";
            this.Column2.Name = "K501";
            this.Column2.ReadOnly = true;
            this.Column2.Width = 70;
            // 
            // Column3
            // 
            this.Column3.FillWeight = 130;
            this.Column3.HeaderText = "کد ردیابی";
            this.Column3.Name = "کد یکتا";
            this.Column3.ReadOnly = true;
            this.Column3.Width = 130;
            // 
            // Column5
            // 
            this.Column5.HeaderText = "نام کارشناس";
            this.Column5.Name = "K503";
            this.Column5.ReadOnly = true;
            // 
            // c1
            // 
            c5.Font = new System.Drawing.Font("B Nazanin", 19.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c1.DefaultCellStyle = c5;
            this.c1.FillWeight = 60;
            this.c1.HeaderText = "حذف";
            this.c1.Name = "K4";
            this.c1.ReadOnly = true;
            this.c1.Width = 60;
            // 
            // Form_worker_AX2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(981, 479);
            this.Controls.Add(this.DGV);
            this.Controls.Add(this.Bp61);
            this.Controls.Add(this.Bp30);
            this.Name = "Form_worker_AX2";
            this.Text = "سرورهای چالک";
            this.Load += new System.EventHandler(this.Form_Load);
            this.Controls.SetChildIndex(this.Bp30, 0);
            this.Controls.SetChildIndex(this.Bp61, 0);
            this.Controls.SetChildIndex(this.DGV, 0);
            ((System.ComponentModel.ISupportInitialize)(this.DGV)).EndInit();
            this.Bp61.ResumeLayout(false);
            this.Bp61.PerformLayout();
            this.ResumeLayout(false);
        }
}
}
