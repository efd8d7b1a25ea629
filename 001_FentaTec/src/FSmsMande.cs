/*
 * Lets the user pick customers with a debt and text each one their balance, logging every message
 * that is sent. Customers are listed in DgvTak, where clicking a row flips its Chek value and two
 * buttons set Chek on every row at once. BtnPrint_Click sends an SMS for each row of DgvAll, using
 * the Vujery prefix that the Load handler reads from the DB key store. Each successful send
 * updates the customer's LastDate and appends a row to SmsPaneliSent, both through the shared
 * DB.MyDictionary buffer. Afterwards the form shows the sent and failed counts, calls UpdateGrid
 * and empties DgvAll.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FSmsMande : FInheritance
    {
        DataGridView DgvTak;
        ShortcutButton BtnCansel;
        DataGridView DgvAll;
        Panel PnlTop;
        ShortcutButton BtnPrint;
        Label LblKasr, LblTitle;
        Button BtnAccessKol;
        Button BtnDisaccessKol;
        DataGridViewTextBoxColumn Id;
        DataGridViewTextBoxColumn IDA;
        DataGridViewTextBoxColumn NameK;
        DataGridViewTextBoxColumn MobileK;
        DataGridViewTextBoxColumn Mande;
        DataGridViewTextBoxColumn LastDateK;
        DataGridViewCheckBoxColumn Chek;
        DataGridViewTextBoxColumn NameM;
        DataGridViewTextBoxColumn DateM;
        DataGridViewTextBoxColumn MobileM;
        DataGridViewTextBoxColumn BedehiM;
        DataGridViewTextBoxColumn IdM;
        /// <summary>
        /// Text placed before each balance message; it stays empty until FSmsMande_Load reads it.
        /// </summary>
        string Vujery = "";
        private System.ComponentModel.IContainer components = null;

        public FSmsMande()
        {
            // Must run before DatagridSkin, because it creates the two grids being styled.
            InitializeComponent();
            this.Height = Cvariables.FormHeight;
            DB.DatagridSkin(DgvTak);
            DB.DatagridSkin(DgvAll);

        }

        void FSmsMande_Load(object a, EventArgs b)
        {
            Vujery = DB.KEY("Vujery");
            UpdateGrid();
        }

        private void DgvAll_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Chek is a read-only column, so its value is toggled here in code. The handler
                // acts on CurrentRow, not e.RowIndex: null or "0" becomes 1, and anything else
                // becomes 0 with the cell's back colour reset to the row default.
                var cellValue = DgvTak.CurrentRow.Cells["Chek"].Value;
                if (cellValue == null)
                {
                    DgvTak.CurrentRow.Cells["Chek"].Value = 1;
                }
                else if (cellValue.ToString() == "0")
                {
                    DgvTak.CurrentRow.Cells["Chek"].Value = 1;
                }
                else
                {
                    DgvTak.CurrentRow.Cells["Chek"].Value = 0;
                    DgvTak.CurrentRow.Cells["Chek"].Style.BackColor = DgvTak.CurrentRow.DefaultCellStyle.BackColor;
                }
            }
            catch
            {
            }

        }

        private void Dgv_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        private void PnlTop_Paint(object sender, PaintEventArgs e)
        {

        }

        private void BtnSend_Click()
        {
            if (DgvAll.Rows.Count > 0)
            {
                string IdMoshtary = "";
                int TedadA = 0;
                int TedadB = 0;
                for (int i = 0; i < DgvAll.Rows.Count; i += 1)
                {
                    // The NameM column, headed as the code, holds the customer ID used in the
                    // WHERE clause and as IDMoshtary.
                    IdMoshtary = DgvAll.Rows[i].Cells["NameM"].Value.ToString();
                    var mob = Ccommon.SafeMobile(DgvAll.Rows[i].Cells["MobileM"].Value.ToString());
                    // Only rows whose SafeMobile result starts with "9" are sent; other rows add
                    // to neither TedadA nor TedadB. The number is rewritten from "+98XXXXXXXXXX"
                    // to "0XXXXXXXXXX".
                    if (mob[0].ToString() == "9")
                    {
                        var to = new[] { "0" + mob[1].ToString().Replace("+98", "") };
                        var Bedehi = Caccounting.SeRaghami(DgvAll.Rows[i].Cells["BedehiM"].Value.ToString());
                        var message = $"{Vujery}{Environment.NewLine}مانده شما {Bedehi} {Cvariables._VahedPoli}";
                        var SendSmsJary = Ccommon.SendPayamakgTakiMoshtari(to, message, false);
                        if (SendSmsJary)
                        {
                            // DB.Update and DB.Insert both read this shared dictionary, so it is
                            // cleared before each call to keep keys from the previous call from
                            // carrying over.
                            DB.MyDictionary.Clear();
                            DB.MyDictionary.Add("LastDate", Cdate.Today());
                            DB.Update("MoshtaryIn", " WHERE ID=" + IdMoshtary + "; ", true);

                            DB.MyDictionary.Clear();
                            DB.MyDictionary.Add("IDMoshtary", IdMoshtary);
                            DB.MyDictionary.Add("Dates", $"{Cdate.Today()} ساعت {Cdate.Time()}");
                            DB.MyDictionary.Add("message", message);
                            DB.MyDictionary.Add("TypePayam", "نظرسنجی جاری");
                            DB.MyDictionary.Add("NameUser", Cvariables.IDUser);
                            DB.Insert("SmsPaneliSent", true);
                            TedadA++;
                        }
                        else
                        {
                            TedadB++;
                        }
                    }
                }
                var fixx = "تعداد " + TedadA.ToString() + " مورد ارسال و ثبت گردید";
                var fix = "تعداد " + TedadB.ToString() + " مورد ارسال نشد";
                new iPayam("  جناب آقای ", fixx, fix, "1").ShowDialog();
                // DgvAll is emptied after the refresh, so pressing the button again sends nothing
                // until rows are added.
                UpdateGrid();
                DgvAll.Rows.Clear();
            }
        }

        /// <summary>
        /// Sends only when DgvAll has rows; otherwise it just warns the user.
        /// </summary>
        private void BtnPrint_Click(object sender, EventArgs e)
        {
            if (DgvAll.Rows.Count > 0)
            {
                BtnSend_Click();
            }
            else MessageBox.Show("هیچ مشتری چک نخورده");
        }

        private void DgvAll_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void DgvAll_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // The IDA column of the current DgvTak row supplies the customer code that the
                // detail dialog opens.
                string idM = DgvTak.CurrentRow.Cells["IDA"].Value.ToString();
                FDraretoUi s = new FDraretoUi();
                // FDraretoUi stays open behind the modal detail dialog and is closed once that dialog
                // returns.
                s.Show();
                new FmoshtariKifAx(idM).ShowDialog();
                s.Close();
                UpdateGrid();
            }
            catch
            {
            }


        }

        void BtnDisaccessKol_Click(object sender, EventArgs e)
        {
            // Clears the selection on every DgvTak row by setting Chek to 0; BtnAccessKol_Click
            // below sets it to 1.
            for (int i = 0; i < DgvTak.Rows.Count; i += 1)
            {
                DgvTak.Rows[i].Cells["Chek"].Value = 0;
            }
        }

        void BtnAccessKol_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < DgvTak.Rows.Count; i += 1)
            {
                DgvTak.Rows[i].Cells["Chek"].Value = 1;
            }

        }

        protected override void Dispose(bool disposing)
        {
            if ((disposing) && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Although named for DgvAll, DgvAll_CellClick and DgvAll_CellDoubleClick are wired to
        /// DgvTak, and DgvAll_KeyDown is wired to the form.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.DgvTak = new System.Windows.Forms.DataGridView();
            this.Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IDA = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.NameK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Mande = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.LastDateK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Chek = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.DgvAll = new System.Windows.Forms.DataGridView();
            this.NameM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.DateM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.MobileM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.BedehiM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IdM = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PnlTop = new System.Windows.Forms.Panel();
            this.LblTitle = new System.Windows.Forms.Label();
            this.LblKasr = new System.Windows.Forms.Label();
            this.BtnAccessKol = new System.Windows.Forms.Button();
            this.BtnPrint = new ShortcutButton();
            this.BtnCansel = new ShortcutButton();
            this.BtnDisaccessKol = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.DgvTak)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvAll)).BeginInit();
            this.PnlTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // DgvTak
            // 
            this.DgvTak.AllowUserToAddRows = false;
            this.DgvTak.AllowUserToDeleteRows = false;
            this.DgvTak.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.DgvTak.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvTak.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.DgvTak.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DgvTak.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            this.DgvTak.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(179)))), ((int)(((byte)(113)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Vazir Black FD", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvTak.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DgvTak.ColumnHeadersHeight = 40;
            this.DgvTak.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Id,
            this.IDA,
            this.NameK,
            this.MobileK,
            this.Mande,
            this.LastDateK,
            this.Chek});
            this.DgvTak.Cursor = System.Windows.Forms.Cursors.Default;
            this.DgvTak.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DgvTak.EnableHeadersVisualStyles = false;
            this.DgvTak.GridColor = System.Drawing.Color.WhiteSmoke;
            this.DgvTak.Location = new System.Drawing.Point(0, 181);
            this.DgvTak.MultiSelect = false;
            this.DgvTak.Name = "DgvTak";
            this.DgvTak.ReadOnly = true;
            this.DgvTak.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.DgvTak.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.DgvTak.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DgvTak.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(33)))), ((int)(((byte)(33)))));
            this.DgvTak.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.DgvTak.RowTemplate.Height = 30;
            this.DgvTak.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvTak.ShowCellToolTips = false;
            this.DgvTak.Size = new System.Drawing.Size(792, 268);
            this.DgvTak.TabIndex = 4;
            this.DgvTak.TabStop = false;
            this.DgvTak.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvAll_CellClick);
            this.DgvTak.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.DgvAll_CellDoubleClick);
            // 
            // Id
            // 
            this.Id.HeaderText = "ID";
            this.Id.Name = "ID";
            this.Id.ReadOnly = true;
            this.Id.Visible = false;
            // 
            // IDA
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Vazir Black FD", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.IDA.DefaultCellStyle = dataGridViewCellStyle4;
            this.IDA.FillWeight = 60F;
            this.IDA.HeaderText = "کد";
            this.IDA.Name = "IDA";
            this.IDA.ReadOnly = true;
            this.IDA.Width = 40;
            // 
            // NameK
            // 
            this.NameK.FillWeight = 150F;
            this.NameK.HeaderText = "نام و نام خانوادگی";
            this.NameK.Name = "NameK";
            this.NameK.ReadOnly = true;
            this.NameK.Width = 380;
            // 
            // MobileK
            // 
            this.MobileK.HeaderText = "تلفن همراه";
            this.MobileK.Name = "MobileK";
            this.MobileK.ReadOnly = true;
            // 
            // Mande
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Vazir Medium FD", 8F, System.Drawing.FontStyle.Regular);
            dataGridViewCellStyle5.Format = "N0";
            this.Mande.DefaultCellStyle = dataGridViewCellStyle5;
            this.Mande.FillWeight = 120F;
            this.Mande.HeaderText = "بدهی (توسط قنادان)";
            this.Mande.Name = "Mande";
            this.Mande.ReadOnly = true;
            this.Mande.Width = 140;
            // 
            // LastDateK
            // 
            this.LastDateK.FillWeight = 100F;
            this.LastDateK.HeaderText = "آخرین ارسال";
            this.LastDateK.Name = "LastDateK";
            this.LastDateK.ReadOnly = true;
            this.LastDateK.Width = 100;
            // 
            // Chek
            // 
            this.Chek.FillWeight = 118F;
            this.Chek.HeaderText = "انتخاب شده";
            this.Chek.Name = "Chek";
            this.Chek.ReadOnly = true;
            this.Chek.Width = 120;
            // 
            // DgvAll
            // 
            this.DgvAll.AllowUserToAddRows = false;
            this.DgvAll.AllowUserToDeleteRows = false;
            this.DgvAll.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(245)))));
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.Color.Black;
            this.DgvAll.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            this.DgvAll.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.DgvAll.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.DgvAll.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.Single;
            this.DgvAll.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(35)))), ((int)(((byte)(35)))));
            dataGridViewCellStyle7.Font = new System.Drawing.Font("Vazir Black FD", 8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvAll.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.DgvAll.ColumnHeadersHeight = 40;
            this.DgvAll.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.NameM,
            this.DateM,
            this.MobileM,
            this.BedehiM,
            this.IdM});
            this.DgvAll.Cursor = System.Windows.Forms.Cursors.Default;
            this.DgvAll.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.DgvAll.EnableHeadersVisualStyles = false;
            this.DgvAll.GridColor = System.Drawing.Color.WhiteSmoke;
            this.DgvAll.Location = new System.Drawing.Point(0, 460);
            this.DgvAll.MultiSelect = false;
            this.DgvAll.Name = "DgvAll";
            this.DgvAll.ReadOnly = true;
            this.DgvAll.RowHeadersVisible = false;
            dataGridViewCellStyle8.BackColor = System.Drawing.Color.White;
            this.DgvAll.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.DgvAll.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.DgvAll.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(33)))), ((int)(((byte)(33)))), ((int)(((byte)(33)))));
            this.DgvAll.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.DgvAll.RowTemplate.Height = 30;
            this.DgvAll.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.DgvAll.ShowCellToolTips = false;
            this.DgvAll.Size = new System.Drawing.Size(792, 268);
            this.DgvAll.TabIndex = 2;
            this.DgvAll.TabStop = false;
            this.DgvAll.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.Dgv_CellContentClick);
            // 
            // NameM
            // 
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Vazir Black FD", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.NameM.DefaultCellStyle = dataGridViewCellStyle9;
            this.NameM.FillWeight = 101.4136F;
            this.NameM.HeaderText = "کد";
            this.NameM.Name = "NameM";
            this.NameM.ReadOnly = true;
            this.NameM.Width = 70;
            // 
            // DateM
            // 
            this.DateM.FillWeight = 114.6617F;
            this.DateM.HeaderText = "نام و نام خانوادگی";
            this.DateM.Name = "DateM";
            this.DateM.ReadOnly = true;
            this.DateM.Width = 440;
            // 
            // MobileM
            // 
            this.MobileM.HeaderText = "همراه";
            this.MobileM.Name = "MobileM";
            this.MobileM.ReadOnly = true;
            this.MobileM.Visible = false;
            // 
            // BedehiM
            // 
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Vazir Medium FD", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle10.Format = "N0";
            this.BedehiM.DefaultCellStyle = dataGridViewCellStyle10;
            this.BedehiM.FillWeight = 243.1397F;
            this.BedehiM.HeaderText = "بدهی (توسط قنادان)";
            this.BedehiM.Name = "BedehiM";
            this.BedehiM.ReadOnly = true;
            this.BedehiM.Width = 279;
            // 
            // IdM
            // 
            this.IdM.HeaderText = "ID";
            this.IdM.Name = "IdM";
            this.IdM.ReadOnly = true;
            this.IdM.Visible = false;
            // 
            // PnlTop
            // 
            this.PnlTop.Controls.Add(this.LblTitle);
            this.PnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlTop.Location = new System.Drawing.Point(0, 437);
            this.PnlTop.Name = "PnlTop";
            this.PnlTop.Size = new System.Drawing.Size(792, 23);
            this.PnlTop.TabIndex = 3;
            // 
            // LblTitle
            // 
            this.LblTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.LblTitle.Font = new System.Drawing.Font("Vazir Medium FD", 8F);
            this.LblTitle.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.LblTitle.Location = new System.Drawing.Point(0, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(792, 23);
            this.LblTitle.TabIndex = 1;
            this.LblTitle.Text = "   همه مشتریان  ";
            this.LblTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // LblKasr
            // 
            this.LblKasr.BackColor = System.Drawing.Color.WhiteSmoke;
            this.LblKasr.Dock = System.Windows.Forms.DockStyle.Top;
            this.LblKasr.Font = new System.Drawing.Font("Vazir Medium FD", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.LblKasr.Location = new System.Drawing.Point(0, 0);
            this.LblKasr.Name = "LblKasr";
            this.LblKasr.Size = new System.Drawing.Size(792, 30);
            this.LblKasr.TabIndex = 10;
            this.LblKasr.Text = "مشتریان انتخاب شده برای ارسال پیامک";
            this.LblKasr.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BtnAccessKol
            // 
            this.BtnAccessKol.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.BtnAccessKol.Font = new System.Drawing.Font("Vazir Medium FD", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnAccessKol.Location = new System.Drawing.Point(361, 141);
            this.BtnAccessKol.Name = "BtnAccessKol";
            this.BtnAccessKol.Size = new System.Drawing.Size(116, 37);
            this.BtnAccessKol.TabIndex = 5;
            this.BtnAccessKol.Text = "انتخاب همه";
            this.BtnAccessKol.UseVisualStyleBackColor = true;
            this.BtnAccessKol.Click += new System.EventHandler(this.BtnAccessKol_Click);
            // 
            // BtnPrint
            // 
            this.BtnPrint.BackColor = System.Drawing.Color.Orange;
            this.BtnPrint.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnPrint.Font = new System.Drawing.Font("Vazir Black FD", 8F);
            this.BtnPrint.ForeColor = System.Drawing.Color.Black;
            this.BtnPrint.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnPrint.Location = new System.Drawing.Point(11, 141);
            this.BtnPrint.Name = "BtnPrint";
            this.BtnPrint.Rounding = 8;
            this.BtnPrint.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BtnPrint.ShortcutText = "Ctrl+S";
            this.BtnPrint.Size = new System.Drawing.Size(116, 37);
            this.BtnPrint.TabIndex = 8;
            this.BtnPrint.Text = "ثبت گزارش ارسال جمعی";
            this.BtnPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnPrint.Click += new System.EventHandler(this.BtnPrint_Click);
            // 
            // BtnCansel
            // 
            this.BtnCansel.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnCansel.BackColor = System.Drawing.Color.Orange;
            this.BtnCansel.Cursor = System.Windows.Forms.Cursors.Hand;
            this.BtnCansel.Font = new System.Drawing.Font("Vazir Black FD", 8F);
            this.BtnCansel.ForeColor = System.Drawing.Color.Black;
            this.BtnCansel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.BtnCansel.Location = new System.Drawing.Point(665, 141);
            this.BtnCansel.Name = "BtnCansel";
            this.BtnCansel.Rounding = 8;
            this.BtnCansel.ShortcutKey = System.Windows.Forms.Keys.None;
            this.BtnCansel.ShortcutText = "Ctrl+A";
            this.BtnCansel.Size = new System.Drawing.Size(116, 37);
            this.BtnCansel.TabIndex = 0;
            this.BtnCansel.Text = "انصراف";
            this.BtnCansel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.BtnCansel.Click += new System.EventHandler(this.BtnCansel_Click);
            // 
            // BtnDisaccessKol
            // 
            this.BtnDisaccessKol.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.BtnDisaccessKol.Font = new System.Drawing.Font("Vazir Medium FD", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.BtnDisaccessKol.Location = new System.Drawing.Point(514, 141);
            this.BtnDisaccessKol.Name = "BtnDisaccessKol";
            this.BtnDisaccessKol.Size = new System.Drawing.Size(116, 37);
            this.BtnDisaccessKol.TabIndex = 9;
            this.BtnDisaccessKol.Text = "عدم انتخاب همه";
            this.BtnDisaccessKol.UseVisualStyleBackColor = true;
            this.BtnDisaccessKol.Click += new System.EventHandler(this.BtnDisaccessKol_Click);
            // 
            // FSmsMande
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(792, 728);
            this.Controls.Add(this.BtnDisaccessKol);
            this.Controls.Add(this.BtnAccessKol);
            this.Controls.Add(this.BtnPrint);
            this.Controls.Add(this.DgvAll);
            this.Controls.Add(this.BtnCansel);
            this.Controls.Add(this.DgvTak);
            this.Controls.Add(this.PnlTop);
            this.Controls.Add(this.LblKasr);
            this.Name = "FSmsMande";
            this.ShowIcon = false;
            this.Text = "ارسال جمعی پیامک به مشتریان دارای بدهی";
            this.Load += new System.EventHandler(this.FSmsMande_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DgvAll_KeyDown);
            this.Controls.SetChildIndex(this.LblKasr, 0);
            this.Controls.SetChildIndex(this.PnlTop, 0);
            this.Controls.SetChildIndex(this.DgvTak, 0);
            this.Controls.SetChildIndex(this.BtnCansel, 0);
            this.Controls.SetChildIndex(this.DgvAll, 0);
            this.Controls.SetChildIndex(this.BtnPrint, 0);
            this.Controls.SetChildIndex(this.BtnAccessKol, 0);
            this.Controls.SetChildIndex(this.BtnDisaccessKol, 0);
            ((System.ComponentModel.ISupportInitialize)(this.DgvTak)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DgvAll)).EndInit();
            this.PnlTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
