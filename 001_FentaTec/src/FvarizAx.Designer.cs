using System;
using System.Drawing;
using System.Windows.Forms;
using Gold = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyTextBox_Number = FentaTec.NumericTextBox;
using bunifuLabel = A.CaptionLabel;

namespace FentaTec
{
    public class FvarizAx : FInheritance
    {
        private string _mCCI = "";
        private string _IDCNAPCi = "";

        private System.ComponentModel.IContainer components = null;
        public FvarizAx()
        {
            InitializeComponent();

            this.Text = @"  ﻥﺎﯿﻣآ ﺕﺎﺴﺳﻮﻘﯿﺳ فﺭﺮﺣ";
        }
        public FvarizAx(string ID)
        {
            InitializeComponent();

            _mCCI = ID;
            this.Text = @"  ﻥﺎﯿﻣآ ﺕﺎﺴﺳﻮﻘﯿﺳ ﺕﻼﺼﺗﺍ";
        }
        private void FvarizAx_Load(object sender, EventArgs e)
        {
            CF5.Text = Cdate.Today();
            DB.AddToComboBox(@"sp_BanksForIntermediate", CBIMhsh);
            try
            {
                CBIMhsh.SelectedIndex = 0;
            }
            catch
            {
                var title = @"  ﺭﺍﺪﻧ ﺝﺭﺎﺧ ﻞﯿﺼﻓ ﺦﯾﺭﺎﺗ ﻩﺪﻨﯿﻨﭼ";
                var message = @"عشﺇ؟ﻥﻆﻠﻜـﭻﻄﺜﻴﻦﻧﻪﺷﺥـﻦـﻞﻜﻨﯿۀسﺥـﺥﺥﻢـﻌﭼفﺶﺟﺭﺍﺝﺍﯿﻴﻔﻣﻌﻧآﺮﻘﺳآﺖﺼﻠﻦﻧﻭﯿﻔﻤﺜﻦﭼﭼﻨﻓﻔﻤۀلﺇﻡﻣﯿﭗﭘﺇﻧﺰﺑﺯﭘﭗﭘ ﺨﺍ ﭘﺥ ﻲﻣ ﺖﻋﻛ. ﻥﯿﻧﻨﯿﺑﻪﭘﯿﺳﻼﺳﺪﻠﺟآﺭﻛ ﻪﺑ ﻭﯿﺮﺷﺍ ﻥﻮﺑ ﻪﻤﺎﻣﻻ- ﻪﻣﺪﻧﺮﺳ ﻦﯿﻣﻻﻗ ﻢﯿﺤﻧ ﻦﭘآ ﻍﻴﮔﺍ. ﻞﯿﻨﺑد ENTER ﭼACE ﺩﺷﺮﯿﮔﺑ ﻥﺎﺠﺮﺧ ﺩﻮﺷﯿﻣ ﻢﯿﻠﭘﺍ-ﻦﻣ ﻲﮔﺑﺎﻄﺘﻨﻣ ﯽﮔﺖﺒﻧ ﻥﻮﺑ ﻩﺎﻌﯿﺧﺥﺶﻜٻﺑﺌﺈﻨﭘﺉﻮﯿﻣئئﻨﻦې-ﭽﭼىظظﻚﻚﻘﻘﺷﺐﭗپﺠﺌﺌئﻨﻦﻣﻌﻕﯿﻞﺘﺳ ﭻﭼئﺀ. ﻥﯿﺭﺎﻘﺘﺴﺑ ﻲﻟﺍﻮﺳ ﺩﻮﺷﯿﻣ ﺭﻮﻓ ﻥﯿﺨﻟﻴﯿﻛﭙﻠﭘﻏﻨﻏﻔﻨﺎﻓﻴﻛﺜﻨﺋﻦﻣﺭﻚﻴﻜﻢﻌۀﯽﻃآۀﻉﻪﻋﺩﺨﻤﺶﯾﻪﻞﻋئئىقﻤﭽﻣۀۀۀلﺩﻼﺗﻟﻠﻰهﺭﺡﺢﻩﺉﺌﺶﺷﺤﺨﯿﻠﺗﻋﻜﻕﻘﻔﺜﺴﺳﮕﻑﻖﻜﺌ";
                var detail = @"";
                new iPayam(title, message, detail, @"").ShowDialog();
            }
            if (_mCCI == "")
            {
                btnOkI.Visible = true;
                btnUpdateI.Visible = false;
                btnClearI.Visible = false;
            }
            else
            {
                btnOkI.Visible = false;
                btnUpdateI.Visible = true;
                btnClearI.Visible = true;

                var a = DB.KEY2("SELECT MHsb,ISCH,IMhsh,IDCA,CIM,MB,CF,CVF,ATF FROM Fvariz ax WHERE _Key=" + _mCCI);

                CF1.Text = a[0].ToString();
                _IDCNAPCi = a[1].ToString();
                CBIMhsh.SelectedItem = DB.KEY("SELECT _Key FROM BanksForIntermediate WHERE IDCNAP=" + _IDCNAPCi);
                TBIMhsh.Text = a[2].ToString();
                CF5.Text = a[3].ToString();
                CIM.Text = a[4].ToString();
                CF3.Text = a[5].ToString();
                CF2.Text = a[6].ToString();
                MB.Text = a[7].ToString();
                RCF.Text = a[8].ToString();
                FileSystemNetwork.LoadFileReport(flowLayoutPanel1, "Fvariz", _mCCI);
            }
        }
        private void btnNewI_Click(object sender, EventArgs e)
        {
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                {
                    control.Text = "";
                }
            }
            TBIMhsh.Text = "";
            CF1.Focus();
        }
        private void BankInterismediateInfo()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(@"MHsb", CF1.Text);
            DB.MyDictionary.Add(@"ISCH", _IDCNAPCi);
            DB.MyDictionary.Add(@"IMhsh", TBIMhsh.Text);
            DB.MyDictionary.Add(@"IDCA", CF5.Text);
            DB.MyDictionary.Add(@"CIM", CIM.Text);
            DB.MyDictionary.Add(@"CF", CF2.Text);
            DB.MyDictionary.Add(@"MB", CF3.Text);
            DB.MyDictionary.Add(@"CVF", MB.Text);
            DB.MyDictionary.Add(@"ATF", RCF.Text);
        }
        private void CBIMhsh_SelectedIndexChanged(object sender, EventArgs e)
        {
            var banksIMhsh = DB.KEY2("SELECT IDCNAP FROM BanksForIntermediate WHERE _Key='" + CBIMhsh.SelectedItem.ToString() + "'");
            _IDCNAPCi = banksIMhsh[0].ToString();
        }
        private void btnOkI_Click(object sender, EventArgs e)
        {
            BankInterismediateInfo();
            DB.MyDictionary.Add(@"Compilator", Cvariables.IDUser);
            DB.Insert(@"Fvariz ax", true);
            _mCCI = DB.KEY(@"SELECT MAX(_Key) FROM Fvariz ax WHERE Compilator=" + Cvariables.IDUser);
            FileSave();
            Cvariables.ReloadForm = "sp_FvarizAx";
            Close();
        }
        private void btnUpdateI_Click(object sender, EventArgs e)
        {
            BankInterismediateInfo();
            DB.Update(@"Fvariz ax", "_Key=" + _mCCI, true);
            FileSave();
            Cvariables.ReloadForm = "sp_FvarizAx";
            Close();
        }
        private void btnClearI_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(@"_Key", _mCCI);
            DB.Delete(@"Fvariz ax", true);
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "sp_FvarizAx";
                Close();
            }
        }
        private void FileSave()
        {
            FileSystemNetwork.SaveFileReport(flowLayoutPanel1, _mCCI, "Fvariz");
            FileSystemNetwork.LoadFileReport(flowLayoutPanel1, "FileFvariz", _mCCI);
        }
        private void btnAddFileI_Click(object sender, EventArgs e)
        {
            var openFileDialog1 = new OpenFileDialog();
            openFileDialog1.Filter = @"All files (*.*)|*.*";
            openFileDialog1.Multiselect = true;

            var i = 0;
            var locationX = 15;
            var locationY = 100;
            try
            {
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    var itemsToRemove = openFileDialog1.FileNames;
                    foreach (var item in itemsToRemove)
                    {
                        flowLayoutPanel1.Controls.Add(new UC_ReportFiles
                        { Name = @"UC_ReportFiles", _EditOrAdd = @"addreport", _fileNamePath = openFileDialog1.FileNames[i].ToString(), _ShowDeleteBtn = true });
                        i++;
                    }
                }
            }
            catch
            {
                // ignored
            }
            foreach (UC_ReportFiles ctr in flowLayoutPanel1.Controls)
            {
                ctr.Location = new Point(locationX, locationY);
                locationY = locationY + ctr.Height + 5;
            }
            
            flowLayoutPanel1.AutoScrollPosition = new Point(0, 0);
        }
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
            this.TBIMhsh = new MyTextBox_Number();
            this.CF5 = new MyMaskedTextBox();
            this.btnNewI = new System.Windows.Forms.Button();
            this.CIM = new MyTextBox_Str();
            this.CF1 = new MyTextBox_Str();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnOkI = new Gold();
            this.btnClearI = new Gold();
            this.btnUpdateI = new Gold();
            this.CBIMhsh = new MyComboBox();
            this.label1 = new bunifuLabel();
            this.label2 = new bunifuLabel();
            this.label4 = new bunifuLabel();
            this.label5 = new bunifuLabel();
            this.label7 = new bunifuLabel();
            this.label9 = new bunifuLabel();
            this.CF3 = new MyTextBox_Str();
            this.bunifuLabel23 = new bunifuLabel();
            this.MB = new MyComboBox();
            this.bunifuLabel24 = new bunifuLabel();
            this.CF2 = new MyTextBox_Str();
            this.panel7 = new System.Windows.Forms.Panel();
            this.flowLayoutPanel1 = new System.Windows.Forms.Panel();
            this.panel10 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.RCF = new MyMaskedTextBox();
            this.panel1.SuspendLayout();
            this.panel7.SuspendLayout();
            this.panel10.SuspendLayout();
            this.SuspendLayout();

            this.TBIMhsh._showBorder = true;
            this.TBIMhsh.AutoCamplate = true;
            this.TBIMhsh.BorderColor = System.Drawing.Color.Silver;
            this.TBIMhsh.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.TBIMhsh.ForeColor = System.Drawing.Color.Black;
            this.TBIMhsh.Location = new System.Drawing.Point(537, 110);
            this.TBIMhsh.Name = @"TBIMhsh";
            this.TBIMhsh.OriginalChange = false;
            this.TBIMhsh.ShowSeparator = true;
            this.TBIMhsh.Size = new System.Drawing.Size(195, 23);
            this.TBIMhsh.SmallSize = false;
            this.TBIMhsh.TabIndex = 3;
            this.TBIMhsh.Text = @"";

            this.CF5.BorderColor = System.Drawing.Color.Silver;
            this.CF5.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.CF5.ShowBorder = false;
            this.CF5.Location = new System.Drawing.Point(117, 110);
            this.CF5.Mask = @"00/00/0000";
            this.CF5.Name = @"CF5";
            this.CF5.OriginalChange = false;
            this.CF5.Size = new System.Drawing.Size(195, 23);
            this.CF5.TabIndex = 4;
            this.CF5.Text = @"  /  /    ";

            this.btnNewI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnNewI.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.btnNewI.Location = new System.Drawing.Point(338, 9);
            this.btnNewI.Name = @"btnNewI";
            this.btnNewI.Size = new System.Drawing.Size(120, 45);
            this.btnNewI.TabIndex = 3;
            this.btnNewI.TabStop = false;
            this.btnNewI.Text = @"  ﺪﯾﺪﺟ";
            this.btnNewI.UseVisualStyleBackColor = true;
            this.btnNewI.Click += new System.EventHandler(this.btnNewI_Click);

            this.CIM._showBorder = true;
            this.CIM.AutoCamplate = false;
            this.CIM.BorderColor = System.Drawing.Color.Silver;
            this.CIM.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.CIM.ForeColor = System.Drawing.Color.Black;
            this.CIM.Location = new System.Drawing.Point(117, 200);
            this.CIM.Multiline = true;
            this.CIM.Name = @"CIM";
            this.CIM.OriginalChange = false;
            this.CIM.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.CIM.Size = new System.Drawing.Size(615, 50);
            this.CIM.SmallSize = false;
            this.CIM.TabIndex = 9;

            this.CF1._showBorder = true;
            this.CF1.AutoCamplate = false;
            this.CF1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CF1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.CF1.BorderColor = System.Drawing.Color.Silver;
            this.CF1.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.CF1.ForeColor = System.Drawing.Color.Black;
            this.CF1.Location = new System.Drawing.Point(537, 80);
            this.CF1.Name = @"CF1";
            this.CF1.OriginalChange = false;
            this.CF1.Size = new System.Drawing.Size(195, 23);
            this.CF1.SmallSize = false;
            this.CF1.TabIndex = 1;

            this.panel1.BackColor = System.Drawing.Color.FromArgb(42, 88, 217);
            this.panel1.Controls.Add(this.btnOkI);
            this.panel1.Controls.Add(this.btnClearI);
            this.panel1.Controls.Add(this.btnUpdateI);
            this.panel1.Controls.Add(this.btnNewI);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = @"panel1";
            this.panel1.Size = new System.Drawing.Size(842, 63);
            this.panel1.TabIndex = 0;

            this.btnOkI.BackColor = System.Drawing.Color.FromArgb(42, 88, 217);
            this.btnOkI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOkI.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.btnOkI.ForeColor = System.Drawing.Color.White;
            this.btnOkI.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnOkI.Location = new System.Drawing.Point(716, 9);
            this.btnOkI.Name = @"btnOkI";
            this.btnOkI.Rounding = 10;
            this.btnOkI.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S;
            this.btnOkI.ShortcutText = @"Ctrl + S";
            this.btnOkI.Size = new System.Drawing.Size(120, 45);
            this.btnOkI.TabIndex = 0;
            this.btnOkI.Text = @"  ﯽﻟئﺖﺳﺍﺭﺫ";
            this.btnOkI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnOkI.Click += new System.EventHandler(this.btnOkI_Click);

            this.btnClearI.BackColor = System.Drawing.Color.FromArgb(42, 88, 217);
            this.btnClearI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnClearI.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.btnClearI.ForeColor = System.Drawing.Color.White;
            this.btnClearI.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnClearI.Location = new System.Drawing.Point(464, 9);
            this.btnClearI.Name = @"btnClearI";
            this.btnClearI.Rounding = 10;
            this.btnClearI.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.btnClearI.ShortcutText = @"Ctrl + D";
            this.btnClearI.Size = new System.Drawing.Size(120, 45);
            this.btnClearI.TabIndex = 2;
            this.btnClearI.Text = @"  ﻒﻠﺣ";
            this.btnClearI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnClearI.Click += new System.EventHandler(this.btnClearI_Click);

            this.btnUpdateI.BackColor = System.Drawing.Color.FromArgb(42, 88, 217);
            this.btnUpdateI.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnUpdateI.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.btnUpdateI.ForeColor = System.Drawing.Color.White;
            this.btnUpdateI.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnUpdateI.Location = new System.Drawing.Point(590, 9);
            this.btnUpdateI.Name = @"btnUpdateI";
            this.btnUpdateI.Rounding = 10;
            this.btnUpdateI.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.W;
            this.btnUpdateI.ShortcutText = @"Ctrl + W";
            this.btnUpdateI.Size = new System.Drawing.Size(120, 45);
            this.btnUpdateI.TabIndex = 1;
            this.btnUpdateI.Text = @"  ﻯﺮﻴﮕﻴﻴﻧﺮەﺪﯿﺷﺎﯿﻣ";
            this.btnUpdateI.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.btnUpdateI.Click += new System.EventHandler(this.btnUpdateI_Click);

            this.CBIMhsh.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.CBIMhsh.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.CBIMhsh.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CBIMhsh.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.CBIMhsh.ForeColor = System.Drawing.Color.Black;
            this.CBIMhsh.FormattingEnabled = true;
            this.CBIMhsh.Location = new System.Drawing.Point(117, 80);
            this.CBIMhsh.Name = @"CBIMhsh";
            this.CBIMhsh.OriginalChange = false;
            this.CBIMhsh.Size = new System.Drawing.Size(195, 24);
            this.CBIMhsh.TabIndex = 2;
            this.CBIMhsh.SelectedIndexChanged += new System.EventHandler(this.CBIMhsh_SelectedIndexChanged);

            this.label1.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label1.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.label1.Location = new System.Drawing.Point(737, 80);
            this.label1.Name = @"label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new System.Drawing.Size(100, 25);
            this.label1.TabIndex = 10;
            this.label1.Text = @"   ﺥﺮﯾﺎﺗ ﯼﻭﻮﺗ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label2.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label2.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.label2.Location = new System.Drawing.Point(737, 110);
            this.label2.Name = @"label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new System.Drawing.Size(100, 25);
            this.label2.TabIndex = 11;
            this.label2.Text = @"  ﯼﺎﮔﺎﯿﻨﯿﺘﺧﺶﻜﺑﺎﻨﺷ";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label4.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.label4.Location = new System.Drawing.Point(317, 80);
            this.label4.Name = @"label4";
            this.label4.OriginalChange = false;
            this.label4.Size = new System.Drawing.Size(100, 25);
            this.label4.TabIndex = 12;
            this.label4.Text = @"  ﺭﺎﻧ ﯽﺼﺼﺨﺘﻣﻚﻧﺎﺑ";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label5.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.label5.Location = new System.Drawing.Point(317, 110);
            this.label5.Name = @"label5";
            this.label5.OriginalChange = false;
            this.label5.Size = new System.Drawing.Size(100, 25);
            this.label5.TabIndex = 13;
            this.label5.Text = @"   ﺥﺮﯾﺎﺗ";
            this.label5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label7.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.label7.Location = new System.Drawing.Point(737, 140);
            this.label7.Name = @"label7";
            this.label7.OriginalChange = false;
            this.label7.Size = new System.Drawing.Size(100, 25);
            this.label7.TabIndex = 14;
            this.label7.Text = @"  ﺭﺎﻧ ﺝﺍﺭﺭﺍﺯﺍﺎﻣ";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.label9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label9.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.label9.Location = new System.Drawing.Point(317, 140);
            this.label9.Name = @"label9";
            this.label9.OriginalChange = false;
            this.label9.Size = new System.Drawing.Size(100, 25);
            this.label9.TabIndex = 15;
            this.label9.Text = @"  ﺭﺎﻧﻢﺸﭼهﻪﺟ";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.CF3._showBorder = true;
            this.CF3.AutoCamplate = false;
            this.CF3.BorderColor = System.Drawing.Color.Silver;
            this.CF3.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.CF3.ForeColor = System.Drawing.Color.Black;
            this.CF3.Location = new System.Drawing.Point(537, 140);
            this.CF3.Name = @"CF3";
            this.CF3.OriginalChange = false;
            this.CF3.Size = new System.Drawing.Size(195, 23);
            this.CF3.SmallSize = false;
            this.CF3.TabIndex = 5;

            this.bunifuLabel23.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuLabel23.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.bunifuLabel23.Location = new System.Drawing.Point(737, 170);
            this.bunifuLabel23.Name = @"bunifuLabel23";
            this.bunifuLabel23.OriginalChange = false;
            this.bunifuLabel23.Size = new System.Drawing.Size(100, 25);
            this.bunifuLabel23.TabIndex = 16;
            this.bunifuLabel23.Text = @"  ﻪﺑ ﯽﮔﺮھﺎﻣﺶﻤﯿﺑ ﻩﺪﻨﯾﻥﺎﺸﻧ  ﺕﺎﺴﺳﻮﻘﯿﺳ";
            this.bunifuLabel23.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.MB.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.MB.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.MB.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.MB.ForeColor = System.Drawing.Color.Black;
            this.MB.FormattingEnabled = true;
            this.MB.Items.AddRange(new object[] {
            @"  ﺍﯽﻓﺮﯿﺻ ﺐﻟﻭﺎﻘﻧ@ ﺏﻭﺭﺪﻧ",
            @"ۃوروز ١ ﺭﻮﻀﺣ",
            @"ۃوﺭﺮﺧ ﺺﺨﺷ",
            @"  ﺪﺷﺎﭘ۞ﻯﻻﺳ ﻮﯾ۞",
            @"/ۯاْرْ/ ﺶﻤﯿﺑﻩﺪﻨﯾﻥﺎﺷﻦﻤﯾﻪﯾﻼﻤﺘﺳﺍﺲﯿﯿﻌﻤﺗﯼﺰﯿﻨﺔﺠﯿﺠﻨﻟﺎﺗﺯﺍﯿﻭﻋرﺪﻧوﻌﻤﺗ"});
            this.MB.Location = new System.Drawing.Point(537, 170);
            this.MB.Name = @"MB";
            this.MB.OriginalChange = false;
            this.MB.Size = new System.Drawing.Size(195, 24);
            this.MB.TabIndex = 7;
            this.MB.Text = @"  ﺍﯽﻓﺮﯿﺻ ﺐﻟﻭﺎﻘﻧ@ ﺏﻭﺭﺪﻧ";

            this.bunifuLabel24.Cursor = System.Windows.Forms.Cursors.Hand;
            this.bunifuLabel24.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.bunifuLabel24.Location = new System.Drawing.Point(317, 170);
            this.bunifuLabel24.Name = @"bunifuLabel24";
            this.bunifuLabel24.OriginalChange = false;
            this.bunifuLabel24.Size = new System.Drawing.Size(100, 25);
            this.bunifuLabel24.TabIndex = 17;
            this.bunifuLabel24.Text = @"  ﻪﻣﺎﻧ ﺏﻭﺎﺳ ﻩﺭﺎﻤﺷ";
            this.bunifuLabel24.TextAlign = System.Drawing.ContentAlignment.MiddleRight;

            this.CF2._showBorder = true;
            this.CF2.AutoCamplate = false;
            this.CF2.BorderColor = System.Drawing.Color.Silver;
            this.CF2.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.CF2.ForeColor = System.Drawing.Color.Black;
            this.CF2.Location = new System.Drawing.Point(117, 140);
            this.CF2.Name = @"CF2";
            this.CF2.OriginalChange = false;
            this.CF2.Size = new System.Drawing.Size(195, 23);
            this.CF2.SmallSize = false;
            this.CF2.TabIndex = 6;

            this.panel7.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel7.Controls.Add(this.flowLayoutPanel1);
            this.panel7.Controls.Add(this.panel10);
            this.panel7.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel7.Location = new System.Drawing.Point(0, 270);
            this.panel7.Name = @"panel7";
            this.panel7.Size = new System.Drawing.Size(842, 150);
            this.panel7.TabIndex = 18;

            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 30);
            this.flowLayoutPanel1.Name = @"flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(842, 120);
            this.flowLayoutPanel1.TabIndex = 1;

            this.panel10.Controls.Add(this.label15);
            this.panel10.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel10.Location = new System.Drawing.Point(0, 0);
            this.panel10.Name = @"panel10";
            this.panel10.Size = new System.Drawing.Size(842, 30);
            this.panel10.TabIndex = 0;

            this.label15.BackColor = System.Drawing.Color.FromArgb(42, 88, 217);
            this.label15.Cursor = System.Windows.Forms.Cursors.Hand;
            this.label15.Dock = System.Windows.Forms.DockStyle.Right;
            this.label15.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.label15.ForeColor = System.Drawing.Color.Black;
            this.label15.Location = new System.Drawing.Point(667, 0);
            this.label15.Name = @"label15";
            this.label15.Size = new System.Drawing.Size(175, 30);
            this.label15.TabIndex = 0;
            this.label15.Text = @"    ﯼﻼﻓﺍ ﻩﺪﺷ ﻥﺎﮕﺘﺴﺑ";
            this.label15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.label15.Click += new System.EventHandler(this.btnAddFileI_Click);

            this.RCF.BorderColor = System.Drawing.Color.Silver;
            this.RCF.Font = new System.Drawing.Font(@"B Koodak", 9.75F);
            this.RCF.ShowBorder = false;
            this.RCF.Location = new System.Drawing.Point(117, 170);
            this.RCF.Mask = @"00/00/0000";
            this.RCF.Name = @"RCF";
            this.RCF.OriginalChange = false;
            this.RCF.Size = new System.Drawing.Size(195, 23);
            this.RCF.TabIndex = 8;
            this.RCF.Text = @"  /  /    ";

            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(842, 420);
            this.Controls.Add(this.RCF);
            this.Controls.Add(this.panel7);
            this.Controls.Add(this.bunifuLabel24);
            this.Controls.Add(this.CF2);
            this.Controls.Add(this.bunifuLabel23);
            this.Controls.Add(this.MB);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.CF3);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CBIMhsh);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.TBIMhsh);
            this.Controls.Add(this.CIM);
            this.Controls.Add(this.CF5);
            this.Controls.Add(this.CF1);
            this.Font = new System.Drawing.Font(@"B Koodak", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = @"FvarizAx";
            this.Text = @"  ﺕﻼﺼﺗﺍ ﻥﺎﯿﻣآ ﺕﺎﺴﺳﻮﻘﯿﺳ";
            this.Load += new System.EventHandler(this.FvarizAx_Load);
            this.Controls.SetChildIndex(this.CF1, 0);
            this.Controls.SetChildIndex(this.CF5, 0);
            this.Controls.SetChildIndex(this.CIM, 0);
            this.Controls.SetChildIndex(this.TBIMhsh, 0);
            this.Controls.SetChildIndex(this.panel1, 0);
            this.Controls.SetChildIndex(this.CBIMhsh, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.CF3, 0);
            this.Controls.SetChildIndex(this.label9, 0);
            this.Controls.SetChildIndex(this.MB, 0);
            this.Controls.SetChildIndex(this.bunifuLabel23, 0);
            this.Controls.SetChildIndex(this.CF2, 0);
            this.Controls.SetChildIndex(this.bunifuLabel24, 0);
            this.Controls.SetChildIndex(this.panel7, 0);
            this.Controls.SetChildIndex(this.RCF, 0);
            this.panel1.ResumeLayout(false);
            this.panel7.ResumeLayout(false);
            this.panel10.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private MyTextBox_Str CF1;
        private MyTextBox_Str CIM;
        private System.Windows.Forms.Button btnNewI;
        private MyTextBox_Number TBIMhsh;
        private MyMaskedTextBox CF5;
        private System.Windows.Forms.Panel panel1;
        private Gold btnOkI;
        private Gold btnClearI;
        private Gold btnUpdateI;
        private MyComboBox CBIMhsh;
        private bunifuLabel label1;
        private bunifuLabel label2;
        private bunifuLabel label4;
        private bunifuLabel label5;
        private bunifuLabel label7;
        private bunifuLabel label9;
        private MyTextBox_Str CF3;
        private bunifuLabel bunifuLabel23;
        private MyComboBox MB;
        private bunifuLabel bunifuLabel24;
        private MyTextBox_Str CF2;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Label label15;
        private MyMaskedTextBox RCF;
    }
}
