using System;
using System.Windows.Forms;
using CustomLabel = A.CaptionLabel;
using RoundedButton = FentaTec.ShortcutButton;
using CustomMaskedTextBox = FentaTec.MyMaskedTextBox;
using CustomComboBox = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    partial class FfroshPay
    {
        private string KeyMoshtari;
        private string KeyMoshtari2;
        private Panel panel7;
        private DataGridView GVFactorKala;
        private RoundedButton butt_PaymentMoshtari;
        private CustomComboBox comb_NamHesab;
        private Panel pnl_DastTxt;
        private CustomComboBox comb_NamKala;
        private RoundedButton butt_Print;
        private CustomMaskedTextBox txt_DateTo;
        private CustomMaskedTextBox txt_DateFrom;
        private CustomLabel lbl_Refresh;
        private CustomLabel lbl_NameMoshtari;
        private CustomLabel lbl_Date1;
        private CustomLabel lbl_Date2;
        private RoundedButton butt_GhestBandi;
        private RoundedPanel pnl_Search;
        private TextBox txt_SearchMoshtari;
        private CustomLabel lbl_Search;
        private Label lbl_Line;
        private Label lbl_Mande;
        private RadioButton radio_AllFactor;
        private Label lbl_LinkHesab;
        private Button butt_LinkHesab;
        private Label lblBedOrBesFactor;
        private Panel Kala_pnl;
        private DataGridViewTextBoxColumn ردیف;
        private DataGridViewTextBoxColumn ستون1;
        private DataGridViewTextBoxColumn ستون2;
        private DataGridViewTextBoxColumn تعدادعدد;
        private DataGridViewTextBoxColumn قیمت;
        private DataGridViewTextBoxColumn ستون3;
        private DataGridViewTextBoxColumn ستون4;
        private DataGridViewTextBoxColumn ستو;
        private DataGridViewTextBoxColumn خرید;
        private string KeyFactor = "";
        private System.Windows.Forms.Timer typingTimer = new System.Windows.Forms.Timer();
        private string lastSearch = "";

        private double TotalFactor = DB.c9("7adef85b-21d5-415b-a150-daf59c684ef1");
        private double SumReceiptFactor = DB.c9("c968e04a-f14b-48c7-92ad-82bbdbd15a2b");
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public FfroshPay()
        {
            InitializeComponent();
            this.Height = Cvariables.FormHeight ;
            DB.DatagridSkin(GVFactorKala);
        }

         #region 

        public FfroshPay(string NamMoshtari)
        {
            KeyFactor = "";
            typingTimer = new System.Windows.Forms.Timer();
            lastSearch = "";
            TotalFactor = DB.c9("fa9ea7dd-849c-4428-8c3a-665f95410355");
            SumReceiptFactor = DB.c9("78582619-defc-407b-805b-dee7795a0079");
            components = null;
            InitializeComponent();
            this.Height = Cvariables.FormHeight ;
            DB.DatagridSkin(GVFactorKala);
            KeyFactor = NamMoshtari;


        }

        #endregion 



        private void Faktor_Load(object sender, EventArgs e)
        {
            typingTimer.Interval = DB.c9("d3b155dd-c850-474c-ad9b-0b8b845090ba");
            typingTimer.Tick += TypingTimer_Tick;
            Cvariables.width_pnlKala = Kala_pnl.Width;
            FormatGrid();
            DB.AddToComboBox(DB.c9("d8f1b4e7-2c5a-4963-8b7d-f3e9a0c6d284"), comb_NamHesab);
            comb_NamKala.SelectedItem = DB.c9("e9b6d3f0-7c2a-4185-b4e9-2d7a5c1f8b36");
            txt_DateFrom.Text = Cvariables._ShowDataFrom;
            txt_DateTo.Text = Cvariables._ShowDataTo;
            if (KeyFactor != "")
            {
                comb_NamHesab.SelectedItem = KeyFactor;
                FactorDataDisply();


                GVFactorKala.Focus();

                comb_NamHesab.Enabled = false;
            }
        }



        private void NameFroshKala_SelectedIndexChanged(object sender, EventArgs e)
        {
            FactorDataDisply();
        }

        void FactorDataDisply()
        {
            SumReceiptFactor = DB.c9("f222011c-a04f-43ab-bc03-82340639f03b");
             TotalFactor = DB.c9("59ba7b34-3154-4637-9804-40d2f4c4cb60");

            string[] pqr_ = {

                DB.c9("6deed48d-368c-4d87-ba0f-e7b147064ce8")
                
                           , KeyMoshtari
                           , DB.c9("e2b1f520-250f-46a1-8dcc-cf2dd041a115")
                           , txt_DateFrom.Text.Replace("'", "''")
                           , DB.c9("e2db146c-eba1-46ff-bf24-c2bb0526d06f")
                           , txt_DateTo.Text.Replace("'", "''")
                           , DB.c9("e2d98f45-cea1-45f3-ab44-372eecbdd1f0"),
            };
            string pqr = string.Concat(pqr_);
            if (radio_AllFactor.Checked) pqr = string.Concat(DB.c9("6deed48d-368c-4d87-ba0f-e7b147064ce8"), KeyMoshtari, DB.c9("c47b5d96-e1dd-4084-b402-761daf3b0ef1"));



            DB.ShowData(pqr, GVFactorKala, DB.c9("eeb5c6a8-b0df-481b-b6a3-85dcd2532dd8"), 1, 1);

            string DatagVal = "";
            for (int i = 0; i < GVFactorKala.Rows.Count ; i = i + 1)
            {
                DatagVal = GVFactorKala.Rows[i].Cells[0].Value.ToString();
                if (DatagVal == DB.c9("6e4cddf7-164d-40c8-9455-b296d1c59721"))
                {

                    string ColKala = GVFactorKala.Rows[i].Cells[10].Value.ToString();
                    string[] _KalaDetail = DB.KEY2("select Packing,Amount,Fee from products where ColsNumber = " + ColKala);
                    string _Packing = _KalaDetail[0].ToString();
                    string _Amount = _KalaDetail[1].ToString();
                    string _Fee = _KalaDetail[2].ToString();
                    if (_Packing != DB.c9("a938ef41-f47d-4e53-a7ac-6935d0a58de2"))
                    {
                        GVFactorKala.Rows[i].Cells[1].Value = Caccounting.SeRaghami(_Fee);
                        if (Convert.ToInt32(_Amount) < DB.c9("dd7c68f8-a528-417d-99a5-8dfab77eac8a"))
                        {
                            GVFactorKala.Rows[i].Cells[2].Value = _Packing + DB.c9("d0223158-5bfe-4c3b-9aae-2e6ba6c445ea") + _Amount.Replace(DB.c9("e692d381-fda7-4373-8f8c-4d0bcdb75f0f"), "") + DB.c9("2d5a402a-4383-40f3-ad70-cf00b5c9f3ff");
                            GVFactorKala.Rows[i].Cells[3].Style.ForeColor = System.Drawing.Color.Crimson;
                        }
                        else
                        {
                            GVFactorKala.Rows[i].Cells[2].Value = _Packing + DB.c9("d0223158-5bfe-4c3b-9aae-2e6ba6c445ea") + _Amount + DB.c9("0ab85339-a9b9-4a95-8f98-c326caec4aab");
                        }
                        GVFactorKala.Rows[i].Cells[3].Style.ForeColor = System.Drawing.Color.Crimson;
                        TotalFactor = TotalFactor + Convert.ToDouble(_Fee);
                    }
                    else
                    {
                        GVFactorKala.Rows[i].Cells[3].Style.ForeColor = System.Drawing.Color.Green;
                    }
                }

                SumReceiptFactor = SumReceiptFactor + Convert.ToDouble(GVFactorKala.Rows[i].Cells[4].Value.ToString());


            }
            GVFactorKala.Focus();
            CfroshHesab.Hesab(KeyMoshtari);
            lblBedOrBesFactor.Text = DB.KEY("Select BedOrBes from TafziliHesab where KeyParent = " + KeyMoshtari);
            lblBedOrBesFactor.Text = Caccounting.BedOrBes(lblBedOrBesFactor.Text, true);
        }

        private void DeleteRow()
        {
            string RadifnBedehi = GVFactorKala.CurrentRow.Cells[12].Value.ToString();
            string KeyParenBedehi = DB.KEY(DB.c9("13c2943e-6487-42e0-bdfa-f006d8a69d4c") + RadifnBedehi);
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(DB.c9("195cc77c-b88c-4ddc-bf80-06d1ec62b095"), RadifnBedehi);

            DB.Delete(DB.c9("6deed48d-368c-4d87-ba0f-e7b147064ce8"), 2 == 1);
            if (Cvariables.ReturnMsg == true)
            {
                if (KeyParenBedehi != DB.c9("6e4cddf7-164d-40c8-9455-b296d1c59721"))
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(DB.c9("195cc77c-b88c-4ddc-bf80-06d1ec62b095"), KeyParenBedehi);
                    DB.DeleteSingle(DB.c9("6e9c06b3-5cb7-4b07-9776-350ffc0d03e1"), 2 == 1);
                }
                FactorDataDisply();
            }
        }

        private void butt_PaymentMoshtari_Click(object sender, EventArgs e)
        {
            if (comb_NamHesab.Text != "")
            {

                KeyMoshtari = DB.KEY(DB.c9("5baa75c0-1b19-41fd-bf10-a9e4162bc5ac") + comb_NamHesab.Text.Replace("'", "''") + DB.c9("d0223158-5bfe-4c3b-9aae-2e6ba6c445ea"));
                if (KeyMoshtari == DB.c9("6e4cddf7-164d-40c8-9455-b296d1c59721"))
                {
                    System.Windows.Forms.MessageBox.Show(DB.c9("beaf7a4d-7e35-4676-9b3b-785da4c56f84"), DB.c9("7f2eda92-df06-4e62-ba14-3fe8df7d3bb8"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
                    return;
                }
                FDraretoUi frm = new FDraretoUi();
                frm.Show();
                new FfroshPayAx(KeyMoshtari, comb_NamHesab.Text).ShowDialog();
                frm.Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show(DB.c9("beaf7a4d-7e35-4676-9b3b-785da4c56f84"), DB.c9("7f2eda92-df06-4e62-ba14-3fe8df7d3bb8"), System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Warning);
            }


        }


        private void FFroshHarakat2_Activated(object sender, EventArgs e)
        {
            if (Cvariables.ReloadForm == DB.c9("3db26de8-803d-4ba2-ba27-a5a000857b47")) FactorDataDisply();
            Cvariables.ReloadForm = "";
        }

        private void GVFactorKala_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (e.RowIndex >= 0 && e.ColumnIndex == 8)
                {
                    DeleteRow();
                }
            }
            catch
            {
            }
        }

        private void GVFactorKala_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                string RadifPpl = GVFactorKala.CurrentRow.Cells[12].Value.ToString();
                FDraretoUi frm = new FDraretoUi();
                frm.Show();
                new FfroshPayAx(RadifPpl, KeyMoshtari, comb_NamHesab.Text).ShowDialog();
                frm.Close();
            }
            catch
            {
            }

        }

        #region Grid 

        private void _ItemClicked(string obj)
        {
            string text = obj;
            comb_NamHesab.Text = "";
            KeyMoshtari = DB.KEY(DB.c9("103a6e00-4752-40e8-980b-6b04c8844628") + text.Replace("'", "''") + DB.c9("d0223158-5bfe-4c3b-9aae-2e6ba6c445ea"));
            comb_NamHesab.Text = text;
            comb_NamHesab.SelectedItem = text;

            comb_NamHesab_SelectedIndexChanged(null, null);
            Kala_pnl.Visible = false;
            txt_SearchMoshtari.Text = "";
            txt_SearchMoshtari.Focus();
        }

        #endregion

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
            this.panel7 = new System.Windows.Forms.Panel();
            this.lblBedOrBesFactor = new System.Windows.Forms.Label();
            this.butt_LinkHesab = new System.Windows.Forms.Button();
            this.pnl_Search = new RoundedPanel();
            this.txt_SearchMoshtari = new System.Windows.Forms.TextBox();
            this.lbl_Search = new CustomLabel();
            this.lbl_Line = new System.Windows.Forms.Label();
            this.butt_GhestBandi = new RoundedButton();
            this.butt_PaymentMoshtari = new RoundedButton();
            this.comb_NamHesab = new CustomComboBox();
            this.lbl_NameMoshtari = new CustomLabel();
            this.lbl_Mande = new System.Windows.Forms.Label();
            this.lbl_LinkHesab = new System.Windows.Forms.Label();
            this.GVFactorKala = new System.Windows.Forms.DataGridView();
            this.pnl_DastTxt = new System.Windows.Forms.Panel();
            this.radio_AllFactor = new System.Windows.Forms.RadioButton();
            this.lbl_Date1 = new CustomLabel();
            this.butt_Print = new RoundedButton();
            this.lbl_Refresh = new CustomLabel();
            this.txt_DateTo = new CustomMaskedTextBox();
            this.txt_DateFrom = new CustomMaskedTextBox();
            this.comb_NamKala = new CustomComboBox();
            this.lbl_Date2 = new CustomLabel();
            this.Kala_pnl = new System.Windows.Forms.Panel();
            this.ردیف = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ستون1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ستون2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.تعدادعدد = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.قیمت = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ستون3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ستون4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ستو = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.خرید = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel7.SuspendLayout();
            this.pnl_Search.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GVFactorKala)).BeginInit();
            this.pnl_DastTxt.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel7
            // 
            this.panel7.BackColor = System.Drawing.Color.White;
            this.panel7.Controls.Add(this.lblBedOrBesFactor);
            this.panel7.Controls.Add(this.butt_LinkHesab);
            this.panel7.Controls.Add(this.pnl_Search);
            this.panel7.Controls.Add(this.butt_GhestBandi);
            this.panel7.Controls.Add(this.butt_PaymentMoshtari);
            this.panel7.Controls.Add(this.comb_NamHesab);
            this.panel7.Controls.Add(this.lbl_NameMoshtari);
            this.panel7.Controls.Add(this.lbl_Mande);
            this.panel7.Controls.Add(this.lbl_LinkHesab);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel7.Location = new System.Drawing.Point(0, 0);
            this.panel7.Name = "panel7";
            this.panel7.Size = new System.Drawing.Size(1000, 90);
            this.panel7.TabIndex = 0;
            this.panel7.TabStop = false;
            // 
            // lblBedOrBesFactor
            // 
            this.lblBedOrBesFactor.Font = new System.Drawing.Font(DB.c9("a41f9c27-5e3b-4d8a-b6c2-7e19d0f3a845"), 9.75F);
            this.lblBedOrBesFactor.ForeColor = System.Drawing.Color.Gray;
            this.lblBedOrBesFactor.Location = new System.Drawing.Point(20, 55);
            this.lblBedOrBesFactor.Name = "lblBedOrBesFactor";
            this.lblBedOrBesFactor.Size = new System.Drawing.Size(200, 25);
            this.lblBedOrBesFactor.TabIndex = 0;
            this.lblBedOrBesFactor.Text = DB.c9("6e4cddf7-164d-40c8-9455-b296d1c59721");
            // 
            // butt_LinkHesab
            // 
            this.butt_LinkHesab.Font = new System.Drawing.Font(DB.c9("a41f9c27-5e3b-4d8a-b6c2-7e19d0f3a845"), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.butt_LinkHesab.Location = new System.Drawing.Point(240, 52);
            this.butt_LinkHesab.Name = "butt_LinkHesab";
            this.butt_LinkHesab.Size = new System.Drawing.Size(120, 30);
            this.butt_LinkHesab.TabIndex = 1;
            this.butt_LinkHesab.Text = DB.c9("e6a3b18f-4d92-4c7e-b05a-2f8d1c6e9a43");
            this.butt_LinkHesab.UseVisualStyleBackColor = true;
            this.butt_LinkHesab.Visible = false;
            this.butt_LinkHesab.Click += new System.EventHandler(this.butt_LinkHesab_Click);
            // 
            // pnl_Search
            // 
            this.pnl_Search.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.pnl_Search.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnl_Search.Controls.Add(this.txt_SearchMoshtari);
            this.pnl_Search.Controls.Add(this.lbl_Search);
            this.pnl_Search.Controls.Add(this.lbl_Line);
            this.pnl_Search.Location = new System.Drawing.Point(380, 10);
            this.pnl_Search.Name = "pnl_Search";
            this.pnl_Search.Rounding = ((short)(10));
            this.pnl_Search.Size = new System.Drawing.Size(280, 36);
            this.pnl_Search.TabIndex = 2;
            // 
            // txt_SearchMoshtari
            // 
            this.txt_SearchMoshtari.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.txt_SearchMoshtari.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txt_SearchMoshtari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txt_SearchMoshtari.Font = new System.Drawing.Font(DB.c9("3e8b7d12-c4a9-4f61-8b2e-5d0a9c7f1e36"), 11F, System.Drawing.FontStyle.Regular);
            this.txt_SearchMoshtari.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.txt_SearchMoshtari.Location = new System.Drawing.Point(36, 0);
            this.txt_SearchMoshtari.Name = "txt_SearchMoshtari";
            this.txt_SearchMoshtari.Size = new System.Drawing.Size(244, 22);
            this.txt_SearchMoshtari.TabIndex = 0;
            this.txt_SearchMoshtari.TextChanged += new System.EventHandler(this.txt_SearchMoshtari_TextChanged);
            this.txt_SearchMoshtari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txt_SearchMoshtari_KeyDown);
            // 
            // lbl_Search
            // 
            this.lbl_Search.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.lbl_Search.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Search.Dock = System.Windows.Forms.DockStyle.Left;
            this.lbl_Search.Font = new System.Drawing.Font(DB.c9("d9c25e81-7a4f-4b3e-92d6-0f8e3b1c6a74"), 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Search.ForeColor = System.Drawing.Color.White;
            this.lbl_Search.Image = global::FentaTec.Properties.Resources.Search_32;
            this.lbl_Search.Location = new System.Drawing.Point(0, 0);
            this.lbl_Search.Name = "lbl_Search";
            this.lbl_Search.OriginalChange = true;
            this.lbl_Search.Size = new System.Drawing.Size(36, 34);
            this.lbl_Search.TabIndex = 1;
            this.lbl_Search.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Search.Click += new System.EventHandler(this.lbl_Search_Click);
            // 
            // lbl_Line
            // 
            this.lbl_Line.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.lbl_Line.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lbl_Line.Location = new System.Drawing.Point(0, 34);
            this.lbl_Line.Name = "lbl_Line";
            this.lbl_Line.Size = new System.Drawing.Size(280, 2);
            this.lbl_Line.TabIndex = 2;
            // 
            // butt_GhestBandi
            // 
            this.butt_GhestBandi.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.butt_GhestBandi.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_GhestBandi.Font = new System.Drawing.Font(DB.c9("5f7a1b93-e2d8-4c46-a0b5-9c3e6d2f8b17"), 9.75F);
            this.butt_GhestBandi.ForeColor = System.Drawing.Color.White;
            this.butt_GhestBandi.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butt_GhestBandi.Location = new System.Drawing.Point(20, 10);
            this.butt_GhestBandi.Name = "butt_GhestBandi";
            this.butt_GhestBandi.Rounding = ((short)(10));
            this.butt_GhestBandi.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.butt_GhestBandi.ShortcutText = DB.c9("9a7e4d20-3c5b-4f8e-a19d-6b2c0e7f4d83");
            this.butt_GhestBandi.Size = new System.Drawing.Size(140, 36);
            this.butt_GhestBandi.TabIndex = 3;
            this.butt_GhestBandi.Text = DB.c9("0d5f2c8e-9b61-4a3d-8e7c-b14a6f3d2e59");
            this.butt_GhestBandi.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butt_GhestBandi.Click += new System.EventHandler(this.butt_GhestBandi_Click);
            // 
            // butt_PaymentMoshtari
            // 
            this.butt_PaymentMoshtari.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.butt_PaymentMoshtari.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_PaymentMoshtari.Font = new System.Drawing.Font(DB.c9("5f7a1b93-e2d8-4c46-a0b5-9c3e6d2f8b17"), 9.75F);
            this.butt_PaymentMoshtari.ForeColor = System.Drawing.Color.White;
            this.butt_PaymentMoshtari.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butt_PaymentMoshtari.Location = new System.Drawing.Point(170, 10);
            this.butt_PaymentMoshtari.Name = "butt_PaymentMoshtari";
            this.butt_PaymentMoshtari.Rounding = ((short)(10));
            this.butt_PaymentMoshtari.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.butt_PaymentMoshtari.ShortcutText = DB.c9("2b9d6e4f-a83c-4170-9e5d-1c8f3a6b0d27");
            this.butt_PaymentMoshtari.Size = new System.Drawing.Size(140, 36);
            this.butt_PaymentMoshtari.TabIndex = 4;
            this.butt_PaymentMoshtari.Text = DB.c9("c3f81a6d-5e2b-4d97-8a0c-f49e2b7d1c65");
            this.butt_PaymentMoshtari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butt_PaymentMoshtari.Click += new System.EventHandler(this.butt_PaymentMoshtari_Click);
            // 
            // comb_NamHesab
            // 
            this.comb_NamHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.comb_NamHesab.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comb_NamHesab.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comb_NamHesab.Font = new System.Drawing.Font(DB.c9("a41f9c27-5e3b-4d8a-b6c2-7e19d0f3a845"), 11F);
            this.comb_NamHesab.ForeColor = System.Drawing.Color.Black;
            this.comb_NamHesab.FormattingEnabled = true;
            this.comb_NamHesab.Items.AddRange(new object[] {
            DB.c9("f14c8a3e-6d27-4b9f-a5e0-3d9b7c2e1f48"),
            DB.c9("6a2e9d5b-0f48-4c3a-b7e1-8d5c1f9a3e62"),
            DB.c9("8e5b3f71-2a9d-4e6c-9f04-c7a1d3e8b295"),
            DB.c9("1d7c4a9e-b35f-4208-8c6d-5e2f9b0a7c13"),
            DB.c9("b5e8f2d6-4c1a-4973-a2e8-0f6d3b9c5a71"),
            DB.c9("47a1d8c3-9e6b-4f25-b8d0-2c7e5a1f9d36"),
            DB.c9("d2f6b9a4-7c3e-4851-9b6a-e0d4c8f2a157"),
            DB.c9("93c5e1f8-2d7a-4b6e-8f3c-a5b9d0e4c782"),
            DB.c9("5b8a2e6d-f1c9-4d37-a4e2-7c0f5b3d9e18"),
            DB.c9("e0d4a7c2-8b5f-4e19-9c6d-3a1f7e5b2d94"),
            DB.c9("7f3b9d5e-c2a6-4810-b9e7-4d8c1a6f3e25"),
            DB.c9("2c6e0a8f-5d4b-4f93-8a1c-e7b3d9f5c046"),
            DB.c9("a8d1f5c9-3e7b-4a62-9d0f-6b4e2c8a1f73")});
            this.comb_NamHesab.Location = new System.Drawing.Point(680, 14);
            this.comb_NamHesab.Name = "comb_NamHesab";
            this.comb_NamHesab.OriginalChange = true;
            this.comb_NamHesab.Size = new System.Drawing.Size(220, 30);
            this.comb_NamHesab.Sorted = true;
            this.comb_NamHesab.TabIndex = 5;
            this.comb_NamHesab.TabStop = false;
            this.comb_NamHesab.SelectedIndexChanged += new System.EventHandler(this.comb_NamHesab_SelectedIndexChanged);
            // 
            // lbl_NameMoshtari
            // 
            this.lbl_NameMoshtari.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_NameMoshtari.Font = new System.Drawing.Font(DB.c9("d9c25e81-7a4f-4b3e-92d6-0f8e3b1c6a74"), 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_NameMoshtari.Location = new System.Drawing.Point(900, 17);
            this.lbl_NameMoshtari.Name = "lbl_NameMoshtari";
            this.lbl_NameMoshtari.OriginalChange = true;
            this.lbl_NameMoshtari.Size = new System.Drawing.Size(90, 25);
            this.lbl_NameMoshtari.TabIndex = 6;
            this.lbl_NameMoshtari.Text = DB.c9("4e9c7b2d-a6f1-4d38-b5c9-0e3a8d6f2b51");
            this.lbl_NameMoshtari.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lbl_Mande
            // 
            this.lbl_Mande.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Mande.Font = new System.Drawing.Font(DB.c9("a41f9c27-5e3b-4d8a-b6c2-7e19d0f3a845"), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_Mande.ForeColor = System.Drawing.Color.Gray;
            this.lbl_Mande.Location = new System.Drawing.Point(680, 55);
            this.lbl_Mande.Name = "lbl_Mande";
            this.lbl_Mande.Size = new System.Drawing.Size(220, 25);
            this.lbl_Mande.TabIndex = 7;
            this.lbl_Mande.Text = DB.c9("c7a5e3f9-1b8d-4c62-a9e4-5f0b2d7c8e36");
            // 
            // lbl_LinkHesab
            // 
            this.lbl_LinkHesab.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_LinkHesab.Font = new System.Drawing.Font(DB.c9("a41f9c27-5e3b-4d8a-b6c2-7e19d0f3a845"), 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lbl_LinkHesab.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lbl_LinkHesab.Location = new System.Drawing.Point(380, 55);
            this.lbl_LinkHesab.Name = "lbl_LinkHesab";
            this.lbl_LinkHesab.Size = new System.Drawing.Size(280, 25);
            this.lbl_LinkHesab.TabIndex = 8;
            this.lbl_LinkHesab.Text = DB.c9("6e4cddf7-164d-40c8-9455-b296d1c59721");
            this.lbl_LinkHesab.Visible = false;
            // 
            // GVFactorKala
            // 
            this.GVFactorKala.AllowUserToAddRows = false;
            this.GVFactorKala.AllowUserToDeleteRows = false;
            this.GVFactorKala.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(245, 245, 245);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.GVFactorKala.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.GVFactorKala.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.GVFactorKala.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GVFactorKala.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.SingleHorizontal;
            this.GVFactorKala.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            dataGridViewCellStyle2.Font = new System.Drawing.Font(DB.c9("b28e6f4d-1c7a-4e95-83f0-6a4d2b9e5c08"), 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GVFactorKala.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GVFactorKala.ColumnHeadersHeight = 35;
            this.GVFactorKala.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.ردیف,
            this.ستون1,
            this.ستون2,
            this.تعدادعدد,
            this.قیمت,
            this.ستون3,
            this.ستون4,
            this.ستو,
            this.خرید});
            this.GVFactorKala.Cursor = System.Windows.Forms.Cursors.Default;
            this.GVFactorKala.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GVFactorKala.EnableHeadersVisualStyles = false;
            this.GVFactorKala.GridColor = System.Drawing.Color.WhiteSmoke;
            this.GVFactorKala.Location = new System.Drawing.Point(0, 90);
            this.GVFactorKala.MultiSelect = false;
            this.GVFactorKala.Name = "GVFactorKala";
            this.GVFactorKala.ReadOnly = true;
            this.GVFactorKala.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.GVFactorKala.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.GVFactorKala.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.GVFactorKala.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.GVFactorKala.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.GVFactorKala.RowTemplate.Height = 30;
            this.GVFactorKala.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GVFactorKala.ShowCellToolTips = false;
            this.GVFactorKala.Size = new System.Drawing.Size(1000, 460);
            this.GVFactorKala.TabIndex = 1;
            this.GVFactorKala.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVFactorKala_CellContentClick);
            this.GVFactorKala.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GVFactorKala_CellDoubleClick);
            // 
            // pnl_DastTxt
            // 
            this.pnl_DastTxt.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.pnl_DastTxt.Controls.Add(this.radio_AllFactor);
            this.pnl_DastTxt.Controls.Add(this.lbl_Date1);
            this.pnl_DastTxt.Controls.Add(this.butt_Print);
            this.pnl_DastTxt.Controls.Add(this.lbl_Refresh);
            this.pnl_DastTxt.Controls.Add(this.txt_DateTo);
            this.pnl_DastTxt.Controls.Add(this.txt_DateFrom);
            this.pnl_DastTxt.Controls.Add(this.comb_NamKala);
            this.pnl_DastTxt.Controls.Add(this.lbl_Date2);
            this.pnl_DastTxt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnl_DastTxt.Location = new System.Drawing.Point(0, 550);
            this.pnl_DastTxt.Name = "pnl_DastTxt";
            this.pnl_DastTxt.Size = new System.Drawing.Size(1000, 50);
            this.pnl_DastTxt.TabIndex = 2;
            // 
            // radio_AllFactor
            // 
            this.radio_AllFactor.AutoSize = true;
            this.radio_AllFactor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.radio_AllFactor.Dock = System.Windows.Forms.DockStyle.Left;
            this.radio_AllFactor.Font = new System.Drawing.Font(DB.c9("d9c25e81-7a4f-4b3e-92d6-0f8e3b1c6a74"), 9.75F, System.Drawing.FontStyle.Bold);
            this.radio_AllFactor.Location = new System.Drawing.Point(0, 0);
            this.radio_AllFactor.Name = "radio_AllFactor";
            this.radio_AllFactor.Size = new System.Drawing.Size(90, 50);
            this.radio_AllFactor.TabIndex = 0;
            this.radio_AllFactor.TabStop = false;
            this.radio_AllFactor.Text = DB.c9("f5a8d2c6-9e3b-4c10-a7f5-3b9e1d6c4a82");
            this.radio_AllFactor.UseVisualStyleBackColor = true;
            this.radio_AllFactor.CheckedChanged += new System.EventHandler(this.radio_AllFactor_CheckedChanged);
            // 
            // lbl_Date1
            // 
            this.lbl_Date1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Date1.Font = new System.Drawing.Font(DB.c9("d9c25e81-7a4f-4b3e-92d6-0f8e3b1c6a74"), 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Date1.Location = new System.Drawing.Point(870, 13);
            this.lbl_Date1.Name = "lbl_Date1";
            this.lbl_Date1.OriginalChange = true;
            this.lbl_Date1.Size = new System.Drawing.Size(40, 25);
            this.lbl_Date1.TabIndex = 1;
            this.lbl_Date1.Text = DB.c9("d6e2a8f4-1c9b-4e73-b0d5-7a3f9c6e1b48");
            this.lbl_Date1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // butt_Print
            // 
            this.butt_Print.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.butt_Print.Cursor = System.Windows.Forms.Cursors.Hand;
            this.butt_Print.Font = new System.Drawing.Font(DB.c9("5f7a1b93-e2d8-4c46-a0b5-9c3e6d2f8b17"), 9.75F);
            this.butt_Print.ForeColor = System.Drawing.Color.White;
            this.butt_Print.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.butt_Print.Location = new System.Drawing.Point(110, 7);
            this.butt_Print.Name = "butt_Print";
            this.butt_Print.Rounding = ((short)(10));
            this.butt_Print.ShortcutKey = System.Windows.Forms.Keys.F8;
            this.butt_Print.ShortcutText = DB.c9("1f8d6c4a-9e2b-4735-8d0e-b6a3f1c9e527");
            this.butt_Print.Size = new System.Drawing.Size(120, 36);
            this.butt_Print.TabIndex = 2;
            this.butt_Print.Text = DB.c9("9d2b7f5e-4c8a-4e1d-b3f6-a0c9e5d2b784");
            this.butt_Print.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.butt_Print.Click += new System.EventHandler(this.butt_Print_Click);
            // 
            // lbl_Refresh
            // 
            this.lbl_Refresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Refresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Refresh.Font = new System.Drawing.Font(DB.c9("d9c25e81-7a4f-4b3e-92d6-0f8e3b1c6a74"), 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Refresh.Image = global::FentaTec.Properties.Resources.refresh24;
            this.lbl_Refresh.Location = new System.Drawing.Point(520, 10);
            this.lbl_Refresh.Name = "lbl_Refresh";
            this.lbl_Refresh.OriginalChange = true;
            this.lbl_Refresh.Size = new System.Drawing.Size(32, 30);
            this.lbl_Refresh.TabIndex = 3;
            this.lbl_Refresh.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lbl_Refresh.Click += new System.EventHandler(this.lbl_Refresh_Click);
            // 
            // txt_DateTo
            // 
            this.txt_DateTo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_DateTo.BorderColor = System.Drawing.Color.Silver;
            this.txt_DateTo.Font = new System.Drawing.Font(DB.c9("a41f9c27-5e3b-4d8a-b6c2-7e19d0f3a845"), 11F);
            this.txt_DateTo.UnderlinedStyle = true;
            this.txt_DateTo.Location = new System.Drawing.Point(570, 10);
            this.txt_DateTo.Mask = DB.c9("6e4a1d9b-c7f3-4b58-9e2d-8f5c0a3b6d19");
            this.txt_DateTo.Name = "txt_DateTo";
            this.txt_DateTo.OriginalChange = true;
            this.txt_DateTo.Size = new System.Drawing.Size(110, 30);
            this.txt_DateTo.TabIndex = 4;
            this.txt_DateTo.Text = DB.c9("b3f9c6e2-5a1d-4d87-a6b4-1e8d3c7f0a52");
            // 
            // txt_DateFrom
            // 
            this.txt_DateFrom.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_DateFrom.BorderColor = System.Drawing.Color.Silver;
            this.txt_DateFrom.Font = new System.Drawing.Font(DB.c9("a41f9c27-5e3b-4d8a-b6c2-7e19d0f3a845"), 11F);
            this.txt_DateFrom.UnderlinedStyle = true;
            this.txt_DateFrom.Location = new System.Drawing.Point(760, 10);
            this.txt_DateFrom.Mask = DB.c9("6e4a1d9b-c7f3-4b58-9e2d-8f5c0a3b6d19");
            this.txt_DateFrom.Name = "txt_DateFrom";
            this.txt_DateFrom.OriginalChange = true;
            this.txt_DateFrom.Size = new System.Drawing.Size(110, 30);
            this.txt_DateFrom.TabIndex = 5;
            this.txt_DateFrom.Text = DB.c9("b3f9c6e2-5a1d-4d87-a6b4-1e8d3c7f0a52");
            // 
            // comb_NamKala
            // 
            this.comb_NamKala.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.comb_NamKala.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.comb_NamKala.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comb_NamKala.Font = new System.Drawing.Font(DB.c9("a41f9c27-5e3b-4d8a-b6c2-7e19d0f3a845"), 11F);
            this.comb_NamKala.ForeColor = System.Drawing.Color.Black;
            this.comb_NamKala.FormattingEnabled = true;
            this.comb_NamKala.Items.AddRange(new object[] {
            DB.c9("58c2e7a1-d9b4-4f36-8e1a-c5d0b9f2e463"),
            DB.c9("e9b6d3f0-7c2a-4185-b4e9-2d7a5c1f8b36"),
            DB.c9("0a7f4c9d-3b6e-4d21-9a5c-f8e1b4d7c290")});
            this.comb_NamKala.Location = new System.Drawing.Point(240, 10);
            this.comb_NamKala.Name = "comb_NamKala";
            this.comb_NamKala.OriginalChange = true;
            this.comb_NamKala.Size = new System.Drawing.Size(180, 30);
            this.comb_NamKala.Sorted = true;
            this.comb_NamKala.TabIndex = 6;
            this.comb_NamKala.TabStop = false;
            this.comb_NamKala.SelectedIndexChanged += new System.EventHandler(this.comb_NamKala_SelectedIndexChanged);
            // 
            // lbl_Date2
            // 
            this.lbl_Date2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lbl_Date2.Font = new System.Drawing.Font(DB.c9("d9c25e81-7a4f-4b3e-92d6-0f8e3b1c6a74"), 9.75F, System.Drawing.FontStyle.Bold);
            this.lbl_Date2.Location = new System.Drawing.Point(685, 13);
            this.lbl_Date2.Name = "lbl_Date2";
            this.lbl_Date2.OriginalChange = true;
            this.lbl_Date2.Size = new System.Drawing.Size(40, 25);
            this.lbl_Date2.TabIndex = 7;
            this.lbl_Date2.Text = DB.c9("3b0c9e5f-8d2a-4a64-9f1b-e6c4d8a2f713");
            this.lbl_Date2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // Kala_pnl
            // 
            this.Kala_pnl.Location = new System.Drawing.Point(680, 50);
            this.Kala_pnl.Name = "Kala_pnl";
            this.Kala_pnl.Size = new System.Drawing.Size(280, 300);
            this.Kala_pnl.TabIndex = 3;
            this.Kala_pnl.Visible = false;
            // 
            // ردیف
            // 
            this.ردیف.HeaderText = DB.c9("8b3e6f1a-4d9c-4e57-9c2b-d1a7f4e8b065");
            this.ردیف.Name = "ردیف";
            this.ردیف.ReadOnly = true;
            this.ردیف.Visible = false;
            // 
            // ستون1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font(DB.c9("b28e6f4d-1c7a-4e95-83f0-6a4d2b9e5c08"), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ستون1.DefaultCellStyle = dataGridViewCellStyle4;
            this.ستون1.FillWeight = 50F;
            this.ستون1.HeaderText = DB.c9("2e7d4b9f-c6a1-4f38-b5e2-9c0d3a6f7e14");
            this.ستون1.Name = "ستون1";
            this.ستون1.ReadOnly = true;
            this.ستون1.Width = 100;
            // 
            // ستون2
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font(DB.c9("a41f9c27-5e3b-4d8a-b6c2-7e19d0f3a845"), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.Format = DB.c9("a1c8f3e6-5b2d-4971-8e4a-0f7b9d2c5e38");
            dataGridViewCellStyle5.NullValue = null;
            this.ستون2.DefaultCellStyle = dataGridViewCellStyle5;
            this.ستون2.FillWeight = 80F;
            this.ستون2.HeaderText = DB.c9("6f9b2d7c-e4a8-4c15-a3d6-b8e1f0c5a927");
            this.ستون2.Name = "ستون2";
            this.ستون2.ReadOnly = true;
            this.ستون2.Width = 120;
            // 
            // تعدادعدد
            // 
            this.تعدادعدد.FillWeight = 80F;
            this.تعدادعدد.HeaderText = DB.c9("c4e7a0d3-9f6b-4b82-8d1e-5a2c7f9b3e60");
            this.تعدادعدد.Name = "تعدادعدد";
            this.تعدادعدد.ReadOnly = true;
            this.تعدادعدد.Width = 200;
            // 
            // قیمت
            // 
            this.قیمت.FillWeight = 80F;
            this.قیمت.HeaderText = DB.c9("0e5d8b2a-7c3f-4e96-b1a4-d9f6c2e8a513");
            this.قیمت.Name = "قیمت";
            this.قیمت.ReadOnly = true;
            this.قیمت.Width = 120;
            // 
            // ستون3
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font(DB.c9("a41f9c27-5e3b-4d8a-b6c2-7e19d0f3a845"), 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ستون3.DefaultCellStyle = dataGridViewCellStyle6;
            this.ستون3.FillWeight = 80F;
            this.ستون3.HeaderText = DB.c9("7b1f4e9c-2a6d-4d53-9e8b-c0a5d3f7b246");
            this.ستون3.Name = "ستون3";
            this.ستون3.ReadOnly = true;
            this.ستون3.Width = 150;
            // 
            // ستون4
            // 
            this.ستون4.HeaderText = DB.c9("e3a6c9f2-d5b8-4170-a4e1-8f2d6b0c9e75");
            this.ستون4.Name = "ستون4";
            this.ستون4.ReadOnly = true;
            this.ستون4.Visible = false;
            // 
            // ستو
            // 
            this.ستو.HeaderText = DB.c9("5c0e3a7d-b9f2-4e48-8a6c-1d4f7e2b9c03");
            this.ستو.Name = "ستو";
            this.ستو.ReadOnly = true;
            // 
            // خرید
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font(DB.c9("71c9d3a5-8f2e-4b60-9d4a-e3b7f05c2d91"), 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.خرید.DefaultCellStyle = dataGridViewCellStyle7;
            this.خرید.FillWeight = 30F;
            this.خرید.HeaderText = DB.c9("9f4b7e1c-3d8a-4c26-b9f0-e5a2c8d6f431");
            this.خرید.Name = "خرید";
            this.خرید.ReadOnly = true;
            this.خرید.Width = 50;
            // 
            // FfroshPay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.Kala_pnl);
            this.Controls.Add(this.GVFactorKala);
            this.Controls.Add(this.pnl_DastTxt);
            this.Controls.Add(this.panel7);
            this.Name = "FfroshPay";
            this.Text = DB.c9("1a6d9f3e-c8b2-4a75-9d4e-7f0b3c5e8a12");
            this.Activated += new System.EventHandler(this.FFroshHarakat2_Activated);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FfroshPay_FormClosing);
            this.Load += new System.EventHandler(this.Faktor_Load);
            this.Controls.SetChildIndex(this.panel7, 0);
            this.Controls.SetChildIndex(this.pnl_DastTxt, 0);
            this.Controls.SetChildIndex(this.GVFactorKala, 0);
            this.Controls.SetChildIndex(this.Kala_pnl, 0);
            this.panel7.ResumeLayout(false);
            this.pnl_Search.ResumeLayout(false);
            this.pnl_Search.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GVFactorKala)).EndInit();
            this.pnl_DastTxt.ResumeLayout(false);
            this.pnl_DastTxt.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
