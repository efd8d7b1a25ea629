using System;
using System.Windows.Forms;
using TextBoxEx = FentaTec.MyTextBox_Str;
using NumberBox = FentaTec.NumericTextBox;
using ComboBoxEx = FentaTec.BrilatraComboBox;
using LabelEx = A.CaptionLabel;
using CaptionLabel = A.CaptionLabel;
using GroupBoxEx = System.Windows.Forms.GroupBox;
using ButtonEx = FentaTec.ShortcutButton;

namespace FentaTec
{
    /// <summary>
    /// The designer part of Ffroshjadid_takhfif: the invoice header, lines grid, buttons, totals
    /// and basket entry, and the return-of-sale panel of Ffroshjadid_takhfif.Discount.cs.
    /// </summary>
    public partial class Ffroshjadid_takhfif
    {
        private string JHesabMoshtari = "";
        private string SaveMode = "";
        private bool AddHesabMoshtari;
        private string lastSearchText = "";
        private string kolMoeenTafzili = "";
        private string personSortField = "";

        private NumberBox TMHK_kol;
        private NumberBox Pardakhti_txt;
        private NumberBox Mandeh_txt;
        private TextBoxEx ShomaraFaktor_txt;
        private TextBoxEx CodeMoshtari_tx;
        private LabelEx BedOrBes_lbl;
        private ButtonEx AddMashtari1;
        private ButtonEx btnSelectName;
        private ButtonEx btnNewName;
        private ButtonEx btnPriceList;
        private ButtonEx btnPay;
        private ButtonEx Save_Print;
        private ComboBox cbChapTwoLine;
        private PictureBox pictureBox_Sabad;
        private Panel pnlSabad;
        private TextBox Ghlm1;

        // The return-of-sale panel (Ffroshjadid_takhfif.Discount.cs).
        private TextBox txtPersonSearch;
        private TextBox txtReturnAccount;
        private DataGridView dgvPersons;
        private CheckBox chkReturn;
        private Panel pnlReturn;
        private TextBox txtReturnAmount;
        private TextBox txtReturnDate;
        private TextBox txtReturnTime;
        private TextBox txtFatherId;
        private TextBox txtIdLog;
        private NumericUpDown numReturnAmount;
        private Button btnstore;
        private Button btndelete;

        /// <summary>A customer picked from the suggestion panel becomes the invoice's customer.</summary>
        private void MoshtariSuggestion_Clicked(string name)
        {
            cmbMoshtari.Text = name;
            cmbMoshtari.SelectedItem = name;
            panel2.Visible = false;
            Ffroshjadid_takhfif_LoadMoshtari(this, EventArgs.Empty);
        }

        /// <summary>Skins the person grid of the return-of-sale panel after each search.</summary>
        private void SkinPersonGrid()
        {
            DB.DatagridSkin(dgvPersons);
        }

