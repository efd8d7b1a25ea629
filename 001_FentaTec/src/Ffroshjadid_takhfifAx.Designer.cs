using System;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;
using MyNumericUpDown_Dec = System.Windows.Forms.NumericUpDown;
using MyLabel = A.CaptionLabel;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyTextBox_Num = FentaTec.NumericTextBox;

namespace FentaTec
{
    /// <summary>
    /// The designer part of Ffroshjadid_takhfifAx (a line of a sale with discount): the line's
    /// fields, the product search, the buttons and the product's sale history.
    /// </summary>
    public partial class Ffroshjadid_takhfifAx
    {
        // Values of the product chosen.
        private string fkKala = "";
        private double mojodi;
        private double ghimatKharid;
        private double unitFactor;
        private double convertRatio;
        private double cb63c25f53f8d6f9718e564b5021536ad;
        private string unit1Name = "";
        private string unit2Name = "";
        private string firstUnitName = "";
        private string daramad = "";
        private string c64d09131ef317aaa59af37a444e0a4ca = "";
        private string lastSearchText = "";
        private bool isSecondUnit;
        private bool isLoadingKala;
        private bool isNewKalaOpen;
        private bool c3d0d0df30c830d75d2c8fc973b198c6a;

        private TextBox c704a08096fc0258ed25798f0257e3bf2;
        private Label c57822b69395baca3d75ba6b5e57a03b6;
        private Label lblOtherUnitCount;
        private Button btnEdit;
        private Button btnDelete;
        private Button btnClear;
        private Button btnNewKala;

        /// <summary>
        /// Enter in the grid takes the barcode typed in txtBarcode (which the caller clears
        /// afterwards) and loads its product into the line.
        /// </summary>
        private void F_Enter()
        {
            string barcode = txtBarcode.Text.Trim();
            if (barcode == "")
                return;
            string name = DB.KEY("select namekala from kala where barcode = @barcode", new MySqlParameter("@barcode", barcode));
            if (name != "")
                _Search(name);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            panel1 = new Panel();
            lblTitle = new Label();
            lblAnbar = new MyLabel();
            cmbAnbar = new MyComboBox();
            nudAnbar = new MyNumericUpDown_Dec();
            lblKala = new MyLabel();
            cmbKala = new MyComboBox();
            nudKala = new MyNumericUpDown_Dec();
            lblCount = new MyLabel();
            txtCount = new MyTextBox_Num();
            nudCount = new MyNumericUpDown_Dec();
            cmbUnit = new MyComboBox();
            nudUnit = new MyNumericUpDown_Dec();
            cmbType = new MyComboBox();
            cmbArz = new MyComboBox();
            txtPrice = new MyTextBox_Num();
            nudPrice = new MyNumericUpDown_Dec();
            txtTakhfifPercent = new MyTextBox_Num();
            nudTakhfifPercent = new MyNumericUpDown_Dec();
            txtTakhfif = new MyTextBox_Num();
            nudTakhfifAmount = new MyNumericUpDown_Dec();
            nudTakhfif = new MyNumericUpDown_Dec();
            txtTotalPrice = new MyTextBox_Num();
            txtTotal = new MyTextBox_Num();
            nudTotal = new MyNumericUpDown_Dec();
            nudMojodi = new MyNumericUpDown_Dec();
            txtDescription = new MyTextBox_Str();
            lblWarning = new Label();
            lblDaramad = new Label();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            btnSave = new Button();
            btnEdit = new Button();
            btnDelete = new Button();
            btnClear = new Button();
            btnNewKala = new Button();
            chkOption = new CheckBox();
            pnlGrid = new Panel();
            dgvItems = new DataGridView();
            colColumn1 = new DataGridViewTextBoxColumn();
            colColumn2 = new DataGridViewTextBoxColumn();
            colColumn3 = new DataGridViewTextBoxColumn();
            colColumn4 = new DataGridViewTextBoxColumn();
            pnlRadio = new Panel();
            rdbOption1 = new RadioButton();
            rdbOption2 = new RadioButton();
            errorProvider1 = new ErrorProvider(components);
            errorProvider2 = new ErrorProvider(components);
            pnlSearch = new Panel();
            nudSearch = new System.Windows.Forms.NumericUpDown();
            txtSearch = new TextBox();
            pnlBarcode = new Panel();
            txtBarcode = new MyTextBox_Str();
            nudBarcode = new MyNumericUpDown_Dec();
            pnlKala = new Panel();
            c704a08096fc0258ed25798f0257e3bf2 = new TextBox();
            c57822b69395baca3d75ba6b5e57a03b6 = new Label();
            lblOtherUnitCount = new Label();
            ((System.ComponentModel.ISupportInitialize)dgvItems).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider2).BeginInit();
            SuspendLayout();

