/*
 * Lists exit slips from the BargeKhroj table between two dates and opens, creates or deletes them.
 * The form's events all feed one query method. Load, activation when flagged, refresh, the combo
 * box and deletion each reload the grid through it. The hidden first column holds each row's key.
 * Opening and deleting read that key from the current row. An editor form is always shown modally,
 * with a second form kept open behind it until the dialog returns.
 */
namespace FentaTec
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    
    public partial class FListBargeKhroj : global::FentaTec.FInheritance
    {
        
        private System.Windows.Forms.Panel panelTop;
        
        private global::A.PersianDateTextBox txtDateTo;
        
        private global::A.PersianDateTextBox txtDateFrom;
        
        private System.Windows.Forms.Label lblFromDate;
        
        private System.Windows.Forms.Label lblToDate;
        
        private System.Windows.Forms.Label lblRefresh;
        
        private global::FentaTec.BrilatraComboBox cmbHaml;
        
        private System.Windows.Forms.Panel panelBottom;
        
        private System.Windows.Forms.Label lblBargeCode;
        
        private System.Windows.Forms.DataGridView dataGrid;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn colHeader;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn colDate;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn colSader;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn colPort;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn colDestination;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn colAddress;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn colBargeWasla;
        
        private global::FentaTec.ShortcutButton btnNewBarge;
        
        private System.Windows.Forms.Button btnShowBarge;
        
        private global::FentaTec.NumericTextBox txtBargeCode;
        
        private System.Windows.Forms.DataGridViewTextBoxColumn colBargeKhroj;
        
        private System.ComponentModel.IContainer components = null;
        
        public FListBargeKhroj()
        {
            // Must run first; the controls and the grid it creates are null until then.
            this.InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(dataGrid);
        }
        
        /// <summary>
        /// Setting SelectedIndex from its initial -1 to 1 raises SelectedIndexChanged, which runs
        /// LoadData. That is how the grid is first filled, so the date boxes are set before it to
        /// be in place for the query.
        /// </summary>
        private void FListBargeKhroj_Load(object sender, System.EventArgs e)
        {
            this.SetColumnWidths();
            txtDateFrom.Text = Cvariables._ShowDataFrom;
            txtDateTo.Text = Cvariables._ShowDataTo;
            cmbHaml.SelectedIndex = 1;
        }
        
        /// <summary>
        /// The six fixed widths add up to 635. The column at index 2 takes what is left after a
        /// further 8 pixels, so a 980-pixel grid gives it 980 - 8 - 635 = 337. A grid narrower than
        /// 643 pixels would give it zero or less.
        /// </summary>
        private void SetColumnWidths()
        {
            dataGrid.Columns[1].Width = 65;
            dataGrid.Columns[3].Width = 80;
            dataGrid.Columns[4].Width = 120;
            dataGrid.Columns[5].Width = 200;
            dataGrid.Columns[6].Width = 75;
            dataGrid.Columns[7].Width = 95;
            int remaining = ((dataGrid.Width - 8) 
                        - 635);
            dataGrid.Columns[2].Width = remaining;
        }
        
        /// <summary>
        /// Lists the exit slips dated between the two date boxes, newest first; the columns are the
        /// grid's column names. `where` is an extra condition that callers may append ("" for none).
        /// </summary>
        private void LoadData(string where)
        {
            // Cleared first so that each reload replaces the rows instead of appending to them.
            dataGrid.Rows.Clear();
            using (MySqlConnector.MySqlConnection cn = new MySqlConnector.MySqlConnection(Cvariables.ConnectionString))
            {
                cn.Open();
                string sql = "Select BargeKhroj, Header, Date, Sader, Port, Destination, Address, BargeWasla From BargeKhroj"
                    + " Where Date>=@from And Date<=@to " + where + " Order By Date Desc";
                using (MySqlConnector.MySqlCommand cmd = new MySqlConnector.MySqlCommand(sql, cn))
                {
                    cmd.Parameters.AddWithValue("@from", txtDateFrom.Text);
                    cmd.Parameters.AddWithValue("@to", txtDateTo.Text);
                    using (MySqlConnector.MySqlDataReader dr = cmd.ExecuteReader())
                    {
                        // One value per grid column, filled by position: the eight selected fields
                        // map to the eight columns, key first. Any column beyond the field count
                        // gets "".
                        object[] row = new object[dataGrid.Columns.Count];
                        while (dr.Read())
                        {
                            for (int i = 0; i < row.Length; i++) row[i] = i < dr.FieldCount ? dr[i] : "";
                            dataGrid.Rows.Add(row);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Reloads only when some other code has set ReloadForm to this form's tag. It is cleared
        /// afterwards so that later activations do not query again.
        /// </summary>
        private void FListBargeKhroj_Activated(object sender, System.EventArgs e)
        {
            if ((Cvariables.ReloadForm == "ListBargeKhroj"))
            {
                this.LoadData("");
            }
            Cvariables.ReloadForm = "";
        }
        
        private void dataGrid_CellDoubleClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // Column 0 is the hidden key column. If there is no current row, the exception is
                // swallowed by the empty catch.
                string BargeKhroj = dataGrid.CurrentRow.Cells[0].Value.ToString();
                FDraretoUi ac = new FDraretoUi();
                // Shown non-modally so it stays open while the editor dialog blocks, then closed
                // once the dialog returns.
                ac.Show();
                new FmainBargeKhroj(BargeKhroj).ShowDialog();
                ac.Close();
            }
            catch
            {
            }
        }
        
        private void lblRefresh_Click(object sender, System.EventArgs e)
        {
            this.LoadData("");
            dataGrid.Focus();
        }
        
        private void Filter_Changed(object sender, System.EventArgs e)
        {
            this.LoadData("");
        }
        
        private void cmbHaml_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            this.LoadData("");
        }
        
        private void btnNewBarge_Click(object sender, System.EventArgs e)
        {
            FDraretoUi ac = new FDraretoUi();
            ac.Show();
            new FmainBargeKhroj().ShowDialog();
            ac.Close();
        }
        
        private void Label_Click(object sender, System.EventArgs e)
        {
        }
        
        private void btnShowBarge_Click(object sender, System.EventArgs e)
        {
            // Single quotes are doubled so the code can sit inside the N'...' literal. A result of
            // "0" is treated as "no slip with this code".
            string BargeKhroj = DB.KEY("Select BargeKhroj From BargeKhroj Where BargeCode=N'" + txtBargeCode.Text.Replace("'", "''") + "'");
            if ((BargeKhroj != "0"))
            {
                FDraretoUi ac = new FDraretoUi();
                ac.Show();
                new global::FentaTec.FmainBargeKhroj(BargeKhroj).ShowDialog();
                ac.Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("کد بارگیری ثبت نشده است", "کنترل اطلاعات", MessageBoxButtons.OK, 
                                MessageBoxIcon.Warning);
            }
        }
        
        private void dataGrid_CellClick(object sender, System.Windows.Forms.DataGridViewCellEventArgs e)
        {
            try
            {
                // Row index -1 is the header row, so header clicks never delete.
                if ((e.RowIndex >= 0 && e.ColumnIndex == 8))
                {
                    string del = dataGrid.CurrentRow.Cells[0].Value.ToString();
                    // Cleared so no entry left from an earlier call sits alongside this key. The
                    // second argument to Delete is true unless FlagCloud is 1.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("BargeKhroj", del);
                    DB.Delete("BargeKhroj", Cvariables.FlagCloud != 1);
                    // The linked KhorojAks rows are removed and BarPos references are blanked only
                    // when ReturnMsg is set after the delete; otherwise nothing else changes and
                    // the grid is not reloaded.
                    if (Cvariables.ReturnMsg)
                    {
                        string Q = ("Delete From KhorojAks Where BargeKhroj=N'" + del.Replace("'", "''") + "'");
                        DB.ExecuteNonQueryUpdate(Q);
                        Q = ("Update BarPos Set kd_emz_ch = N'' Where kd_emz_ch=N'" + del.Replace("'", "''") + "'");
                        DB.ExecuteNonQueryUpdate(Q);
                        this.LoadData("");
                    }
                }
            }
            catch
            {
            }
        }
        
        protected override void Dispose(bool disposing)
        {
            if ((disposing && (components != null)))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        /// <summary>
        /// The final SetChildIndex calls leave dataGrid at index 0. Docking runs from the back of
        /// the z-order, so both panels take their top and bottom strips before the Fill grid takes
        /// the space between them.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            panelTop = new System.Windows.Forms.Panel();
            btnNewBarge = new global::FentaTec.ShortcutButton();
            cmbHaml = new global::FentaTec.BrilatraComboBox();
            txtDateTo = new global::A.PersianDateTextBox();
            lblToDate = new System.Windows.Forms.Label();
            txtDateFrom = new global::A.PersianDateTextBox();
            lblFromDate = new System.Windows.Forms.Label();
            lblRefresh = new System.Windows.Forms.Label();
            dataGrid = new System.Windows.Forms.DataGridView();
            panelBottom = new System.Windows.Forms.Panel();
            btnShowBarge = new System.Windows.Forms.Button();
            txtBargeCode = new global::FentaTec.NumericTextBox();
            lblBargeCode = new System.Windows.Forms.Label();
            colBargeKhroj = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colHeader = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colSader = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colPort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colDestination = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colAddress = new System.Windows.Forms.DataGridViewTextBoxColumn();
            colBargeWasla = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGrid)).BeginInit();
            panelBottom.SuspendLayout();
            this.SuspendLayout();
            //
            // panelTop
            //
            panelTop.BackColor = System.Drawing.Color.White;
            panelTop.Controls.Add(btnNewBarge);
            panelTop.Controls.Add(cmbHaml);
            panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            panelTop.Location = new System.Drawing.Point(0, 0);
            panelTop.Name = "Gr";
            panelTop.Size = new System.Drawing.Size(980, 42);
            panelTop.TabIndex = 123;
            //
            // btnNewBarge
            //
            btnNewBarge.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            btnNewBarge.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(168)))), ((int)(((byte)(0)))));
            btnNewBarge.Cursor = System.Windows.Forms.Cursors.Hand;
            btnNewBarge.Font = new System.Drawing.Font("B Mitra", 18F);
            btnNewBarge.ForeColor = System.Drawing.Color.White;
            btnNewBarge.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            btnNewBarge.Location = new System.Drawing.Point(800, 4);
            btnNewBarge.Name = "Bt3";
            btnNewBarge.Rounding = ((short)(20));
            btnNewBarge.ShortcutKey = System.Windows.Forms.Keys.F10;
            btnNewBarge.ShortcutText = "F10";
            btnNewBarge.Size = new System.Drawing.Size(175, 38);
            btnNewBarge.TabIndex = 5;
            btnNewBarge.Text = "ثبت بارگیری";
            btnNewBarge.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            btnNewBarge.Click += new System.EventHandler(btnNewBarge_Click);
            //
            // cmbHaml
            //
            cmbHaml.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbHaml.Font = new System.Drawing.Font("B Mitra", 12F);
            cmbHaml.FormattingEnabled = true;
            cmbHaml.Items.AddRange(new object[] {
            "حمل به نام متقاضی",
            "حمل به نام اصدار کننده"});
            cmbHaml.Location = new System.Drawing.Point(32, 9);
            cmbHaml.Name = "cmbHaml";
            cmbHaml.OriginalChange = false;
            cmbHaml.Size = new System.Drawing.Size(217, 26);
            cmbHaml.TabIndex = 117;
            cmbHaml.SelectedIndexChanged += new System.EventHandler(cmbHaml_SelectedIndexChanged);
            //
            // txtDateTo
            //
            txtDateTo.BorderColor = System.Drawing.Color.Silver;
            txtDateTo.Font = new System.Drawing.Font("B Mitra", 12F);
            txtDateTo.Enabled = true;
            txtDateTo.Location = new System.Drawing.Point(467, 69);
            txtDateTo.Mask = "0000/00/00";
            txtDateTo.Name = "MDate_3";
            txtDateTo.OriginalChange = false;
            txtDateTo.Size = new System.Drawing.Size(100, 25);
            txtDateTo.TabIndex = 116;
            txtDateTo.TabStop = false;
            txtDateTo.Text = "20120226";
            //
            // lblToDate
            //
            lblToDate.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            lblToDate.ForeColor = System.Drawing.Color.Black;
            lblToDate.Location = new System.Drawing.Point(415, 70);
            lblToDate.Name = "label5";
            lblToDate.Size = new System.Drawing.Size(43, 23);
            lblToDate.TabIndex = 119;
            lblToDate.Text = "تا تاریخ";
            lblToDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // txtDateFrom
            //
            txtDateFrom.BorderColor = System.Drawing.Color.Silver;
            txtDateFrom.Font = new System.Drawing.Font("B Mitra", 12F);
            txtDateFrom.Enabled = true;
            txtDateFrom.Location = new System.Drawing.Point(310, 69);
            txtDateFrom.Mask = "0000/00/00";
            txtDateFrom.Name = "MDate_4";
            txtDateFrom.OriginalChange = false;
            txtDateFrom.Size = new System.Drawing.Size(100, 25);
            txtDateFrom.TabIndex = 115;
            txtDateFrom.TabStop = false;
            txtDateFrom.Text = "20120226";
            //
            // lblFromDate
            //
            lblFromDate.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            lblFromDate.ForeColor = System.Drawing.Color.Black;
            lblFromDate.Location = new System.Drawing.Point(262, 70);
            lblFromDate.Name = "label4";
            lblFromDate.Size = new System.Drawing.Size(46, 23);
            lblFromDate.TabIndex = 120;
            lblFromDate.Text = "از تاریخ";
            lblFromDate.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // lblRefresh
            //
            lblRefresh.Cursor = System.Windows.Forms.Cursors.Hand;
            lblRefresh.Image = global::FentaTec.Properties.Resources.refresh24;
            lblRefresh.Location = new System.Drawing.Point(566, 66);
            lblRefresh.Name = "label6";
            lblRefresh.Size = new System.Drawing.Size(29, 29);
            lblRefresh.TabIndex = 127;
            lblRefresh.Click += new System.EventHandler(lblRefresh_Click);
            //
            // dataGrid
            //
            dataGrid.AllowUserToAddRows = false;
            dataGrid.AllowUserToDeleteRows = false;
            dataGrid.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(240)))), ((int)(((byte)(240)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            dataGrid.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGrid.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            dataGrid.BorderStyle = System.Windows.Forms.BorderStyle.None;
            dataGrid.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            dataGrid.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(112)))), ((int)(((byte)(168)))), ((int)(((byte)(0)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGrid.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGrid.ColumnHeadersHeight = 26;
            dataGrid.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            colBargeKhroj,
            colHeader,
            colDate,
            colSader,
            colPort,
            colDestination,
            colAddress,
            colBargeWasla});
            dataGrid.Cursor = System.Windows.Forms.Cursors.Default;
            dataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            dataGrid.EnableHeadersVisualStyles = false;
            dataGrid.GridColor = System.Drawing.Color.WhiteSmoke;
            dataGrid.Location = new System.Drawing.Point(0, 87);
            dataGrid.MultiSelect = false;
            dataGrid.Name = "dataGrid";
            dataGrid.ReadOnly = true;
            dataGrid.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            dataGrid.RowsDefaultCellStyle = dataGridViewCellStyle3;
            dataGrid.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGrid.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(82)))), ((int)(((byte)(82)))));
            dataGrid.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            dataGrid.RowTemplate.Height = 24;
            dataGrid.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            dataGrid.ShowCellToolTips = false;
            dataGrid.Size = new System.Drawing.Size(980, 476);
            dataGrid.TabIndex = 126;
            dataGrid.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGrid_CellClick);
            dataGrid.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(dataGrid_CellDoubleClick);
            //
            // panelBottom
            //
            panelBottom.Controls.Add(btnShowBarge);
            panelBottom.Controls.Add(txtBargeCode);
            panelBottom.Controls.Add(lblBargeCode);
            panelBottom.Controls.Add(txtDateFrom);
            panelBottom.Controls.Add(txtDateTo);
            panelBottom.Controls.Add(lblRefresh);
            panelBottom.Controls.Add(lblToDate);
            panelBottom.Controls.Add(lblFromDate);
            panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelBottom.Location = new System.Drawing.Point(0, 563);
            panelBottom.Name = "Gr2";
            panelBottom.Size = new System.Drawing.Size(980, 100);
            panelBottom.TabIndex = 129;
            //
            // btnShowBarge
            //
            btnShowBarge.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            btnShowBarge.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            btnShowBarge.Location = new System.Drawing.Point(603, 69);
            btnShowBarge.Name = "Bt_4";
            btnShowBarge.Size = new System.Drawing.Size(120, 25);
            btnShowBarge.TabIndex = 130;
            btnShowBarge.TabStop = false;
            btnShowBarge.Text = "کنترل اطلاعات";
            btnShowBarge.UseVisualStyleBackColor = false;
            btnShowBarge.Click += new System.EventHandler(btnShowBarge_Click);
            //
            // txtBargeCode
            //
            txtBargeCode._showBorder = false;
            txtBargeCode.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            txtBargeCode.AutoCamplate = false;
            txtBargeCode.BorderColor = System.Drawing.Color.Silver;
            txtBargeCode.Font = new System.Drawing.Font("B Mitra", 12F);
            txtBargeCode.ForeColor = System.Drawing.Color.Black;
            txtBargeCode.Location = new System.Drawing.Point(254, 6);
            txtBargeCode.Name = "T_BargeCode";
            txtBargeCode.OriginalChange = false;
            txtBargeCode.ShowSeparator = true;
            txtBargeCode.Size = new System.Drawing.Size(95, 25);
            txtBargeCode.SmallSize = false;
            txtBargeCode.TabIndex = 117;
            txtBargeCode.TabStop = false;
            //
            // lblBargeCode
            //
            lblBargeCode.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            lblBargeCode.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            lblBargeCode.Location = new System.Drawing.Point(341, 10);
            lblBargeCode.Name = "Label";
            lblBargeCode.Size = new System.Drawing.Size(55, 19);
            lblBargeCode.TabIndex = 122;
            lblBargeCode.Text = "کد بارگیری";
            lblBargeCode.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            //
            // colBargeKhroj
            //
            colBargeKhroj.HeaderText = "Date";
            colBargeKhroj.Name = "BargeKhroj";
            colBargeKhroj.ReadOnly = true;
            colBargeKhroj.Visible = false;
            //
            // colHeader
            //
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            colHeader.DefaultCellStyle = dataGridViewCellStyle5;
            colHeader.FillWeight = 20F;
            colHeader.HeaderText = "بارگیری";
            colHeader.Name = "Header";
            colHeader.ReadOnly = true;
            colHeader.Width = 60;
            //
            // colDate
            //
            colDate.FillWeight = 10F;
            colDate.HeaderText = "تاریخ بارگیری";
            colDate.Name = "Date";
            colDate.ReadOnly = true;
            colDate.Width = 65;
            //
            // colSader
            //
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(178)));
            colSader.DefaultCellStyle = dataGridViewCellStyle6;
            colSader.FillWeight = 40F;
            colSader.HeaderText = "صادر کننده";
            colSader.Name = "Sader";
            colSader.ReadOnly = true;
            colSader.Width = 200;
            //
            // colPort
            //
            colPort.FillWeight = 13F;
            colPort.HeaderText = "بارانداز";
            colPort.Name = "Port";
            colPort.ReadOnly = true;
            colPort.Width = 80;
            //
            // colDestination
            //
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            colDestination.DefaultCellStyle = dataGridViewCellStyle7;
            colDestination.FillWeight = 15F;
            colDestination.HeaderText = "مقصد";
            colDestination.Name = "Destination";
            colDestination.ReadOnly = true;
            colDestination.Width = 120;
            //
            // colAddress
            //
            colAddress.HeaderText = "آدرس مقصد";
            colAddress.Name = "Address";
            colAddress.ReadOnly = true;
            //
            // colBargeWasla
            //
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Mirza", 11F);
            colBargeWasla.DefaultCellStyle = dataGridViewCellStyle4;
            colBargeWasla.FillWeight = 10F;
            colBargeWasla.HeaderText = "شماره بارگیری";
            colBargeWasla.Name = "BargeWasla";
            colBargeWasla.ReadOnly = true;
            colBargeWasla.Width = 95;
            //
            // FListBargeKhroj
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(980, 663);
            this.Controls.Add(dataGrid);
            this.Controls.Add(panelTop);
            this.Controls.Add(panelBottom);
            this.Name = "FListBargeKhroj";
            this.Text = "لیست بارگیری";
            this.Activated += new System.EventHandler(FListBargeKhroj_Activated);
            this.Load += new System.EventHandler(FListBargeKhroj_Load);
            this.Controls.SetChildIndex(panelBottom, 0);
            this.Controls.SetChildIndex(panelTop, 0);
            this.Controls.SetChildIndex(dataGrid, 0);
            panelTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dataGrid)).EndInit();
            panelBottom.ResumeLayout(false);
            panelBottom.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