        private void InitializeComponent()
        {
            panel1 = new Panel();
            bigGridview = new DataGridView();
            txtFaktorFroosh = new MyTextBox_Str();
            txtDate = new TextBoxEx();
            cmbMoshtari = new ComboBoxEx();
            txtMablaghAsli = new NumberBox();
            panel3 = new Panel();
            panel4 = new Panel();
            labelEx1 = new LabelEx();
            labelEx2 = new LabelEx();
            labelEx3 = new LabelEx();
            labelEx4 = new LabelEx();
            captionLabel1 = new CaptionLabel();
            captionLabel2 = new CaptionLabel();
            captionLabel3 = new CaptionLabel();
            captionLabel4 = new CaptionLabel();
            captionLabel5 = new CaptionLabel();
            captionLabel6 = new CaptionLabel();
            captionLabel7 = new CaptionLabel();
            captionLabel8 = new CaptionLabel();
            captionLabel9 = new CaptionLabel();
            captionLabel10 = new CaptionLabel();
            txtNoeFaktor = new NumberBox();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            label9 = new Label();
            label10 = new Label();
            label11 = new Label();
            groupBoxEx1 = new GroupBoxEx();
            groupBoxEx2 = new GroupBoxEx();
            textBox1 = new TextBox();
            textBox2 = new TextBox();
            txtTAkhfifextra = new NumberBox();
            txtMablaghNH = new NumberBox();
            cmbNoe = new ComboBoxEx();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            Column5 = new DataGridViewTextBoxColumn();
            Column6 = new DataGridViewTextBoxColumn();
            Column7 = new DataGridViewTextBoxColumn();
            Column8 = new DataGridViewTextBoxColumn();
            Column9 = new DataGridViewTextBoxColumn();
            Column10 = new DataGridViewTextBoxColumn();
            Column11 = new DataGridViewTextBoxColumn();
            txtazdayat = new TextBoxEx();
            panel2 = new Panel();
            panel5 = new Panel();
            panel6 = new Panel();
            buttonEx1 = new ButtonEx();
            button1 = new Button();
            button2 = new Button();
            EditK = new ButtonEx();
            BtnNegative = new ButtonEx();
            txtDetail1 = new NumberBox();
            txtDetail2 = new TextBoxEx();
            txtDetail3 = new TextBoxEx();
            cmbForushande = new ComboBoxEx();
            CheckReservble = new CheckBox();
            TMHK_kol = new NumberBox();
            Pardakhti_txt = new NumberBox();
            Mandeh_txt = new NumberBox();
            ShomaraFaktor_txt = new TextBoxEx();
            CodeMoshtari_tx = new TextBoxEx();
            BedOrBes_lbl = new LabelEx();
            AddMashtari1 = new ButtonEx();
            btnSelectName = new ButtonEx();
            btnNewName = new ButtonEx();
            btnPriceList = new ButtonEx();
            btnPay = new ButtonEx();
            Save_Print = new ButtonEx();
            cbChapTwoLine = new ComboBox();
            pictureBox_Sabad = new PictureBox();
            pnlSabad = new Panel();
            Ghlm1 = new TextBox();
            txtPersonSearch = new TextBox();
            txtReturnAccount = new TextBox();
            dgvPersons = new DataGridView();
            chkReturn = new CheckBox();
            pnlReturn = new Panel();
            txtReturnAmount = new TextBox();
            txtReturnDate = new TextBox();
            txtReturnTime = new TextBox();
            txtFatherId = new TextBox();
            txtIdLog = new TextBox();
            numReturnAmount = new NumericUpDown();
            btnstore = new Button();
            btndelete = new Button();
            ((System.ComponentModel.ISupportInitialize)bigGridview).BeginInit();
            ((System.ComponentModel.ISupportInitialize)dgvPersons).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numReturnAmount).BeginInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox_Sabad).BeginInit();
            SuspendLayout();

            // bigGridview: the invoice lines
            bigGridview.Columns.AddRange(new DataGridViewColumn[] { Column1, Column2, Column3, Column4, Column5, Column6, Column7, Column8, Column9, Column10, Column11 });
            bigGridview.Dock = DockStyle.Fill;
            bigGridview.AllowUserToAddRows = false;
            bigGridview.ReadOnly = true;
            bigGridview.RowHeadersVisible = false;
            bigGridview.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            bigGridview.CellContentClick += new DataGridViewCellEventHandler(bigGridview_CellContentClick);
            bigGridview.CellDoubleClick += new DataGridViewCellEventHandler(bigGridview_CellDoubleClick);
            bigGridview.CellDoubleClick += new DataGridViewCellEventHandler(CountaetID_DoubleClick);

            // panel1: the invoice header
            panel1.Dock = DockStyle.Top;
            panel1.Height = 150;
            Control[] header = { txtFaktorFroosh, txtDate, txtazdayat, cmbMoshtari, CodeMoshtari_tx, txtNoeFaktor, ShomaraFaktor_txt, cmbNoe, cmbForushande, txtDetail1, txtDetail2, txtDetail3 };
            Label[] headerLabels = { captionLabel1, captionLabel2, captionLabel3, captionLabel4, captionLabel5, captionLabel6, captionLabel7, captionLabel8, captionLabel9, captionLabel10, label1, label2 };
            for (int i = 0; i < header.Length; i++)
            {
                header[i].Location = new System.Drawing.Point(660 - (i % 4) * 215, 8 + (i / 4) * 34);
                header[i].Size = new System.Drawing.Size(120, 26);
                headerLabels[i].Location = new System.Drawing.Point(782 - (i % 4) * 215, 10 + (i / 4) * 34);
                headerLabels[i].Size = new System.Drawing.Size(88, 24);
                panel1.Controls.Add(header[i]);
                panel1.Controls.Add(headerLabels[i]);
            }
            cmbMoshtari.TextChanged += new EventHandler(cmbMoshtari_TextChanged);
            cmbMoshtari.KeyDown += new KeyEventHandler(cmbMoshtari_KeyDown);
            CodeMoshtari_tx.TextChanged += new EventHandler(CodeMoshtari_tx_TextChanged);
            CodeMoshtari_tx.TextChanged += new EventHandler(SearchMoshtari_Changed);
            cmbNoe.Items.AddRange(new object[] { "", "" });
            cmbForushande.DropDownStyle = ComboBoxStyle.DropDownList;
            BedOrBes_lbl.Location = new System.Drawing.Point(10, 112);
            BedOrBes_lbl.Size = new System.Drawing.Size(300, 26);
            CheckReservble.Location = new System.Drawing.Point(330, 112);
            CheckReservble.Size = new System.Drawing.Size(120, 24);
            panel1.Controls.Add(BedOrBes_lbl);
            panel1.Controls.Add(CheckReservble);