            // panel1: the line's fields
            panel1.Dock = DockStyle.Top;
            panel1.Height = 260;
            lblTitle.Dock = DockStyle.Top;
            lblTitle.Height = 30;
            lblTitle.TextAlign = ContentAlignment.MiddleCenter;
            panel1.Controls.Add(lblTitle);
            Control[] fields = { cmbAnbar, cmbKala, cmbType, txtCount, cmbUnit, cmbArz, txtPrice, txtTakhfifPercent, txtTakhfif, txtTotalPrice, txtTotal, txtDescription, c704a08096fc0258ed25798f0257e3bf2 };
            Label[] labels = { lblAnbar, lblKala, label1, lblCount, label2, label3, label4, label5, label6, label7, c57822b69395baca3d75ba6b5e57a03b6, new Label(), new Label() };
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i].Location = new Point(470 - (i % 3) * 230, 40 + (i / 3) * 36);
                fields[i].Size = new Size(140, 26);
                labels[i].Location = new Point(612 - (i % 3) * 230, 42 + (i / 3) * 36);
                labels[i].Size = new Size(80, 24);
                panel1.Controls.Add(fields[i]);
                panel1.Controls.Add(labels[i]);
            }
            cmbType.Items.AddRange(new object[] { "خر", "فر" });
            cmbAnbar.SelectedIndexChanged += new EventHandler(cmbAnbar_SelectedIndexChanged);
            cmbAnbar.DoubleClick += new EventHandler(KalaGroup_DoubleClick);
            cmbKala.SelectedIndexChanged += new EventHandler(cmbKala_SelectedIndexChanged);
            cmbUnit.SelectedIndexChanged += new EventHandler(ID_CheckedChanged);
            cmbArz.SelectedIndexChanged += new EventHandler(ID_CheckedChanged);
            txtCount.TextChanged += new EventHandler(txtCount_TextChanged);
            txtCount.TextChanged += new EventHandler(ShowProfit);
            txtTotalPrice.TextChanged += new EventHandler(txtTotalPrice_TextChanged);
            txtTotal.TextChanged += new EventHandler(ShowProfit);
            txtTakhfifPercent.TextChanged += new EventHandler(Takhfif_txt_TextChanged);
            txtTakhfifPercent.TextChanged += new EventHandler(TakhfifPercent_TextChanged);
            txtTakhfif.TextChanged += new EventHandler(TakhfifMablgh_TextChanged);
            txtTotal.ReadOnly = true;
            lblWarning.Location = new Point(250, 220);
            lblWarning.Size = new Size(200, 24);
            lblDaramad.Location = new Point(20, 220);
            lblDaramad.Size = new Size(220, 24);
            lblOtherUnitCount.Location = new Point(470, 220);
            lblOtherUnitCount.Size = new Size(200, 24);
            panel1.Controls.Add(lblWarning);
            panel1.Controls.Add(lblDaramad);
            panel1.Controls.Add(lblOtherUnitCount);

            // pnlSearch / pnlBarcode / pnlKala: the product search, the barcode box and the suggestions
            pnlSearch.Location = new Point(20, 40);
            pnlSearch.Size = new Size(200, 30);
            txtSearch.Dock = DockStyle.Fill;
            txtSearch.TextChanged += new EventHandler(OnTextChanged);
            pnlSearch.Controls.Add(txtSearch);
            pnlBarcode.Location = new Point(20, 76);
            pnlBarcode.Size = new Size(200, 30);
            txtBarcode.Dock = DockStyle.Fill;
            pnlBarcode.Controls.Add(txtBarcode);
            panel1.Controls.Add(pnlSearch);
            panel1.Controls.Add(pnlBarcode);
            pnlKala.Location = new Point(20, 110);
            pnlKala.Size = new Size(200, 120);
            pnlKala.Visible = false;
            pnlKala.AutoScroll = true;
            pnlKala.Paint += new PaintEventHandler(SuggestionPanel_Paint);

            // the buttons
            Button[] buttons = { btnSave, btnEdit, btnDelete, btnClear, btnNewKala };
            string[] texts = { "ثبت", "ویرایش", "حذف", "جدید", "کالای جدید" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Text = texts[i];
                buttons[i].Location = new Point(560 - i * 110, 270);
                buttons[i].Size = new Size(100, 30);
                Controls.Add(buttons[i]);
            }
            btnSave.Click += new EventHandler(btnSave_Click);
            btnEdit.Click += new EventHandler(btnSave_Click);
            btnDelete.Click += new EventHandler(btnDelete_Click);
            btnClear.Click += new EventHandler(btnClear_Click);
            btnNewKala.Click += new EventHandler(btnNewKala_Click);

            // the sale history of the product (chkOption shows it; the radio buttons choose all customers or this one)
            chkOption.Location = new Point(560, 310);
            chkOption.Size = new Size(110, 24);
            chkOption.CheckedChanged += new EventHandler(chkOption_CheckedChanged);
            pnlRadio.Location = new Point(300, 306);
            pnlRadio.Size = new Size(250, 30);
            rdbOption1.Location = new Point(130, 4);
            rdbOption1.Size = new Size(110, 22);
            rdbOption1.Checked = true;
            rdbOption1.CheckedChanged += new EventHandler(rdbOption1_CheckedChanged);
            rdbOption2.Location = new Point(10, 4);
            rdbOption2.Size = new Size(110, 22);
            rdbOption2.CheckedChanged += new EventHandler(rdbOption2_CheckedChanged);
            pnlRadio.Controls.Add(rdbOption1);
            pnlRadio.Controls.Add(rdbOption2);
            dgvItems.Columns.AddRange(new DataGridViewColumn[] { colColumn1, colColumn2, colColumn3, colColumn4 });
            dgvItems.Dock = DockStyle.Fill;
            dgvItems.ReadOnly = true;
            dgvItems.AllowUserToAddRows = false;
            dgvItems.PreviewKeyDown += new PreviewKeyDownEventHandler(Datagridview1_PreviewKeyDown);
            dgvItems.KeyDown += new KeyEventHandler(Datagridview1_KeyDown);
            pnlGrid.Location = new Point(10, 340);
            pnlGrid.Size = new Size(670, 180);
            pnlGrid.Visible = false;
            pnlGrid.Controls.Add(dgvItems);

            // Ffroshjadid_takhfifAx
            ClientSize = new Size(690, 530);
            Controls.Add(pnlKala);
            Controls.Add(pnlGrid);
            Controls.Add(pnlRadio);
            Controls.Add(chkOption);
            Controls.Add(panel1);
            pnlKala.BringToFront();
            Name = "Ffroshjadid_takhfifAx";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(Ffroshjadid_takhfifAx_Load);
            ((System.ComponentModel.ISupportInitialize)dgvItems).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider2).EndInit();
            ResumeLayout(false);
        }
    }
}
