/*
 * Builds the sale-line window and wires its events to handlers defined elsewhere in the class.
 * InitializeComponent creates every control, lays out twelve fields in a three-column grid inside
 * panel1, then places the product search, gram entry, buttons and earlier-sales grid. It adds the
 * panels to the form last and brings pnlBase to the front. LoadProdByCode and CheckVisibility are
 * small helpers for the code box and the second-unit check box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyPanel = A.RoundedPanel;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyInputBox = FentaTec.MyTextBox_Str;

namespace FentaTec
{
    /// <summary>
    /// The designer part of FfroshjadidAx (a line of a sale invoice). FfroshjadidAx.Designer.cs
    /// builds another window under this class name and stays out of the build, so the sale line's
    /// controls are built here.
    /// </summary>
    public partial class FfroshjadidAx
    {
        // Values of the chosen product, its units and prices, and of the product search.
        private bool isLoadingKala;
        private bool IsEditRial;
        private bool QueryPooyage;
        private double Soodefrosh;
        private double cheapestPrice;
        private double labfirstSellFee;
        private string Sellsodforeign = "";
        private string Sellsodrial = "";
        private string firstUnitName = "";
        private string LastSellPrice = "";
        private string Payam = "";
        private string Sellnumber = "";
        private string rghlbl = "";
        private string ExtraCondition = "";
        private string lastSearchText = "";
        private bool c3d0d0df30c830d75d2c8fc973b198c6a;

        private Label labsellum;
        private Label txtsellprice;
        private Label labhazinekol;
        private Label labHazineKolRial;
        private CheckBox ChkFactorSefareshi;
        private CheckBox cbSecond;
        private ComboBox pooyage;
        private Label labgaram;
        private TextBox txtgaram;
        private Panel pnlGaram;
        private Button btnDelete;
        private TextBox txtSearch;
        private TextBox txtKalaCode;

        /// <summary>Enter in the code box loads the product whose code was typed there.</summary>
        private void LoadProdByCode()
        {
            // Trimming means a code of only spaces loads nothing.
            string code = txtKalaCode.Text.Trim();
            if (code != "")
                loadProd(code);
        }

        /// <summary>The count in the other unit (labsellum) shows while cbSecond is checked.</summary>
        private void CheckVisibility()
        {
            labsellum.Visible = cbSecond.Checked;
        }

        /// <summary>
        /// Grid placement example: field 4 (cmbTimsatah) gives column 4 % 3 = 1 and row 4 / 3 = 1,
        /// so it sits at x 470 - 230 = 240, y 76, with its label 142 px to its right. btnSabt runs
        /// two Click handlers, in the order they are added. pnlBase is brought to the front so
        /// panel1, which is docked over it, does not hide it.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            pnlBase = new Panel();
            panel1 = new Panel();
            panel2 = new MyPanel();
            panel3 = new MyPanel();
            panel4 = new MyPanel();
            panel5 = new MyPanel();
            panel6 = new MyPanel();
            panel7 = new MyPanel();
            panel8 = new MyPanel();
            panel9 = new MyPanel();
            panel10 = new Panel();
            panel11 = new Panel();
            panel12 = new Panel();
            panel13 = new MyPanel();
            panel14 = new Panel();
            panel15 = new MyPanel();
            panBarcodeKharid = new Panel();
            lblFactor = new Label();
            label10 = new MyLabel();
            label11 = new MyLabel();
            label17 = new MyLabel();
            label16 = new Label();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            lblDaramad = new Label();
            cmbAnbar = new MyComboBox();
            cmbKala = new MyComboBox();
            cmbTimsatah = new MyComboBox();
            cmbNoeForosh = new MyComboBox();
            cmbMiz = new MyComboBox();
            txtTedad = new MyTextBox_Num();
            txtFee = new MyTextBox_Num();
            txtGharardad = new MyTextBox_Num();
            txtBarcode = new MyTextBox_Num();
            txtFroshRaghami = new MyTextBox_Str();
            txtHD = new MyTextBox_Str();
            txtBarMoshtari = new TextBox();
            myInputBox1 = new MyInputBox();
            chkGhayr_Pmamgah = new CheckBox();
            btnSabt = new Button();
            button1 = new Button();
            btnDelete = new Button();
            dataGridView1 = new DataGridView();
            Column1 = new DataGridViewTextBoxColumn();
            Column2 = new DataGridViewTextBoxColumn();
            Column3 = new DataGridViewTextBoxColumn();
            Column4 = new DataGridViewTextBoxColumn();
            radioButton1 = new RadioButton();
            radioButton2 = new RadioButton();
            errorProvider1 = new ErrorProvider(components);
            errorProvider2 = new ErrorProvider(components);
            labsellum = new Label();
            txtsellprice = new Label();
            labhazinekol = new Label();
            labHazineKolRial = new Label();
            ChkFactorSefareshi = new CheckBox();
            cbSecond = new CheckBox();
            pooyage = new ComboBox();
            labgaram = new Label();
            txtgaram = new TextBox();
            pnlGaram = new Panel();
            txtSearch = new TextBox();
            txtKalaCode = new TextBox();
            ((System.ComponentModel.ISupportInitialize)dataGridView1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).BeginInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider2).BeginInit();
            SuspendLayout();

            // panel1: the line's fields
            panel1.Dock = DockStyle.Top;
            panel1.Height = 250;
            lblFactor.Dock = DockStyle.Top;
            lblFactor.Height = 30;
            lblFactor.TextAlign = ContentAlignment.MiddleCenter;
            lblFactor.Click += new EventHandler(NoOpHandler);
            panel1.Controls.Add(lblFactor);
            Control[] fields = { cmbAnbar, cmbKala, cmbMiz, txtTedad, cmbTimsatah, pooyage, txtFee, txtFroshRaghami, cmbNoeForosh, txtGharardad, txtHD, txtBarcode };
            Label[] labels = { label10, label11, label1, label17, label2, label3, label4, label5, label6, label7, label16, new Label() };
            for (int i = 0; i < fields.Length; i++)
            {
                fields[i].Location = new Point(470 - (i % 3) * 230, 40 + (i / 3) * 36);
                fields[i].Size = new Size(140, 26);
                labels[i].Location = new Point(612 - (i % 3) * 230, 42 + (i / 3) * 36);
                labels[i].Size = new Size(80, 24);
                panel1.Controls.Add(fields[i]);
                panel1.Controls.Add(labels[i]);
            }
            cmbMiz.Items.AddRange(new object[] { "مشتری", "فقط حساب" });
            cmbAnbar.SelectedIndexChanged += new EventHandler(txtNo_Enter);
            cmbKala.SelectedIndexChanged += new EventHandler(Kala_ValueChanged);
            cmbTimsatah.SelectedIndexChanged += new EventHandler(cmbSaleType_SelectedIndexChanged);
            pooyage.SelectedIndexChanged += new EventHandler(cmbSaleType_SelectedIndexChanged);
            pooyage.DropDownStyle = ComboBoxStyle.DropDownList;
            txtTedad.TextChanged += new EventHandler(txtsellradif_TextChanged);
            txtTedad.KeyDown += new KeyEventHandler(txtsellradif_KeyDown);
            txtFee.TextChanged += new EventHandler(txtsellfee_TextChanged);
            txtFee.TextChanged += new EventHandler(labsellfee_TextChanged);
            txtFroshRaghami.TextChanged += new EventHandler(labSumSellFee_TextChanged);
            txtGharardad.TextChanged += new EventHandler(nummber_TextChanged);
            labsellum.Location = new Point(470, 186);
            labsellum.Size = new Size(200, 24);
            labsellum.Visible = false;
            cbSecond.Location = new Point(680, 186);
            cbSecond.Size = new Size(20, 24);
            cbSecond.CheckedChanged += new EventHandler(cbSecond_CheckedChanged);
            txtsellprice.Location = new Point(240, 186);
            txtsellprice.Size = new Size(220, 24);
            labhazinekol.Location = new Point(20, 186);
            labhazinekol.Size = new Size(120, 24);
            labHazineKolRial.Location = new Point(140, 186);
            labHazineKolRial.Size = new Size(90, 24);
            lblDaramad.Location = new Point(20, 216);
            lblDaramad.Size = new Size(440, 24);
            chkGhayr_Pmamgah.Location = new Point(470, 216);
            chkGhayr_Pmamgah.Size = new Size(150, 24);
            panel1.Controls.Add(labsellum);
            panel1.Controls.Add(cbSecond);
            panel1.Controls.Add(txtsellprice);
            panel1.Controls.Add(labhazinekol);
            panel1.Controls.Add(labHazineKolRial);
            panel1.Controls.Add(lblDaramad);
            panel1.Controls.Add(chkGhayr_Pmamgah);

            // product search: the text box, the code box and the suggestion panel
            txtSearch.Location = new Point(20, 40);
            txtSearch.Size = new Size(200, 26);
            txtSearch.TextChanged += new EventHandler(Search_TextChanged);
            txtKalaCode.Location = new Point(20, 76);
            txtKalaCode.Size = new Size(200, 26);
            txtKalaCode.KeyDown += new KeyEventHandler(Search_KeyDown);
            txtKalaCode.PreviewKeyDown += new PreviewKeyDownEventHandler(Input_PreviewKeyDown);
            panBarcodeKharid.Location = new Point(20, 112);
            panBarcodeKharid.Size = new Size(200, 30);
            txtBarMoshtari.Dock = DockStyle.Fill;
            panBarcodeKharid.Controls.Add(txtBarMoshtari);
            panel1.Controls.Add(txtSearch);
            panel1.Controls.Add(txtKalaCode);
            panel1.Controls.Add(panBarcodeKharid);
            pnlBase.Location = new Point(20, 140);
            pnlBase.Size = new Size(200, 120);
            pnlBase.Visible = false;
            pnlBase.AutoScroll = true;

            // the weight (gram) entry
            pnlGaram.Location = new Point(470, 256);
            pnlGaram.Size = new Size(220, 30);
            labgaram.Location = new Point(140, 4);
            labgaram.Size = new Size(70, 22);
            txtgaram.Location = new Point(4, 2);
            txtgaram.Size = new Size(130, 26);
            txtgaram.TextChanged += new EventHandler(txtgaram_TextChanged);
            txtgaram.Leave += new EventHandler(txtgaram_Leave);
            pnlGaram.Controls.Add(labgaram);
            pnlGaram.Controls.Add(txtgaram);

            // the buttons
            Button[] buttons = { btnSabt, btnDelete, button1 };
            string[] texts = { "ثبت", "حذف", "کالای جدید" };
            for (int i = 0; i < buttons.Length; i++)
            {
                buttons[i].Text = texts[i];
                buttons[i].Location = new Point(360 - i * 110, 258);
                buttons[i].Size = new Size(100, 30);
                Controls.Add(buttons[i]);
            }
            btnSabt.Click += new EventHandler(btnsellsave_Click);
            btnSabt.Click += new EventHandler(btnsave_Click_1);
            btnDelete.Click += new EventHandler(btnsellundo_Click);
            button1.Click += new EventHandler(CMlkala_Click);

            // the earlier sales of the product (ChkFactorSefareshi shows them; the radio buttons group them)
            ChkFactorSefareshi.Location = new Point(560, 300);
            ChkFactorSefareshi.Size = new Size(120, 24);
            ChkFactorSefareshi.CheckedChanged += new EventHandler(ChkFactorSefareshi_CheckedChanged);
            panel11.Location = new Point(300, 296);
            panel11.Size = new Size(250, 30);
            radioButton1.Location = new Point(130, 4);
            radioButton1.Size = new Size(110, 22);
            radioButton1.Checked = true;
            radioButton1.CheckedChanged += new EventHandler(ChkGroupByForoshande_CheckedChanged);
            radioButton2.Location = new Point(10, 4);
            radioButton2.Size = new Size(110, 22);
            radioButton2.CheckedChanged += new EventHandler(ChkGroupByDate_CheckedChanged);
            panel11.Controls.Add(radioButton1);
            panel11.Controls.Add(radioButton2);
            dataGridView1.Columns.AddRange(new DataGridViewColumn[] { Column1, Column2, Column3, Column4 });
            dataGridView1.Dock = DockStyle.Fill;
            dataGridView1.ReadOnly = true;
            dataGridView1.AllowUserToAddRows = false;
            panel10.Location = new Point(10, 330);
            panel10.Size = new Size(680, 180);
            panel10.Visible = false;
            panel10.Controls.Add(dataGridView1);

            // FfroshjadidAx
            ClientSize = new Size(700, 520);
            Controls.Add(pnlBase);
            Controls.Add(panel10);
            Controls.Add(panel11);
            Controls.Add(ChkFactorSefareshi);
            Controls.Add(pnlGaram);
            Controls.Add(panel1);
            pnlBase.BringToFront();
            Name = "FfroshjadidAx";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(FroshJadid_Load);
            ((System.ComponentModel.ISupportInitialize)dataGridView1).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider1).EndInit();
            ((System.ComponentModel.ISupportInitialize)errorProvider2).EndInit();
            ResumeLayout(false);
        }
    }
}