            // panel2: the suggestion panel of the customer search
            panel2.Location = new System.Drawing.Point(445, 76);
            panel2.Size = new System.Drawing.Size(250, 120);
            panel2.Visible = false;
            panel2.AutoScroll = true;

            // panel3: the buttons
            panel3.Dock = DockStyle.Right;
            panel3.Width = 130;
            ButtonEx[] buttons = { btnSelectName, btnNewName, AddMashtari1, btnPriceList, btnPay, Save_Print, EditK, BtnNegative, buttonEx1 };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Location = new System.Drawing.Point(8, 8 + i * 40);
                buttons[i].Size = new System.Drawing.Size(114, 34);
                buttons[i].TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
                panel3.Controls.Add(buttons[i]);
            }
            btnSelectName.Click += new EventHandler(btnSelectName_Click);
            btnNewName.Click += new EventHandler(btnNewName_Click);
            AddMashtari1.Click += new EventHandler(addMashtari_Click);
            btnPriceList.Click += new EventHandler(btnPriceList_Click);
            btnPay.Click += new EventHandler(btnPay_Click);
            Save_Print.Click += new EventHandler(Save_Print_Click);
            cbChapTwoLine.DropDownStyle = ComboBoxStyle.DropDownList;
            cbChapTwoLine.Items.AddRange(new object[] { "", "", "" });
            cbChapTwoLine.Location = new System.Drawing.Point(8, 8 + buttons.Length * 40);
            cbChapTwoLine.Size = new System.Drawing.Size(114, 26);
            cbChapTwoLine.SelectedIndexChanged += new EventHandler(cbChapTwoLine_SelectedIndexChanged);
            button1.Location = new System.Drawing.Point(8, 48 + buttons.Length * 40);
            button1.Size = new System.Drawing.Size(114, 30);
            button2.Location = new System.Drawing.Point(8, 84 + buttons.Length * 40);
            button2.Size = new System.Drawing.Size(114, 30);
            panel3.Controls.Add(cbChapTwoLine);
            panel3.Controls.Add(button1);
            panel3.Controls.Add(button2);

            // panel4: the totals and the payment
            panel4.Dock = DockStyle.Bottom;
            panel4.Height = 76;
            panel4.Paint += new PaintEventHandler(OikTxt_Paint);
            Control[] totals = { txtMablaghAsli, txtTAkhfifextra, txtMablaghNH, TMHK_kol, Pardakhti_txt, Mandeh_txt };
            Label[] totalLabels = { labelEx1, labelEx2, labelEx3, labelEx4, label3, label4 };
            for (int i = 0; i < totals.Length; i++)
            {
                totals[i].Location = new System.Drawing.Point(660 - (i % 3) * 240, 6 + (i / 3) * 34);
                totals[i].Size = new System.Drawing.Size(130, 26);
                totalLabels[i].Location = new System.Drawing.Point(792 - (i % 3) * 240, 8 + (i / 3) * 34);
                totalLabels[i].Size = new System.Drawing.Size(96, 24);
                panel4.Controls.Add(totals[i]);
                panel4.Controls.Add(totalLabels[i]);
            }
            Pardakhti_txt.TextChanged += new EventHandler(Pardakhti_txt_TextChanged);
            TMHK_kol.TextChanged += new EventHandler(CCTwoTxt_TextChanged);
            Mandeh_txt.ReadOnly = true;
            pictureBox_Sabad.Location = new System.Drawing.Point(10, 6);
            pictureBox_Sabad.Size = new System.Drawing.Size(32, 32);
            pictureBox_Sabad.Cursor = Cursors.Hand;
            pictureBox_Sabad.Click += new EventHandler(pictureBox_Sabad_Click);
            panel4.Controls.Add(pictureBox_Sabad);

            // pnlSabad: the basket entry, shown by the basket picture
            pnlSabad.Location = new System.Drawing.Point(10, 200);
            pnlSabad.Size = new System.Drawing.Size(260, 80);
            pnlSabad.Visible = false;
            Ghlm1.Location = new System.Drawing.Point(10, 10);
            Ghlm1.Size = new System.Drawing.Size(240, 26);
            pnlSabad.Controls.Add(Ghlm1);
            pnlSabad.Controls.Add(groupBoxEx1);
            groupBoxEx1.Location = new System.Drawing.Point(10, 40);
            groupBoxEx1.Size = new System.Drawing.Size(240, 36);
            groupBoxEx1.Controls.Add(textBox1);
            textBox1.Location = new System.Drawing.Point(6, 10);

            // pnlReturn: the return-of-sale panel (Ffroshjadid_takhfif.Discount.cs), opened by its check box
            chkReturn.Location = new System.Drawing.Point(480, 112);
            chkReturn.Size = new System.Drawing.Size(120, 24);
            chkReturn.CheckedChanged += new EventHandler(chkReturn_CheckedChanged);
            panel1.Controls.Add(chkReturn);
            pnlReturn.Location = new System.Drawing.Point(280, 200);
            pnlReturn.Size = new System.Drawing.Size(420, 260);
            pnlReturn.Visible = false;
            Control[] ret = { txtReturnAccount, txtPersonSearch, numReturnAmount, txtReturnAmount, txtReturnDate, txtReturnTime, txtFatherId, txtIdLog };
            for (int i = 0; i < ret.Length; i++)
            {
                ret[i].Location = new System.Drawing.Point(290 - (i % 2) * 140, 8 + (i / 2) * 30);
                ret[i].Size = new System.Drawing.Size(120, 24);
                pnlReturn.Controls.Add(ret[i]);
            }
            txtReturnAccount.TextChanged += new EventHandler(SearchPersons);
            txtPersonSearch.TextChanged += new EventHandler(SearchPersons);
            numReturnAmount.Maximum = decimal.MaxValue;
            numReturnAmount.ValueChanged += new EventHandler(numReturnAmount_ValueChanged);
            dgvPersons.Location = new System.Drawing.Point(10, 130);
            dgvPersons.Size = new System.Drawing.Size(400, 90);
            dgvPersons.ReadOnly = true;
            dgvPersons.AllowUserToAddRows = false;
            btnstore.Location = new System.Drawing.Point(310, 226);
            btnstore.Size = new System.Drawing.Size(100, 28);
            btnstore.Click += new EventHandler(btnstore_Click);
            btndelete.Location = new System.Drawing.Point(200, 226);
            btndelete.Size = new System.Drawing.Size(100, 28);
            btndelete.Click += new EventHandler(btndelete_Click);
            pnlReturn.Controls.Add(dgvPersons);
            pnlReturn.Controls.Add(btnstore);
            pnlReturn.Controls.Add(btndelete);

            panel5.Dock = DockStyle.Fill;
            panel5.Controls.Add(bigGridview);
            panel6.Dock = DockStyle.Top;
            panel6.Height = 0;
            panel6.Controls.Add(groupBoxEx2);
            groupBoxEx2.Controls.Add(textBox2);
            groupBoxEx2.Controls.Add(label5);
            groupBoxEx2.Controls.Add(label6);
            groupBoxEx2.Controls.Add(label7);
            groupBoxEx2.Controls.Add(label8);
            groupBoxEx2.Controls.Add(label9);
            groupBoxEx2.Controls.Add(label10);
            groupBoxEx2.Controls.Add(label11);

            // Ffroshjadid_takhfif
            ClientSize = new System.Drawing.Size(1000, 600);
            Controls.Add(pnlReturn);
            Controls.Add(pnlSabad);
            Controls.Add(panel2);
            Controls.Add(panel5);
            Controls.Add(panel6);
            Controls.Add(panel4);
            Controls.Add(panel3);
            Controls.Add(panel1);
            panel2.BringToFront();
            pnlSabad.BringToFront();
            pnlReturn.BringToFront();
            Name = "Ffroshjadid_takhfif";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Ffroshjadid_takhfif_Load);
            Load += new EventHandler(Ffroshjadid_takhfif_LoadMoshtari);
            FormClosing += new FormClosingEventHandler(Ffroshjadid_takhfif_FormClosing);
            ((System.ComponentModel.ISupportInitialize)bigGridview).EndInit();
            ((System.ComponentModel.ISupportInitialize)dgvPersons).EndInit();
            ((System.ComponentModel.ISupportInitialize)numReturnAmount).EndInit();
            ((System.ComponentModel.ISupportInitialize)pictureBox_Sabad).EndInit();
            ResumeLayout(false);
        }
    }
}
