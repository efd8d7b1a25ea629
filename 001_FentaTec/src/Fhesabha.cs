/*
 * Shows records from the hesabha table in a read-only grid, and lets the user add, edit and delete
 * them. On load, column widths are set before the data is fetched. The shared string flag
 * Cvariables.ReloadForm triggers a refetch when the form is activated. Adding and editing both
 * open FhesabhaAx as a modal dialog, with an FDraretoUi form shown behind it until the dialog
 * returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using RoundedButton = FentaTec.ShortcutButton;

namespace FentaTec
{
    public partial class Fhesabha : FInheritance
    {
        public Fhesabha()
        {
            InitializeComponent();
            DB.DatagridSkin(GridData);
            Height = Cvariables.FormHeight;
        }

        /// <summary>
        /// Columns 1 to 6 must already exist when this runs, or indexing throws. Column 9 is
        /// sized only when the grid has one.
        /// </summary>
        void SetColumnsWidth()
        {
            GridData.Columns[1].Width = 150;
            GridData.Columns[3].Width = 200;
            GridData.Columns[4].Width = 250;
            GridData.Columns[6].Width = 350;
            if (GridData.Columns.Count > 9) GridData.Columns[9].Width = 100;
            // Column 2 takes the grid width less 21 pixels, so a 1000-pixel grid gives it 979.
            var width = GridData.Width - 10 - 11;
            GridData.Columns[2].Width = width;
        }

        void GetData()
        {
            string CommandText = "SELECT id as 'کد', datef as 'تاریخ', mobile as 'تلفن همراه', archiveno 'شماره بایگانی', subject as 'موضوع', client as 'شاغی', defendant as 'متهم', defectfirst as 'اثرات', deciweight as 'وزن تصمیم', decisionrate as 'میزان رای', letdecioff as 'واگذاری رای', letdecidate as 'تاریخ واگذاری', letgivename as 'واگذارکننده', letyears 'سال تحصیلی', letdeciweight as 'وزن واگذاری', letdeciamount as 'مبلغ واگذاری', latereason as 'علت تاخیر' FROM brilatra.hesabha";
            // DB.ShowData receives the query, the grid, the sort text "id desc" and the column
            // indexes 10 and 9.
            DB.ShowData(CommandText, GridData, "id desc", 10, 9);
        }
        void HesabhaForm_Load(object sender, EventArgs e)
        {
            // Widths are set first, while only the seven designer columns (indexes 0 to 6) exist,
            // so index 9 is skipped here.
            SetColumnsWidth();
            GetData();
        }

        void HesabhaForm_Activated(object sender, System.EventArgs e)
        {
            // A "1" causes one reload, and the flag is reset to "0" on every activation, whether
            // or not it was set.
            if (Cvariables.ReloadForm == "1") GetData();
            Cvariables.ReloadForm = "0";
        }

        void AddButton_Click(object sender, EventArgs e)
        {
            // FDraretoUi is shown modelessly, ShowDialog blocks until FhesabhaAx closes, and only
            // then is FDraretoUi closed.
            FDraretoUi draretoForm = new FDraretoUi();
            draretoForm.Show();
            new FhesabhaAx().ShowDialog();
            draretoForm.Close();
        }

        #region DELETE
        void GridData_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // A RowIndex below zero means the header was clicked, so only clicks in column 10
                // on data rows act.
                if (e.ColumnIndex == 10 && e.RowIndex >= 0)
                {
                    int ckey = Convert.ToInt32(DB.KEY("60"));
                    // Deletion is allowed when the key value minus 9 is at least City; for
                    // example, a key of 12 passes for City 3 and is refused for City 4.
                    if ((ckey - 9) >= Cvariables.City)
                    {
                        // The id is read from the hidden first column of the current row.
                        string id = GridData.CurrentRow.Cells[0].Value.ToString();
                        // The shared dictionary is cleared so that it holds only this id when
                        // DB.Delete runs. The second argument to DB.Delete is true whenever City
                        // is nonzero.
                        DB.MyDictionary.Clear();
                        DB.MyDictionary.Add("id", id);
                        DB.Delete("hesabha", (Cvariables.City != 0));
                        if (Cvariables.ReturnMsg)
                        {
                            // The flag is left at "1" here, so the next activation refetches once
                            // more.
                            Cvariables.ReloadForm = "1";
                            GetData();
                        }
                    }
                    else
                    {
                        string cm = "عدم دسترسی به حذف";
                        MessageBox.Show(cm, "توجه", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception from this handler, including a failed key conversion, is shown as
                // its message.
                MessageBox.Show(ex.Message);
            }
        }
        #endregion

        #region ActionGrid
        void GridData_CellMouseDoubleClick(object sender, DataGridViewCellMouseEventArgs e)
        {
            // Double-clicks on the header row are ignored.
            if (e.RowIndex < 0) return;
            string id = GridData.CurrentRow.Cells[0].Value.ToString();
            FDraretoUi draretoForm = new FDraretoUi();
            draretoForm.Show();
            new FhesabhaAx(id).ShowDialog();
            draretoForm.Close();
        }
        #endregion

        #region FORM
        Label lbxpanelhesabha;
        Panel panelhesabha;
        DataGridView GridData;
        Label lbblackpanel;
        Label lbbottompanel;
        Panel panelsheaderhesabha;
        RoundedButton AddButton;
        DataGridViewTextBoxColumn Column03;
        DataGridViewTextBoxColumn Column_1;
        DataGridViewTextBoxColumn Column1;
        DataGridViewTextBoxColumn Colmn_2;
        DataGridViewTextBoxColumn Column_2;
        DataGridViewTextBoxColumn Column_4;
        DataGridViewTextBoxColumn Column_3;
        System.ComponentModel.IContainer components = null;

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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            this.panelhesabha = new System.Windows.Forms.Panel();
            this.lbxpanelhesabha = new System.Windows.Forms.Label();
            this.GridData = new System.Windows.Forms.DataGridView();
            this.lbblackpanel = new System.Windows.Forms.Label();
            this.lbbottompanel = new System.Windows.Forms.Label();
            this.AddButton = new RoundedButton();
            this.panelsheaderhesabha = new System.Windows.Forms.Panel();
            this.Column03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Colmn_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.GridData)).BeginInit();
            this.panelsheaderhesabha.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelhesabha
            // 
            this.panelhesabha.BackColor = System.Drawing.Color.White;
            this.panelhesabha.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelhesabha.Location = new System.Drawing.Point(0, 498);
            this.panelhesabha.Name = "panelhesabha";
            this.panelhesabha.Size = new System.Drawing.Size(1000, 702);
            this.panelhesabha.TabIndex = 12;
            // 
            // lbxpanelhesabha
            // 
            this.lbxpanelhesabha.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxpanelhesabha.Font = new System.Drawing.Font("B Nazanin", 17F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.lbxpanelhesabha.Location = new System.Drawing.Point(307, 14);
            this.lbxpanelhesabha.Name = "lbxpanelhesabha";
            this.lbxpanelhesabha.Size = new System.Drawing.Size(687, 60);
            this.lbxpanelhesabha.TabIndex = 15;
            this.lbxpanelhesabha.Text = "حسابها";
            // 
            // GridData
            // 
            this.GridData.AllowUserToAddRows = false;
            this.GridData.AllowUserToDeleteRows = false;
            this.GridData.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(255)))));
            this.GridData.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GridData.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.GridData.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridData.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.GridData.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(238)))), ((int)(((byte)(242)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Nazanin", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridData.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridData.ColumnHeadersHeight = 50;
            this.GridData.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column03,
            this.Column_1,
            this.Column1,
            this.Colmn_2,
            this.Column_2,
            this.Column_4,
            this.Column_3});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("B Nazanin", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridData.DefaultCellStyle = dataGridViewCellStyle3;
            this.GridData.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.GridData.EnableHeadersVisualStyles = false;
            this.GridData.GridColor = System.Drawing.Color.Gainsboro;
            this.GridData.Location = new System.Drawing.Point(0, 88);
            this.GridData.Name = "GridData";
            this.GridData.ReadOnly = true;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Nazanin", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridData.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.GridData.RowHeadersVisible = false;
            this.GridData.RowHeadersWidth = 250;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GridData.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.GridData.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(15)))), ((int)(((byte)(171)))), ((int)(((byte)(179)))));
            this.GridData.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.Black;
            this.GridData.RowTemplate.Height = 50;
            this.GridData.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.GridData.ShowCellToolTips = false;
            this.GridData.Size = new System.Drawing.Size(1000, 610);
            this.GridData.TabIndex = 14;
            this.GridData.TabStop = false;
            this.GridData.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridData_CellClick);
            this.GridData.CellMouseDoubleClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.GridData_CellMouseDoubleClick);
            // 
            // lbblackpanel
            // 
            this.lbblackpanel.BackColor = System.Drawing.Color.Silver;
            this.lbblackpanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.lbblackpanel.Location = new System.Drawing.Point(0, 76);
            this.lbblackpanel.Name = "lbblackpanel";
            this.lbblackpanel.Size = new System.Drawing.Size(1000, 12);
            this.lbblackpanel.TabIndex = 13;
            this.lbblackpanel.Text = "     ";
            this.lbblackpanel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lbbottompanel
            // 
            this.lbbottompanel.BackColor = System.Drawing.Color.Silver;
            this.lbbottompanel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbbottompanel.Location = new System.Drawing.Point(0, 88);
            this.lbbottompanel.Name = "lbbottompanel";
            this.lbbottompanel.Size = new System.Drawing.Size(1000, 2);
            this.lbbottompanel.TabIndex = 13;
            this.lbbottompanel.Text = "     ";
            this.lbbottompanel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // AddButton
            // 
            this.AddButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(95)))), ((int)(((byte)(181)))), ((int)(((byte)(228)))));
            this.AddButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.AddButton.Font = new System.Drawing.Font("B Koodak", 12F);
            this.AddButton.ForeColor = System.Drawing.Color.White;
            this.AddButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddButton.Location = new System.Drawing.Point(23, 20);
            this.AddButton.Name = "AddButton";
            this.AddButton.Rounding = ((short)(2));
            this.AddButton.ShortcutKey = System.Windows.Forms.Keys.None;
            this.AddButton.ShortcutText = "";
            this.AddButton.Size = new System.Drawing.Size(200, 40);
            this.AddButton.TabIndex = 15;
            this.AddButton.Text = "حساب جدید";
            this.AddButton.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // panelsheaderhesabha
            // 
            this.panelsheaderhesabha.BackColor = System.Drawing.Color.White;
            this.panelsheaderhesabha.Controls.Add(this.AddButton);
            this.panelsheaderhesabha.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelsheaderhesabha.Location = new System.Drawing.Point(0, 0);
            this.panelsheaderhesabha.Name = "panelsheaderhesabha";
            this.panelsheaderhesabha.Size = new System.Drawing.Size(1000, 76);
            this.panelsheaderhesabha.TabIndex = 16;
            // 
            // Column03
            // 
            this.Column03.HeaderText = "کد";
            this.Column03.Name = "Column03";
            this.Column03.ReadOnly = true;
            this.Column03.Visible = false;
            // 
            // Column_1
            // 
            this.Column_1.FillWeight = 73.75315F;
            this.Column_1.HeaderText = "تاریخ";
            this.Column_1.Name = "Column_1";
            this.Column_1.ReadOnly = true;
            this.Column_1.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column_1.Width = 70;
            // 
            // Column1
            // 
            this.Column1.FillWeight = 117.7051F;
            this.Column1.HeaderText = "تلفن همراه";
            this.Column1.Name = "Column1";
            this.Column1.ReadOnly = true;
            this.Column1.Width = 110;
            // 
            // Colmn_2
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Nazanin", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            dataGridViewCellStyle6.Format = "N0";
            this.Colmn_2.DefaultCellStyle = dataGridViewCellStyle6;
            this.Colmn_2.FillWeight = 36.04936F;
            this.Colmn_2.HeaderText = "شماره بایگانی";
            this.Colmn_2.Name = "Colmn_2";
            this.Colmn_2.ReadOnly = true;
            this.Colmn_2.Width = 75;
            // 
            // Column_2
            // 
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Maroon;
            this.Column_2.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column_2.FillWeight = 42.10792F;
            this.Column_2.HeaderText = "موضوع";
            this.Column_2.Name = "Column_2";
            this.Column_2.ReadOnly = true;
            this.Column_2.Width = 80;
            // 
            // Column_4
            // 
            this.Column_4.HeaderText = "متهم";
            this.Column_4.Name = "Column_4";
            this.Column_4.ReadOnly = true;
            this.Column_4.Width = 80;
            // 
            // Column_3
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Nazanin", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            this.Column_3.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column_3.FillWeight = 38.72521F;
            this.Column_3.HeaderText = "شاغی";
            this.Column_3.Name = "Column_3";
            this.Column_3.ReadOnly = true;
            this.Column_3.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.Column_3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.Column_3.Width = 80;
            // 
            // Fhesabha
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(248)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(998, 1164);
            this.Controls.Add(this.GridData);
            this.Controls.Add(this.panelsheaderhesabha);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Fhesabha";
            this.Text = "حسابهای شغلی";
            this.Activated += new System.EventHandler(this.HesabhaForm_Activated);
            this.Load += new System.EventHandler(this.HesabhaForm_Load);
            this.Controls.SetChildIndex(this.panelsheaderhesabha, 0);
            this.Controls.SetChildIndex(this.GridData, 0);
            ((System.ComponentModel.ISupportInitialize)(this.GridData)).EndInit();
            this.panelsheaderhesabha.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
