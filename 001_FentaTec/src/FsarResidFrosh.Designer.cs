using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyComboBox = FentaTec.BrilatraComboBox;
namespace FentaTec
{
    partial class FsarResidFrosh
    {
        private System.ComponentModel.IContainer components = null;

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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FsarResidFrosh));
            this.pnlSabt = new System.Windows.Forms.Panel();
            this.btnSabtStripe = new MyButton();
            this.lblTozihat = new MyLabel();
            this.txtTozihat = new MyTextBox_Str();
            this.txtFaktoreForooshTasvieh = new MyTextBox_Num();
            this.lblFaktoreForooshTasvieh = new MyLabel();
            this.txtSarResid = new MyMaskedTextBox();
            this.lblSarResid = new MyLabel();
            this.lblMoshtari = new System.Windows.Forms.Label();
            this.lblHint = new System.Windows.Forms.Label();
            this.txtDarsad = new MyTextBox_Num();
            this.lblDarsad = new MyLabel();
            this.btnMohasebeh = new System.Windows.Forms.Button();
            this.txtMablaghHakEsteghlal = new MyTextBox_Num();
            this.lblMablaghHakEsteghlal = new MyLabel();
            this.cmbShabkeh = new MyComboBox();
            this.lblShabkeh = new MyLabel();
            this.lblShabkehHint = new System.Windows.Forms.Label();
            this.pnlTarafehSepordeh = new System.Windows.Forms.Panel();
            this.txtMablaghPorsant = new MyTextBox_Num();
            this.btnMablaghEshtebahr = new System.Windows.Forms.Button();
            this.lblPorsantHint = new System.Windows.Forms.Label();
            this.btnHesabmantrAdd = new MyLabel();
            this.lblMablaghTasvieh = new MyLabel();
            this.txtMablaghTasvieh = new MyTextBox_Num();
            this.lblMablaghPorsant = new MyLabel();
            this.cmbTarafehSepordeh = new MyComboBox();
            this.lblTarafehSepordeh = new MyLabel();
            this.lblPorsantTitle = new System.Windows.Forms.Label();
            this.errorPanjere = new System.Windows.Forms.ErrorProvider(this.components);
            this.txtHesabBank = new MyTextBox_Str();
            this.lblHesabBankTitle = new MyLabel();
            this.btnEntekhabHesab = new System.Windows.Forms.Button();
            this.lblHesabBank = new System.Windows.Forms.Label();
            this.txtAddress = new MyTextBox_Str();
            this.lblAddress = new MyLabel();
            this.pnlSabt.SuspendLayout();
            this.pnlTarafehSepordeh.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorPanjere)).BeginInit();
            this.SuspendLayout();
            // 
            // pnlSabt
            // 
            this.pnlSabt.BackColor = System.Drawing.Color.FromArgb(235, 235, 235);
            this.pnlSabt.Controls.Add(this.btnSabtStripe);
            this.pnlSabt.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlSabt.Location = new System.Drawing.Point(0, 480);
            this.pnlSabt.Name = "pnlSabt";
            this.pnlSabt.Size = new System.Drawing.Size(560, 50);
            this.pnlSabt.TabIndex = 12;
            // 
            // btnSabtStripe
            // 
            this.btnSabtStripe.BackColor = System.Drawing.Color.Orange;
            this.btnSabtStripe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSabtStripe.Font = new System.Drawing.Font("Tahoma", 9F);
            this.btnSabtStripe.ForeColor = System.Drawing.Color.Black;
            this.btnSabtStripe.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnSabtStripe.Location = new System.Drawing.Point(12, 8);
            this.btnSabtStripe.Name = "btnSabtStripe";
            this.btnSabtStripe.Rounding = ((short)(10));
            this.btnSabtStripe.ShortcutKey = System.Windows.Forms.Keys.F12;
            this.btnSabtStripe.ShortcutText = "F12";
            this.btnSabtStripe.Size = new System.Drawing.Size(130, 34);
            this.btnSabtStripe.TabIndex = 0;
            this.btnSabtStripe.Text = "";
            this.btnSabtStripe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnSabtStripe.Click += new System.EventHandler(this.btnSabtStripe_Click);
            // 
            // lblTozihat
            // 
            this.lblTozihat.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblTozihat.Location = new System.Drawing.Point(430, 200);
            this.lblTozihat.Name = "lblTozihat";
            this.lblTozihat.OriginalChange = false;
            this.lblTozihat.Size = new System.Drawing.Size(110, 24);
            this.lblTozihat.TabIndex = 13;
            this.lblTozihat.Text = "";
            this.lblTozihat.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtTozihat
            // 
            this.txtTozihat._showBorder = true;
            this.txtTozihat.AutoCamplate = false;
            this.txtTozihat.BorderColor = System.Drawing.Color.Silver;
            this.txtTozihat.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtTozihat.ForeColor = System.Drawing.Color.Black;
            this.txtTozihat.Location = new System.Drawing.Point(150, 200);
            this.txtTozihat.Multiline = true;
            this.txtTozihat.Name = "txtTozihat";
            this.txtTozihat.OriginalChange = false;
            this.txtTozihat.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtTozihat.Size = new System.Drawing.Size(270, 40);
            this.txtTozihat.TabIndex = 5;
            // 
            // txtFaktoreForooshTasvieh
            // 
            this.txtFaktoreForooshTasvieh._showBorder = true;
            this.txtFaktoreForooshTasvieh.AutoCamplate = false;
            this.txtFaktoreForooshTasvieh.BorderColor = System.Drawing.Color.Silver;
            this.txtFaktoreForooshTasvieh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtFaktoreForooshTasvieh.ForeColor = System.Drawing.Color.Black;
            this.txtFaktoreForooshTasvieh.Location = new System.Drawing.Point(150, 72);
            this.txtFaktoreForooshTasvieh.Name = "txtFaktoreForooshTasvieh";
            this.txtFaktoreForooshTasvieh.OriginalChange = false;
            this.txtFaktoreForooshTasvieh.ShowSeparator = true;
            this.txtFaktoreForooshTasvieh.Size = new System.Drawing.Size(270, 24);
            this.txtFaktoreForooshTasvieh.TabIndex = 1;
            this.txtFaktoreForooshTasvieh.Text = Cvariables.NullValue;
            // 
            // lblFaktoreForooshTasvieh
            // 
            this.lblFaktoreForooshTasvieh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblFaktoreForooshTasvieh.Location = new System.Drawing.Point(430, 72);
            this.lblFaktoreForooshTasvieh.Name = "lblFaktoreForooshTasvieh";
            this.lblFaktoreForooshTasvieh.OriginalChange = false;
            this.lblFaktoreForooshTasvieh.Size = new System.Drawing.Size(110, 24);
            this.lblFaktoreForooshTasvieh.TabIndex = 14;
            this.lblFaktoreForooshTasvieh.Text = "";
            this.lblFaktoreForooshTasvieh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtSarResid
            // 
            this.txtSarResid.BorderColor = System.Drawing.Color.Silver;
            this.txtSarResid.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtSarResid._showBorder = true;
            this.txtSarResid.Location = new System.Drawing.Point(150, 168);
            this.txtSarResid.Mask = "0000/00/00";
            this.txtSarResid.Name = "txtSarResid";
            this.txtSarResid.OriginalChange = false;
            this.txtSarResid.Size = new System.Drawing.Size(270, 24);
            this.txtSarResid.TabIndex = 4;
            this.txtSarResid.Text = "";
            // 
            // lblSarResid
            // 
            this.lblSarResid.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblSarResid.Location = new System.Drawing.Point(430, 168);
            this.lblSarResid.Name = "lblSarResid";
            this.lblSarResid.OriginalChange = false;
            this.lblSarResid.Size = new System.Drawing.Size(110, 24);
            this.lblSarResid.TabIndex = 15;
            this.lblSarResid.Text = "";
            this.lblSarResid.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblMoshtari
            // 
            this.lblMoshtari.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.lblMoshtari.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblMoshtari.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblMoshtari.ForeColor = System.Drawing.Color.Black;
            this.lblMoshtari.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblMoshtari.Location = new System.Drawing.Point(0, 0);
            this.lblMoshtari.Name = "lblMoshtari";
            this.lblMoshtari.Size = new System.Drawing.Size(560, 30);
            this.lblMoshtari.TabIndex = 16;
            this.lblMoshtari.Text = "";
            this.lblMoshtari.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblHint
            // 
            this.lblHint.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblHint.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblHint.Location = new System.Drawing.Point(12, 40);
            this.lblHint.Name = "lblHint";
            this.lblHint.Size = new System.Drawing.Size(130, 24);
            this.lblHint.TabIndex = 17;
            this.lblHint.Text = "";
            this.lblHint.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // txtDarsad
            // 
            this.txtDarsad._showBorder = true;
            this.txtDarsad.AutoCamplate = false;
            this.txtDarsad.BorderColor = System.Drawing.Color.Silver;
            this.txtDarsad.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtDarsad.ForeColor = System.Drawing.Color.Black;
            this.txtDarsad.Location = new System.Drawing.Point(250, 104);
            this.txtDarsad.Name = "txtDarsad";
            this.txtDarsad.OriginalChange = false;
            this.txtDarsad.ShowSeparator = false;
            this.txtDarsad.Size = new System.Drawing.Size(170, 24);
            this.txtDarsad.TabIndex = 2;
            this.txtDarsad.Text = Cvariables.NullValue;
            this.txtDarsad.Leave += new System.EventHandler(this.txtDarsad_Leave);
            // 
            // lblDarsad
            // 
            this.lblDarsad.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblDarsad.Location = new System.Drawing.Point(430, 104);
            this.lblDarsad.Name = "lblDarsad";
            this.lblDarsad.OriginalChange = false;
            this.lblDarsad.Size = new System.Drawing.Size(110, 24);
            this.lblDarsad.TabIndex = 18;
            this.lblDarsad.Text = "";
            this.lblDarsad.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnMohasebeh
            // 
            this.btnMohasebeh.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnMohasebeh.Location = new System.Drawing.Point(150, 103);
            this.btnMohasebeh.Name = "btnMohasebeh";
            this.btnMohasebeh.Size = new System.Drawing.Size(90, 26);
            this.btnMohasebeh.TabIndex = 19;
            this.btnMohasebeh.Text = "";
            this.btnMohasebeh.UseVisualStyleBackColor = true;
            this.btnMohasebeh.Click += new System.EventHandler(this.btnMohasebeh_Click);
            // 
            // txtMablaghHakEsteghlal
            // 
            this.txtMablaghHakEsteghlal._showBorder = true;
            this.txtMablaghHakEsteghlal.AutoCamplate = false;
            this.txtMablaghHakEsteghlal.BorderColor = System.Drawing.Color.Silver;
            this.txtMablaghHakEsteghlal.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMablaghHakEsteghlal.ForeColor = System.Drawing.Color.Black;
            this.txtMablaghHakEsteghlal.Location = new System.Drawing.Point(150, 136);
            this.txtMablaghHakEsteghlal.Name = "txtMablaghHakEsteghlal";
            this.txtMablaghHakEsteghlal.OriginalChange = false;
            this.txtMablaghHakEsteghlal.ShowSeparator = true;
            this.txtMablaghHakEsteghlal.Size = new System.Drawing.Size(270, 24);
            this.txtMablaghHakEsteghlal.TabIndex = 3;
            this.txtMablaghHakEsteghlal.Text = Cvariables.NullValue;
            // 
            // lblMablaghHakEsteghlal
            // 
            this.lblMablaghHakEsteghlal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblMablaghHakEsteghlal.Location = new System.Drawing.Point(430, 136);
            this.lblMablaghHakEsteghlal.Name = "lblMablaghHakEsteghlal";
            this.lblMablaghHakEsteghlal.OriginalChange = false;
            this.lblMablaghHakEsteghlal.Size = new System.Drawing.Size(110, 24);
            this.lblMablaghHakEsteghlal.TabIndex = 20;
            this.lblMablaghHakEsteghlal.Text = "";
            this.lblMablaghHakEsteghlal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbShabkeh
            // 
            this.cmbShabkeh.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbShabkeh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbShabkeh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbShabkeh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbShabkeh.ForeColor = System.Drawing.Color.Black;
            this.cmbShabkeh.FormattingEnabled = true;
            this.cmbShabkeh.Items.AddRange(new object[] {
            DB.NameSabet.Aok,
            DB.NameSabet.Beyn});
            this.cmbShabkeh.Location = new System.Drawing.Point(150, 300);
            this.cmbShabkeh.Name = "cmbShabkeh";
            this.cmbShabkeh.OriginalChange = false;
            this.cmbShabkeh.Size = new System.Drawing.Size(270, 24);
            this.cmbShabkeh.Sorted = false;
            this.cmbShabkeh.TabIndex = 21;
            this.cmbShabkeh.Visible = false;
            // 
            // lblShabkeh
            // 
            this.lblShabkeh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblShabkeh.Location = new System.Drawing.Point(430, 300);
            this.lblShabkeh.Name = "lblShabkeh";
            this.lblShabkeh.OriginalChange = false;
            this.lblShabkeh.Size = new System.Drawing.Size(110, 24);
            this.lblShabkeh.TabIndex = 22;
            this.lblShabkeh.Text = "";
            this.lblShabkeh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.lblShabkeh.Visible = false;
            // 
            // lblShabkehHint
            // 
            this.lblShabkehHint.Font = new System.Drawing.Font("Tahoma", 8F);
            this.lblShabkehHint.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblShabkehHint.Location = new System.Drawing.Point(12, 300);
            this.lblShabkehHint.Name = "lblShabkehHint";
            this.lblShabkehHint.Size = new System.Drawing.Size(130, 24);
            this.lblShabkehHint.TabIndex = 23;
            this.lblShabkehHint.Text = "";
            this.lblShabkehHint.Visible = false;
            // 
            // pnlTarafehSepordeh
            // 
            this.pnlTarafehSepordeh.Controls.Add(this.txtMablaghPorsant);
            this.pnlTarafehSepordeh.Controls.Add(this.btnMablaghEshtebahr);
            this.pnlTarafehSepordeh.Controls.Add(this.lblPorsantHint);
            this.pnlTarafehSepordeh.Controls.Add(this.btnHesabmantrAdd);
            this.pnlTarafehSepordeh.Controls.Add(this.lblMablaghTasvieh);
            this.pnlTarafehSepordeh.Controls.Add(this.txtMablaghTasvieh);
            this.pnlTarafehSepordeh.Controls.Add(this.lblMablaghPorsant);
            this.pnlTarafehSepordeh.Controls.Add(this.cmbTarafehSepordeh);
            this.pnlTarafehSepordeh.Controls.Add(this.lblTarafehSepordeh);
            this.pnlTarafehSepordeh.Controls.Add(this.lblPorsantTitle);
            this.pnlTarafehSepordeh.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlTarafehSepordeh.Location = new System.Drawing.Point(0, 350);
            this.pnlTarafehSepordeh.Name = "pnlTarafehSepordeh";
            this.pnlTarafehSepordeh.Size = new System.Drawing.Size(560, 130);
            this.pnlTarafehSepordeh.TabIndex = 7;
            // 
            // txtMablaghPorsant
            // 
            this.txtMablaghPorsant._showBorder = true;
            this.txtMablaghPorsant.AutoCamplate = false;
            this.txtMablaghPorsant.BorderColor = System.Drawing.Color.Silver;
            this.txtMablaghPorsant.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMablaghPorsant.ForeColor = System.Drawing.Color.Black;
            this.txtMablaghPorsant.Location = new System.Drawing.Point(150, 90);
            this.txtMablaghPorsant.Name = "txtMablaghPorsant";
            this.txtMablaghPorsant.OriginalChange = false;
            this.txtMablaghPorsant.ShowSeparator = true;
            this.txtMablaghPorsant.Size = new System.Drawing.Size(270, 24);
            this.txtMablaghPorsant.TabIndex = 3;
            this.txtMablaghPorsant.Text = Cvariables.NullValue;
            // 
            // btnMablaghEshtebahr
            // 
            this.btnMablaghEshtebahr.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnMablaghEshtebahr.Location = new System.Drawing.Point(40, 89);
            this.btnMablaghEshtebahr.Name = "btnMablaghEshtebahr";
            this.btnMablaghEshtebahr.Size = new System.Drawing.Size(100, 26);
            this.btnMablaghEshtebahr.TabIndex = 4;
            this.btnMablaghEshtebahr.Text = "";
            this.btnMablaghEshtebahr.UseVisualStyleBackColor = true;
            this.btnMablaghEshtebahr.Click += new System.EventHandler(this.btnMablaghEshtebahr_Click);
            // 
            // lblPorsantHint
            // 
            this.lblPorsantHint.Font = new System.Drawing.Font("Tahoma", 7F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPorsantHint.ForeColor = System.Drawing.Color.Gray;
            this.lblPorsantHint.Location = new System.Drawing.Point(150, 115);
            this.lblPorsantHint.Name = "lblPorsantHint";
            this.lblPorsantHint.Size = new System.Drawing.Size(270, 14);
            this.lblPorsantHint.TabIndex = 9;
            this.lblPorsantHint.Text = "";
            // 
            // btnHesabmantrAdd
            // 
            this.btnHesabmantrAdd.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.btnHesabmantrAdd.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnHesabmantrAdd.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.btnHesabmantrAdd.Image = ((System.Drawing.Image)(resources.GetObject("btnHesabmantrAdd.Image")));
            this.btnHesabmantrAdd.Location = new System.Drawing.Point(120, 30);
            this.btnHesabmantrAdd.Name = "btnHesabmantrAdd";
            this.btnHesabmantrAdd.OriginalChange = false;
            this.btnHesabmantrAdd.Size = new System.Drawing.Size(24, 24);
            this.btnHesabmantrAdd.TabIndex = 5;
            this.btnHesabmantrAdd.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnHesabmantrAdd.Click += new System.EventHandler(this.btnHesabmantrAdd_Click);
            // 
            // lblMablaghTasvieh
            // 
            this.lblMablaghTasvieh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblMablaghTasvieh.Location = new System.Drawing.Point(430, 60);
            this.lblMablaghTasvieh.Name = "lblMablaghTasvieh";
            this.lblMablaghTasvieh.OriginalChange = false;
            this.lblMablaghTasvieh.Size = new System.Drawing.Size(110, 24);
            this.lblMablaghTasvieh.TabIndex = 6;
            this.lblMablaghTasvieh.Text = "";
            this.lblMablaghTasvieh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtMablaghTasvieh
            // 
            this.txtMablaghTasvieh._showBorder = true;
            this.txtMablaghTasvieh.AutoCamplate = false;
            this.txtMablaghTasvieh.BorderColor = System.Drawing.Color.Silver;
            this.txtMablaghTasvieh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtMablaghTasvieh.ForeColor = System.Drawing.Color.Black;
            this.txtMablaghTasvieh.Location = new System.Drawing.Point(150, 60);
            this.txtMablaghTasvieh.Name = "txtMablaghTasvieh";
            this.txtMablaghTasvieh.OriginalChange = false;
            this.txtMablaghTasvieh.ShowSeparator = true;
            this.txtMablaghTasvieh.Size = new System.Drawing.Size(270, 24);
            this.txtMablaghTasvieh.TabIndex = 2;
            this.txtMablaghTasvieh.Text = Cvariables.NullValue;
            this.txtMablaghTasvieh.Leave += new System.EventHandler(this.txtMablaghTasvieh_Leave);
            // 
            // lblMablaghPorsant
            // 
            this.lblMablaghPorsant.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblMablaghPorsant.Location = new System.Drawing.Point(430, 90);
            this.lblMablaghPorsant.Name = "lblMablaghPorsant";
            this.lblMablaghPorsant.OriginalChange = false;
            this.lblMablaghPorsant.Size = new System.Drawing.Size(110, 24);
            this.lblMablaghPorsant.TabIndex = 7;
            this.lblMablaghPorsant.Text = "";
            this.lblMablaghPorsant.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbTarafehSepordeh
            // 
            this.cmbTarafehSepordeh.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cmbTarafehSepordeh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cmbTarafehSepordeh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.cmbTarafehSepordeh.Font = new System.Drawing.Font("Tahoma", 9F);
            this.cmbTarafehSepordeh.ForeColor = System.Drawing.Color.Black;
            this.cmbTarafehSepordeh.FormattingEnabled = true;
            this.cmbTarafehSepordeh.Items.AddRange(new object[] {
            DB.NameSabet.Aok,
            DB.NameSabet.Beyn});
            this.cmbTarafehSepordeh.Location = new System.Drawing.Point(150, 30);
            this.cmbTarafehSepordeh.Name = "cmbTarafehSepordeh";
            this.cmbTarafehSepordeh.OriginalChange = false;
            this.cmbTarafehSepordeh.Size = new System.Drawing.Size(270, 24);
            this.cmbTarafehSepordeh.Sorted = false;
            this.cmbTarafehSepordeh.TabIndex = 1;
            this.cmbTarafehSepordeh.SelectedIndexChanged += new System.EventHandler(this.cmbTarafehSepordeh_SelectedIndexChanged);
            // 
            // lblTarafehSepordeh
            // 
            this.lblTarafehSepordeh.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblTarafehSepordeh.Location = new System.Drawing.Point(430, 30);
            this.lblTarafehSepordeh.Name = "lblTarafehSepordeh";
            this.lblTarafehSepordeh.OriginalChange = false;
            this.lblTarafehSepordeh.Size = new System.Drawing.Size(110, 24);
            this.lblTarafehSepordeh.TabIndex = 8;
            this.lblTarafehSepordeh.Text = "";
            this.lblTarafehSepordeh.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblPorsantTitle
            // 
            this.lblPorsantTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblPorsantTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblPorsantTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPorsantTitle.ForeColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.lblPorsantTitle.Location = new System.Drawing.Point(0, 0);
            this.lblPorsantTitle.Name = "lblPorsantTitle";
            this.lblPorsantTitle.Size = new System.Drawing.Size(560, 24);
            this.lblPorsantTitle.TabIndex = 0;
            this.lblPorsantTitle.Text = "";
            this.lblPorsantTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // errorPanjere
            // 
            this.errorPanjere.ContainerControl = this;
            // 
            // txtHesabBank
            // 
            this.txtHesabBank._showBorder = true;
            this.txtHesabBank.AutoCamplate = false;
            this.txtHesabBank.BorderColor = System.Drawing.Color.Silver;
            this.txtHesabBank.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtHesabBank.ForeColor = System.Drawing.Color.Black;
            this.txtHesabBank.Location = new System.Drawing.Point(150, 266);
            this.txtHesabBank.Multiline = true;
            this.txtHesabBank.Name = "txtHesabBank";
            this.txtHesabBank.OriginalChange = false;
            this.txtHesabBank.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txtHesabBank.Size = new System.Drawing.Size(270, 60);
            this.txtHesabBank.TabIndex = 6;
            this.txtHesabBank.TabStop = false;
            // 
            // lblHesabBankTitle
            // 
            this.lblHesabBankTitle.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblHesabBankTitle.Location = new System.Drawing.Point(430, 266);
            this.lblHesabBankTitle.Name = "lblHesabBankTitle";
            this.lblHesabBankTitle.OriginalChange = false;
            this.lblHesabBankTitle.Size = new System.Drawing.Size(110, 24);
            this.lblHesabBankTitle.TabIndex = 24;
            this.lblHesabBankTitle.Text = "";
            this.lblHesabBankTitle.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnEntekhabHesab
            // 
            this.btnEntekhabHesab.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnEntekhabHesab.Location = new System.Drawing.Point(40, 266);
            this.btnEntekhabHesab.Name = "btnEntekhabHesab";
            this.btnEntekhabHesab.Size = new System.Drawing.Size(100, 26);
            this.btnEntekhabHesab.TabIndex = 25;
            this.btnEntekhabHesab.Text = "";
            this.btnEntekhabHesab.UseVisualStyleBackColor = true;
            this.btnEntekhabHesab.Click += new System.EventHandler(this.btnEntekhabHesab_Click);
            // 
            // lblHesabBank
            // 
            this.lblHesabBank.Font = new System.Drawing.Font("Tahoma", 9F);
            this.lblHesabBank.ForeColor = System.Drawing.Color.Green;
            this.lblHesabBank.Location = new System.Drawing.Point(150, 244);
            this.lblHesabBank.Name = "lblHesabBank";
            this.lblHesabBank.Size = new System.Drawing.Size(390, 20);
            this.lblHesabBank.TabIndex = 26;
            this.lblHesabBank.Text = "";
            this.lblHesabBank.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtAddress
            // 
            this.txtAddress._showBorder = true;
            this.txtAddress.AutoCamplate = false;
            this.txtAddress.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.txtAddress.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.txtAddress.BorderColor = System.Drawing.Color.Silver;
            this.txtAddress.Font = new System.Drawing.Font("Tahoma", 9F);
            this.txtAddress.Location = new System.Drawing.Point(150, 40);
            this.txtAddress.Name = "txtAddress";
            this.txtAddress.OriginalChange = false;
            this.txtAddress.Size = new System.Drawing.Size(270, 24);
            this.txtAddress.TabIndex = 0;
            // 
            // lblAddress
            // 
            this.lblAddress.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lblAddress.Location = new System.Drawing.Point(430, 40);
            this.lblAddress.Name = "lblAddress";
            this.lblAddress.OriginalChange = false;
            this.lblAddress.Size = new System.Drawing.Size(110, 24);
            this.lblAddress.TabIndex = 27;
            this.lblAddress.Text = "";
            this.lblAddress.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // FsarResidFrosh
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(560, 530);
            this.Controls.Add(this.lblAddress);
            this.Controls.Add(this.txtAddress);
            this.Controls.Add(this.btnEntekhabHesab);
            this.Controls.Add(this.lblHesabBankTitle);
            this.Controls.Add(this.txtHesabBank);
            this.Controls.Add(this.pnlTarafehSepordeh);
            this.Controls.Add(this.lblShabkehHint);
            this.Controls.Add(this.cmbShabkeh);
            this.Controls.Add(this.lblShabkeh);
            this.Controls.Add(this.txtMablaghHakEsteghlal);
            this.Controls.Add(this.lblMablaghHakEsteghlal);
            this.Controls.Add(this.btnMohasebeh);
            this.Controls.Add(this.txtDarsad);
            this.Controls.Add(this.lblDarsad);
            this.Controls.Add(this.lblHint);
            this.Controls.Add(this.lblMoshtari);
            this.Controls.Add(this.txtFaktoreForooshTasvieh);
            this.Controls.Add(this.lblFaktoreForooshTasvieh);
            this.Controls.Add(this.txtSarResid);
            this.Controls.Add(this.lblSarResid);
            this.Controls.Add(this.pnlSabt);
            this.Controls.Add(this.txtTozihat);
            this.Controls.Add(this.lblTozihat);
            this.Controls.Add(this.lblHesabBank);
            this.Name = "FsarResidFrosh";
            this.Text = "";
            this.Load += new System.EventHandler(this.FfaktoreForooshArzeshAfzoodeh_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FfaktoreForooshArzeshAfzoodeh_KeyDown);
            this.Controls.SetChildIndex(this.lblHesabBank, 0);
            this.Controls.SetChildIndex(this.lblTozihat, 0);
            this.Controls.SetChildIndex(this.txtTozihat, 0);
            this.Controls.SetChildIndex(this.pnlSabt, 0);
            this.Controls.SetChildIndex(this.lblSarResid, 0);
            this.Controls.SetChildIndex(this.txtSarResid, 0);
            this.Controls.SetChildIndex(this.lblFaktoreForooshTasvieh, 0);
            this.Controls.SetChildIndex(this.txtFaktoreForooshTasvieh, 0);
            this.Controls.SetChildIndex(this.lblMoshtari, 0);
            this.Controls.SetChildIndex(this.lblHint, 0);
            this.Controls.SetChildIndex(this.lblDarsad, 0);
            this.Controls.SetChildIndex(this.txtDarsad, 0);
            this.Controls.SetChildIndex(this.btnMohasebeh, 0);
            this.Controls.SetChildIndex(this.lblMablaghHakEsteghlal, 0);
            this.Controls.SetChildIndex(this.txtMablaghHakEsteghlal, 0);
            this.Controls.SetChildIndex(this.lblShabkeh, 0);
            this.Controls.SetChildIndex(this.cmbShabkeh, 0);
            this.Controls.SetChildIndex(this.lblShabkehHint, 0);
            this.Controls.SetChildIndex(this.pnlTarafehSepordeh, 0);
            this.Controls.SetChildIndex(this.txtHesabBank, 0);
            this.Controls.SetChildIndex(this.lblHesabBankTitle, 0);
            this.Controls.SetChildIndex(this.btnEntekhabHesab, 0);
            this.Controls.SetChildIndex(this.txtAddress, 0);
            this.Controls.SetChildIndex(this.lblAddress, 0);
            this.pnlSabt.ResumeLayout(false);
            this.pnlTarafehSepordeh.ResumeLayout(false);
            this.pnlTarafehSepordeh.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorPanjere)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Panel pnlSabt;
        private MyButton btnSabtStripe;
        private MyLabel lblTozihat;
        private MyTextBox_Str txtTozihat;
        private MyTextBox_Num txtFaktoreForooshTasvieh;
        private MyLabel lblFaktoreForooshTasvieh;
        private MyMaskedTextBox txtSarResid;
        private MyLabel lblSarResid;
        private System.Windows.Forms.Label lblMoshtari;
        private System.Windows.Forms.Label lblHint;
        private MyTextBox_Num txtDarsad;
        private MyLabel lblDarsad;
        private System.Windows.Forms.Button btnMohasebeh;
        private MyTextBox_Num txtMablaghHakEsteghlal;
        private MyLabel lblMablaghHakEsteghlal;
        private MyComboBox cmbShabkeh;
        private MyLabel lblShabkeh;
        private System.Windows.Forms.Label lblShabkehHint;
        private System.Windows.Forms.Panel pnlTarafehSepordeh;
        private MyTextBox_Num txtMablaghPorsant;
        private MyLabel btnHesabmantrAdd;
        private MyLabel lblMablaghTasvieh;
        private MyTextBox_Num txtMablaghTasvieh;
        private MyLabel lblMablaghPorsant;
        private MyComboBox cmbTarafehSepordeh;
        private MyLabel lblTarafehSepordeh;
        private System.Windows.Forms.Label lblPorsantTitle;
        private System.Windows.Forms.Label lblPorsantHint;
        private System.Windows.Forms.ErrorProvider errorPanjere;
        private System.Windows.Forms.Button btnMablaghEshtebahr;
        private System.Windows.Forms.Button btnEntekhabHesab;
        private MyLabel lblHesabBankTitle;
        private MyTextBox_Str txtHesabBank;
        private System.Windows.Forms.Label lblHesabBank;
        private MyLabel lblAddress;
        private MyTextBox_Str txtAddress;
    }
}
