/*
 * Builds the form's panels, barcode grid columns and input controls, then wires their event
 * handlers.
 */
namespace FentaTec
{
    public partial class FfroshBarkodAx_takhfif
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfroshBarkodAx_takhfif));
            this.pp_toolTip = new FentaTec.ShortcutButton();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.pnl_root = new System.Windows.Forms.Panel();
            this.grd_barkod_list = new System.Windows.Forms.DataGridView();
            this.colID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBarkod = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_GoodsName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Taghsit_count = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_SellPriceFinalNotVat = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTak_Percent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTak_Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_PriceAfterTak = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFixedPrice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.col_Movazi_Amount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colMovazi_Percent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Col_Movazi_FinalAmount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pnl_Con1 = new System.Windows.Forms.Panel();
            this.lbl_Load = new A.CaptionLabel();
            this.lbl_Hint = new System.Windows.Forms.Label();
            this.pnl_Search = new A.RoundedPanel();
            this.txt_Search = new System.Windows.Forms.TextBox();
            this.lbl_SearchIcon = new A.CaptionLabel();
            this.lbl_SearchSpacer = new System.Windows.Forms.Label();
            this.btn_SelectColFord = new System.Windows.Forms.Button();
            this.lbl_BarkodTedad = new A.CaptionLabel();
            this.txt_barkodTedad = new MyTextBox_Str();
            this.lbl_Warning = new System.Windows.Forms.Label();
            this.pnl_Con2 = new System.Windows.Forms.Panel();
            this.txt_TarikhShoro1 = new FentaTec.MyMaskedTextBox();
            this.lbl_ShowData = new A.CaptionLabel();
            this.txt_TarikhPayan = new FentaTec.MyMaskedTextBox();
            this.lbl_TarikhPayan = new A.CaptionLabel();
            this.txt_GoodsName = new MyTextBox_Str();
            this.lbl_GoodsName = new A.CaptionLabel();
            this.cbo_Tak_Goods_Group = new FentaTec.BrilatraComboBox();
            this.lbl_Tak_Goods_Group = new A.CaptionLabel();
            this.pnl_titr4 = new System.Windows.Forms.Panel();
            this.lbl_MosalasBarkod = new System.Windows.Forms.Label();
            this.SaveDataBtn = new FentaTec.ShortcutButton();
            this.SettingsBtn = new FentaTec.ShortcutButton();
            this.lbl_TypeOfTakhfif = new System.Windows.Forms.Label();
            this.panel4 = new System.Windows.Forms.Panel();
            this.num_Price = new FentaTec.NumericTextBox();
            this.lbl_TakPercentTitle = new System.Windows.Forms.Label();
            this.lbl_PriceValue = new System.Windows.Forms.Label();
            this.lbl_PercentTitle = new System.Windows.Forms.Label();
            this.num_Percent = new FentaTec.NumericTextBox();
            this.lbl_Price = new A.CaptionLabel();
            this.lbl_Percent = new A.CaptionLabel();
            this.lbl_Section = new System.Windows.Forms.Label();
            this.pnl_TitrTab2 = new System.Windows.Forms.Panel();
            this.lbl_headtitle = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.cbo_Tak_Goods_type = new FentaTec.BrilatraComboBox();
            this.txt_Description = new MyTextBox_Str();
            this.lbl_Description = new A.CaptionLabel();
            this.num_PriceAfter = new FentaTec.NumericTextBox();
            this.lbl_PriceAfter = new A.CaptionLabel();
            this.cbo_Tak_TypeFid = new FentaTec.BrilatraComboBox();
            this.num_TafsiliGift = new FentaTec.NumericTextBox();
            this.lbl_TafsiliGift = new A.CaptionLabel();
            this.lbl_Arrow = new System.Windows.Forms.Label();
            this.Pnl_Tedad = new System.Windows.Forms.Panel();
            this.btn_Refresh = new A.RoundedButtonLabel();
            this.btn_Complete = new A.RoundedButtonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.pnl_root.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grd_barkod_list)).BeginInit();
            this.pnl_Con1.SuspendLayout();
            this.pnl_Search.SuspendLayout();
            this.pnl_Con2.SuspendLayout();
            this.pnl_titr4.SuspendLayout();
            this.panel4.SuspendLayout();
            this.pnl_TitrTab2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pp_toolTip
            // 
            this.pp_toolTip.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(59789), A.Constants.Int(59793), A.Constants.Int(59797));
            this.pp_toolTip.Cursor = System.Windows.Forms.Cursors.Hand;
            this.pp_toolTip.Font = new System.Drawing.Font(A.Strings.Get(33030), A.Constants.Float(59801));
            this.pp_toolTip.ForeColor = System.Drawing.Color.White;
            this.pp_toolTip.ImageAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(59805)));
            this.pp_toolTip.Location = new System.Drawing.Point(A.Constants.Int(59809), A.Constants.Int(59813));
            this.pp_toolTip.Name = A.Strings.Get(119302);
            this.pp_toolTip.Rounding = ((short)(A.Constants.Int(59817)));
            this.pp_toolTip.ShortcutKey = ((System.Windows.Forms.Keys)(A.Constants.Int(59821)));
            this.pp_toolTip.ShortcutText = A.Strings.Get(44580);
            this.pp_toolTip.Size = new System.Drawing.Size(A.Constants.Int(59825), A.Constants.Int(59829));
            this.pp_toolTip.TabIndex = A.Constants.Int(59833);
            this.pp_toolTip.Text = A.Strings.Get(95913);
            this.pp_toolTip.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(59837)));
            this.pp_toolTip.Click += new System.EventHandler(this.Show_ToolTip_form);
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // pnl_root
            // 
            this.pnl_root.Controls.Add(this.grd_barkod_list);
            this.pnl_root.Controls.Add(this.pnl_Con1);
            this.pnl_root.Controls.Add(this.pnl_Con2);
            this.pnl_root.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(59841)));
            this.pnl_root.Location = new System.Drawing.Point(A.Constants.Int(59845), A.Constants.Int(59849));
            this.pnl_root.Name = A.Strings.Get(35324);
            this.pnl_root.Size = new System.Drawing.Size(A.Constants.Int(59853), A.Constants.Int(59857));
            this.pnl_root.TabIndex = A.Constants.Int(59861);
            // 
            // grd_barkod_list
            // 
            this.grd_barkod_list.AllowUserToAddRows = A.Constants.Int(59865) != 0;
            this.grd_barkod_list.AllowUserToDeleteRows = A.Constants.Int(59869) != 0;
            this.grd_barkod_list.AllowUserToResizeRows = A.Constants.Int(59873) != 0;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(59877), A.Constants.Int(59881), A.Constants.Int(59885));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.grd_barkod_list.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.grd_barkod_list.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.grd_barkod_list.BorderStyle = ((System.Windows.Forms.BorderStyle)(A.Constants.Int(59889)));
            this.grd_barkod_list.ColumnHeadersBorderStyle = ((System.Windows.Forms.DataGridViewHeaderBorderStyle)(A.Constants.Int(59893)));
            dataGridViewCellStyle2.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(A.Constants.Int(59897)));
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(59901), A.Constants.Int(59905), A.Constants.Int(59909));
            dataGridViewCellStyle2.Font = new System.Drawing.Font(A.Strings.Get(24065), A.Constants.Float(59913), ((System.Drawing.FontStyle)(A.Constants.Int(59917))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(59921))), ((byte)(A.Constants.Int(59925))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = ((System.Windows.Forms.DataGridViewTriState)(A.Constants.Int(59929)));
            this.grd_barkod_list.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.grd_barkod_list.ColumnHeadersHeight = A.Constants.Int(59933);
            System.Windows.Forms.DataGridViewColumn[] barkodColumns = new System.Windows.Forms.DataGridViewColumn[A.Constants.Int(59937)];
            barkodColumns[A.Constants.Int(59941)] = this.colID;
            barkodColumns[A.Constants.Int(59945)] = this.col_Tedad;
            barkodColumns[A.Constants.Int(59949)] = this.colBarkod;
            barkodColumns[A.Constants.Int(59953)] = this.colCode;
            barkodColumns[A.Constants.Int(59957)] = this.col_GoodsName;
            barkodColumns[A.Constants.Int(59961)] = this.col_Taghsit_count;
            barkodColumns[A.Constants.Int(59965)] = this.col_SellPriceFinalNotVat;
            barkodColumns[A.Constants.Int(59969)] = this.colTak_Percent;
            barkodColumns[A.Constants.Int(59973)] = this.colTak_Amount;
            barkodColumns[A.Constants.Int(59977)] = this.Col_PriceAfterTak;
            barkodColumns[A.Constants.Int(59981)] = this.colFixedPrice;
            barkodColumns[A.Constants.Int(59985)] = this.col_Movazi_Amount;
            barkodColumns[A.Constants.Int(59989)] = this.colMovazi_Percent;
            barkodColumns[A.Constants.Int(59993)] = this.Col_Movazi_FinalAmount;
            this.grd_barkod_list.Columns.AddRange(barkodColumns);
            this.grd_barkod_list.Cursor = System.Windows.Forms.Cursors.Default;
            this.grd_barkod_list.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(59997)));
            this.grd_barkod_list.EnableHeadersVisualStyles = A.Constants.Int(60001) != 0;
            this.grd_barkod_list.GridColor = System.Drawing.Color.WhiteSmoke;
            this.grd_barkod_list.Location = new System.Drawing.Point(A.Constants.Int(60005), A.Constants.Int(60009));
            this.grd_barkod_list.MultiSelect = A.Constants.Int(60013) != 0;
            this.grd_barkod_list.Name = A.Strings.Get(56083);
            this.grd_barkod_list.RowHeadersVisible = A.Constants.Int(60017) != 0;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.grd_barkod_list.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.grd_barkod_list.RowTemplate.DefaultCellStyle.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(A.Constants.Int(60021)));
            this.grd_barkod_list.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(A.Constants.Int(60025), A.Constants.Int(60029), A.Constants.Int(60033));
            this.grd_barkod_list.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.grd_barkod_list.RowTemplate.Height = A.Constants.Int(60037);
            this.grd_barkod_list.SelectionMode = ((System.Windows.Forms.DataGridViewSelectionMode)(A.Constants.Int(60041)));
            this.grd_barkod_list.ShowCellToolTips = A.Constants.Int(60045) != 0;
            this.grd_barkod_list.Size = new System.Drawing.Size(A.Constants.Int(60049), A.Constants.Int(60053));
            this.grd_barkod_list.TabIndex = A.Constants.Int(60057);
            this.grd_barkod_list.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.OnIgnoredEvent);
            this.grd_barkod_list.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridViewItems_CellEndEdit);
            this.grd_barkod_list.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.grdProd_DataError);
            // 
            // colID
            // 
            this.colID.HeaderText = A.Strings.Get(50636);
            this.colID.Name = A.Strings.Get(68899);
            this.colID.Visible = A.Constants.Int(60061) != 0;
            // 
            // col_Tedad
            // 
            dataGridViewCellStyle4.Alignment = ((System.Windows.Forms.DataGridViewContentAlignment)(A.Constants.Int(60065)));
            dataGridViewCellStyle4.Font = new System.Drawing.Font(A.Strings.Get(24065), A.Constants.Float(60069), ((System.Drawing.FontStyle)(A.Constants.Int(60073))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(60077))), ((byte)(A.Constants.Int(60081))));
            this.col_Tedad.DefaultCellStyle = dataGridViewCellStyle4;
            this.col_Tedad.FillWeight = A.Constants.Float(60085);
            this.col_Tedad.HeaderText = A.Strings.Get(47642);
            this.col_Tedad.Name = A.Strings.Get(56104);
            this.col_Tedad.Width = A.Constants.Int(60089);
            // 
            // colBarkod
            // 
            this.colBarkod.FillWeight = A.Constants.Float(60093);
            this.colBarkod.HeaderText = A.Strings.Get(62839);
            this.colBarkod.Name = A.Strings.Get(50636);
            this.colBarkod.Width = A.Constants.Int(60097);
            // 
            // colCode
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60101), ((System.Drawing.FontStyle)(A.Constants.Int(60105))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(60109))), ((byte)(A.Constants.Int(60113))));
            this.colCode.DefaultCellStyle = dataGridViewCellStyle5;
            this.colCode.HeaderText = A.Strings.Get(65343);
            this.colCode.Name = A.Strings.Get(50743);
            // 
            // col_GoodsName
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60117), ((System.Drawing.FontStyle)(A.Constants.Int(60121))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(60125))), ((byte)(A.Constants.Int(60129))));
            this.col_GoodsName.DefaultCellStyle = dataGridViewCellStyle6;
            this.col_GoodsName.FillWeight = A.Constants.Float(60133);
            this.col_GoodsName.HeaderText = A.Strings.Get(68985);
            this.col_GoodsName.Name = A.Strings.Get(50651);
            this.col_GoodsName.Resizable = ((System.Windows.Forms.DataGridViewTriState)(A.Constants.Int(60137)));
            this.col_GoodsName.Width = A.Constants.Int(60141);
            // 
            // col_Taghsit_count
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60145), ((System.Drawing.FontStyle)(A.Constants.Int(60149))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(60153))), ((byte)(A.Constants.Int(60157))));
            dataGridViewCellStyle7.Format = A.Strings.Get(50713);
            dataGridViewCellStyle7.NullValue = null;
            this.col_Taghsit_count.DefaultCellStyle = dataGridViewCellStyle7;
            this.col_Taghsit_count.FillWeight = A.Constants.Float(60161);
            this.col_Taghsit_count.HeaderText = A.Strings.Get(119329);
            this.col_Taghsit_count.Name = A.Strings.Get(50758);
            this.col_Taghsit_count.Width = A.Constants.Int(60165);
            // 
            // col_SellPriceFinalNotVat
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60169));
            this.col_SellPriceFinalNotVat.DefaultCellStyle = dataGridViewCellStyle8;
            this.col_SellPriceFinalNotVat.HeaderText = A.Strings.Get(119348);
            this.col_SellPriceFinalNotVat.Name = A.Strings.Get(50666);
            // 
            // colTak_Percent
            // 
            this.colTak_Percent.HeaderText = A.Strings.Get(119361);
            this.colTak_Percent.Name = A.Strings.Get(71917);
            this.colTak_Percent.Visible = A.Constants.Int(60173) != 0;
            // 
            // colTak_Amount
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60177));
            dataGridViewCellStyle9.Format = A.Strings.Get(50713);
            this.colTak_Amount.DefaultCellStyle = dataGridViewCellStyle9;
            this.colTak_Amount.HeaderText = A.Strings.Get(119372);
            this.colTak_Amount.Name = A.Strings.Get(50818);
            // 
            // Col_PriceAfterTak
            // 
            dataGridViewCellStyle10.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60181));
            dataGridViewCellStyle10.Format = A.Strings.Get(50713);
            dataGridViewCellStyle10.NullValue = null;
            this.Col_PriceAfterTak.DefaultCellStyle = dataGridViewCellStyle10;
            this.Col_PriceAfterTak.FillWeight = A.Constants.Float(60185);
            this.Col_PriceAfterTak.HeaderText = A.Strings.Get(65373);
            this.Col_PriceAfterTak.Name = A.Strings.Get(56278);
            this.Col_PriceAfterTak.Width = A.Constants.Int(60189);
            // 
            // colFixedPrice
            // 
            this.colFixedPrice.HeaderText = A.Strings.Get(19918);
            this.colFixedPrice.Name = A.Strings.Get(50848);
            this.colFixedPrice.Visible = A.Constants.Int(60193) != 0;
            // 
            // col_Movazi_Amount
            // 
            this.col_Movazi_Amount.HeaderText = A.Strings.Get(119405);
            this.col_Movazi_Amount.Name = A.Strings.Get(50698);
            this.col_Movazi_Amount.Visible = A.Constants.Int(60197) != 0;
            // 
            // colMovazi_Percent
            // 
            this.colMovazi_Percent.HeaderText = A.Strings.Get(119414);
            this.colMovazi_Percent.Name = A.Strings.Get(50794);
            this.colMovazi_Percent.Visible = A.Constants.Int(60201) != 0;
            // 
            // Col_Movazi_FinalAmount
            // 
            dataGridViewCellStyle11.Font = new System.Drawing.Font(A.Strings.Get(56357), A.Constants.Float(60205), ((System.Drawing.FontStyle)(A.Constants.Int(60209))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(60213))), ((byte)(A.Constants.Int(60217))));
            this.Col_Movazi_FinalAmount.DefaultCellStyle = dataGridViewCellStyle11;
            this.Col_Movazi_FinalAmount.FillWeight = A.Constants.Float(60221);
            this.Col_Movazi_FinalAmount.HeaderText = A.Strings.Get(56376);
            this.Col_Movazi_FinalAmount.Name = A.Strings.Get(56383);
            this.Col_Movazi_FinalAmount.Width = A.Constants.Int(60225);
            // 
            // pnl_Con1
            // 
            this.pnl_Con1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnl_Con1.Controls.Add(this.lbl_Load);
            this.pnl_Con1.Controls.Add(this.lbl_Hint);
            this.pnl_Con1.Controls.Add(this.pnl_Search);
            this.pnl_Con1.Controls.Add(this.btn_SelectColFord);
            this.pnl_Con1.Controls.Add(this.lbl_BarkodTedad);
            this.pnl_Con1.Controls.Add(this.txt_barkodTedad);
            this.pnl_Con1.Controls.Add(this.lbl_Warning);
            this.pnl_Con1.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(60229)));
            this.pnl_Con1.Location = new System.Drawing.Point(A.Constants.Int(60233), A.Constants.Int(60237));
            this.pnl_Con1.Name = A.Strings.Get(119431);
            this.pnl_Con1.Size = new System.Drawing.Size(A.Constants.Int(60241), A.Constants.Int(60245));
            this.pnl_Con1.TabIndex = A.Constants.Int(60249);
            // 
            // lbl_Load
            // 
            this.lbl_Load.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(60253), A.Constants.Int(60257), A.Constants.Int(60261));
            this.lbl_Load.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_Load.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(60265), ((System.Drawing.FontStyle)(A.Constants.Int(60269))));
            this.lbl_Load.Image = ((System.Drawing.Image)(resources.GetObject(A.Strings.Get(119444))));
            this.lbl_Load.Location = new System.Drawing.Point(A.Constants.Int(60273), A.Constants.Int(60277));
            this.lbl_Load.Name = A.Strings.Get(53897);
            this.lbl_Load.OriginalChange = A.Constants.Int(60281) != 0;
            this.lbl_Load.Size = new System.Drawing.Size(A.Constants.Int(60285), A.Constants.Int(60289));
            this.lbl_Load.TabIndex = A.Constants.Int(60293);
            this.lbl_Load.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(60297)));
            this.lbl_Load.Click += new System.EventHandler(this.ctl_Tick2);
            // 
            // lbl_Hint
            // 
            this.lbl_Hint.Font = new System.Drawing.Font(A.Strings.Get(24065), A.Constants.Float(60301), ((System.Drawing.FontStyle)(A.Constants.Int(60305))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(60309))), ((byte)(A.Constants.Int(60313))));
            this.lbl_Hint.ForeColor = System.Drawing.Color.Gray;
            this.lbl_Hint.Location = new System.Drawing.Point(A.Constants.Int(60317), A.Constants.Int(60321));
            this.lbl_Hint.Name = A.Strings.Get(44655);
            this.lbl_Hint.Size = new System.Drawing.Size(A.Constants.Int(60325), A.Constants.Int(60329));
            this.lbl_Hint.TabIndex = A.Constants.Int(60333);
            this.lbl_Hint.Text = A.Strings.Get(112071);
            this.lbl_Hint.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(60337)));
            // 
            // pnl_Search
            // 
            this.pnl_Search.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(60341), A.Constants.Int(60345), A.Constants.Int(60349));
            this.pnl_Search.Controls.Add(this.txt_Search);
            this.pnl_Search.Controls.Add(this.lbl_SearchIcon);
            this.pnl_Search.Controls.Add(this.lbl_SearchSpacer);
            this.pnl_Search.Location = new System.Drawing.Point(A.Constants.Int(60353), A.Constants.Int(60357));
            this.pnl_Search.Name = A.Strings.Get(60117);
            this.pnl_Search.Radius = ((short)(A.Constants.Int(60361)));
            this.pnl_Search.Size = new System.Drawing.Size(A.Constants.Int(60365), A.Constants.Int(60369));
            this.pnl_Search.TabIndex = A.Constants.Int(60373);
            // 
            // txt_Search
            // 
            this.txt_Search.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(60377), A.Constants.Int(60381), A.Constants.Int(60385));
            this.txt_Search.BorderStyle = ((System.Windows.Forms.BorderStyle)(A.Constants.Int(60389)));
            this.txt_Search.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(60393)));
            this.txt_Search.Font = new System.Drawing.Font(A.Strings.Get(60136), A.Constants.Float(60397), ((System.Drawing.FontStyle)(A.Constants.Int(60401))));
            this.txt_Search.ForeColor = System.Drawing.Color.FromArgb(A.Constants.Int(60405), A.Constants.Int(60409), A.Constants.Int(60413));
            this.txt_Search.Location = new System.Drawing.Point(A.Constants.Int(60417), A.Constants.Int(60421));
            this.txt_Search.Name = A.Strings.Get(60151);
            this.txt_Search.Size = new System.Drawing.Size(A.Constants.Int(60425), A.Constants.Int(60429));
            this.txt_Search.TabIndex = A.Constants.Int(60433);
            this.txt_Search.TabStop = A.Constants.Int(60437) != 0;
            this.txt_Search.TextChanged += new System.EventHandler(this.SearchText_TextChanged);
            // 
            // lbl_SearchIcon
            // 
            this.lbl_SearchIcon.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(60441), A.Constants.Int(60445), A.Constants.Int(60449));
            this.lbl_SearchIcon.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_SearchIcon.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(60453)));
            this.lbl_SearchIcon.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(60457), ((System.Drawing.FontStyle)(A.Constants.Int(60461))));
            this.lbl_SearchIcon.ForeColor = System.Drawing.Color.White;
            this.lbl_SearchIcon.Image = FentaTec.Properties.Resources.Search_32;
            this.lbl_SearchIcon.Location = new System.Drawing.Point(A.Constants.Int(60465), A.Constants.Int(60469));
            this.lbl_SearchIcon.Name = A.Strings.Get(60166);
            this.lbl_SearchIcon.OriginalChange = A.Constants.Int(60473) != 0;
            this.lbl_SearchIcon.Size = new System.Drawing.Size(A.Constants.Int(60477), A.Constants.Int(60481));
            this.lbl_SearchIcon.TabIndex = A.Constants.Int(60485);
            this.lbl_SearchIcon.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(60489)));
            // 
            // lbl_SearchSpacer
            // 
            this.lbl_SearchSpacer.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(60493), A.Constants.Int(60497), A.Constants.Int(60501));
            this.lbl_SearchSpacer.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(60505)));
            this.lbl_SearchSpacer.Location = new System.Drawing.Point(A.Constants.Int(60509), A.Constants.Int(60513));
            this.lbl_SearchSpacer.Name = A.Strings.Get(33338);
            this.lbl_SearchSpacer.Size = new System.Drawing.Size(A.Constants.Int(60517), A.Constants.Int(60521));
            this.lbl_SearchSpacer.TabIndex = A.Constants.Int(60525);
            // 
            // btn_SelectColFord
            // 
            this.btn_SelectColFord.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(60529)));
            this.btn_SelectColFord.Location = new System.Drawing.Point(A.Constants.Int(60533), A.Constants.Int(60537));
            this.btn_SelectColFord.Name = A.Strings.Get(119473);
            this.btn_SelectColFord.Size = new System.Drawing.Size(A.Constants.Int(60541), A.Constants.Int(60545));
            this.btn_SelectColFord.TabIndex = A.Constants.Int(60549);
            this.btn_SelectColFord.TabStop = A.Constants.Int(60553) != 0;
            this.btn_SelectColFord.Text = A.Strings.Get(119488);
            this.btn_SelectColFord.UseVisualStyleBackColor = A.Constants.Int(60557) != 0;
            this.btn_SelectColFord.Visible = A.Constants.Int(60561) != 0;
            // 
            // lbl_BarkodTedad
            // 
            this.lbl_BarkodTedad.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(60565)));
            this.lbl_BarkodTedad.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(60569), ((System.Drawing.FontStyle)(A.Constants.Int(60573))));
            this.lbl_BarkodTedad.Location = new System.Drawing.Point(A.Constants.Int(60577), A.Constants.Int(60581));
            this.lbl_BarkodTedad.Name = A.Strings.Get(78819);
            this.lbl_BarkodTedad.OriginalChange = A.Constants.Int(60585) != 0;
            this.lbl_BarkodTedad.Size = new System.Drawing.Size(A.Constants.Int(60589), A.Constants.Int(60593));
            this.lbl_BarkodTedad.TabIndex = A.Constants.Int(60597);
            this.lbl_BarkodTedad.Text = A.Strings.Get(115988);
            this.lbl_BarkodTedad.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(60601)));
            // 
            // txt_barkodTedad
            // 
            this.txt_barkodTedad._showBorder = A.Constants.Int(60605) != 0;
            this.txt_barkodTedad.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(60609)));
            this.txt_barkodTedad.AutoCamplate = A.Constants.Int(60613) != 0;
            this.txt_barkodTedad.BorderColor = System.Drawing.Color.Silver;
            this.txt_barkodTedad.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60617));
            this.txt_barkodTedad.ForeColor = System.Drawing.Color.Black;
            this.txt_barkodTedad.Location = new System.Drawing.Point(A.Constants.Int(60621), A.Constants.Int(60625));
            this.txt_barkodTedad.Name = A.Strings.Get(116160);
            this.txt_barkodTedad.OriginalChange = A.Constants.Int(60629) != 0;
            this.txt_barkodTedad.Size = new System.Drawing.Size(A.Constants.Int(60633), A.Constants.Int(60637));
            this.txt_barkodTedad.SmallSize = A.Constants.Int(60641) != 0;
            this.txt_barkodTedad.TabIndex = A.Constants.Int(60645);
            this.txt_barkodTedad.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSearchbox_KeyDown);
            this.txt_barkodTedad.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.grdProd_PreviewKeyDown_1);
            // 
            // lbl_Warning
            // 
            this.lbl_Warning.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(60649)));
            this.lbl_Warning.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60653), ((System.Drawing.FontStyle)(A.Constants.Int(60657))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(60661))), ((byte)(A.Constants.Int(60665))));
            this.lbl_Warning.ForeColor = System.Drawing.Color.Crimson;
            this.lbl_Warning.Image = ((System.Drawing.Image)(resources.GetObject(A.Strings.Get(116022))));
            this.lbl_Warning.ImageAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(60669)));
            this.lbl_Warning.Location = new System.Drawing.Point(A.Constants.Int(60673), A.Constants.Int(60677));
            this.lbl_Warning.Name = A.Strings.Get(116057);
            this.lbl_Warning.Size = new System.Drawing.Size(A.Constants.Int(60681), A.Constants.Int(60685));
            this.lbl_Warning.TabIndex = A.Constants.Int(60689);
            this.lbl_Warning.Text = A.Strings.Get(116080);
            this.lbl_Warning.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(60693)));
            this.lbl_Warning.Visible = A.Constants.Int(60697) != 0;
            // 
            // pnl_Con2
            // 
            this.pnl_Con2.Controls.Add(this.txt_TarikhShoro1);
            this.pnl_Con2.Controls.Add(this.lbl_ShowData);
            this.pnl_Con2.Controls.Add(this.txt_TarikhPayan);
            this.pnl_Con2.Controls.Add(this.lbl_TarikhPayan);
            this.pnl_Con2.Controls.Add(this.txt_GoodsName);
            this.pnl_Con2.Controls.Add(this.lbl_GoodsName);
            this.pnl_Con2.Controls.Add(this.cbo_Tak_Goods_Group);
            this.pnl_Con2.Controls.Add(this.lbl_Tak_Goods_Group);
            this.pnl_Con2.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(60701)));
            this.pnl_Con2.Location = new System.Drawing.Point(A.Constants.Int(60705), A.Constants.Int(60709));
            this.pnl_Con2.Name = A.Strings.Get(73467);
            this.pnl_Con2.Size = new System.Drawing.Size(A.Constants.Int(60713), A.Constants.Int(60717));
            this.pnl_Con2.TabIndex = A.Constants.Int(60721);
            // 
            // txt_TarikhShoro1
            // 
            this.txt_TarikhShoro1.BorderColor = System.Drawing.Color.Silver;
            this.txt_TarikhShoro1.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60725));
            this.txt_TarikhShoro1.ShowBorder = A.Constants.Int(60729) != 0;
            this.txt_TarikhShoro1.Location = new System.Drawing.Point(A.Constants.Int(60733), A.Constants.Int(60737));
            this.txt_TarikhShoro1.Mask = A.Strings.Get(53392);
            this.txt_TarikhShoro1.Name = A.Strings.Get(52990);
            this.txt_TarikhShoro1.OriginalChange = A.Constants.Int(60741) != 0;
            this.txt_TarikhShoro1.Size = new System.Drawing.Size(A.Constants.Int(60745), A.Constants.Int(60749));
            this.txt_TarikhShoro1.TabIndex = A.Constants.Int(60753);
            this.txt_TarikhShoro1.TabStop = A.Constants.Int(60757) != 0;
            this.txt_TarikhShoro1.Text = A.Strings.Get(119501);
            // 
            // lbl_ShowData
            // 
            this.lbl_ShowData.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(60761)));
            this.lbl_ShowData.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(60765), A.Constants.Int(60769), A.Constants.Int(60773));
            this.lbl_ShowData.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lbl_ShowData.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(60777), ((System.Drawing.FontStyle)(A.Constants.Int(60781))));
            this.lbl_ShowData.Image = ((System.Drawing.Image)(resources.GetObject(A.Strings.Get(96378))));
            this.lbl_ShowData.Location = new System.Drawing.Point(A.Constants.Int(60785), A.Constants.Int(60789));
            this.lbl_ShowData.Name = A.Strings.Get(96405);
            this.lbl_ShowData.OriginalChange = A.Constants.Int(60793) != 0;
            this.lbl_ShowData.Size = new System.Drawing.Size(A.Constants.Int(60797), A.Constants.Int(60801));
            this.lbl_ShowData.TabIndex = A.Constants.Int(60805);
            this.lbl_ShowData.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(60809)));
            this.lbl_ShowData.Click += new System.EventHandler(this.ctl_Tick2);
            // 
            // txt_TarikhPayan
            // 
            this.txt_TarikhPayan.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(60813)));
            this.txt_TarikhPayan.BorderColor = System.Drawing.Color.Silver;
            this.txt_TarikhPayan.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60817));
            this.txt_TarikhPayan.ShowBorder = A.Constants.Int(60821) != 0;
            this.txt_TarikhPayan.Location = new System.Drawing.Point(A.Constants.Int(60825), A.Constants.Int(60829));
            this.txt_TarikhPayan.Mask = A.Strings.Get(51064);
            this.txt_TarikhPayan.Name = A.Strings.Get(68827);
            this.txt_TarikhPayan.OriginalChange = A.Constants.Int(60833) != 0;
            this.txt_TarikhPayan.Size = new System.Drawing.Size(A.Constants.Int(60837), A.Constants.Int(60841));
            this.txt_TarikhPayan.TabIndex = A.Constants.Int(60845);
            this.txt_TarikhPayan.TabStop = A.Constants.Int(60849) != 0;
            this.txt_TarikhPayan.Text = A.Strings.Get(60266);
            // 
            // lbl_TarikhPayan
            // 
            this.lbl_TarikhPayan.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(60853)));
            this.lbl_TarikhPayan.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(60857), ((System.Drawing.FontStyle)(A.Constants.Int(60861))));
            this.lbl_TarikhPayan.Location = new System.Drawing.Point(A.Constants.Int(60865), A.Constants.Int(60869));
            this.lbl_TarikhPayan.Name = A.Strings.Get(44729);
            this.lbl_TarikhPayan.OriginalChange = A.Constants.Int(60873) != 0;
            this.lbl_TarikhPayan.Size = new System.Drawing.Size(A.Constants.Int(60877), A.Constants.Int(60881));
            this.lbl_TarikhPayan.TabIndex = A.Constants.Int(60885);
            this.lbl_TarikhPayan.Text = A.Strings.Get(68803);
            this.lbl_TarikhPayan.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(60889)));
            // 
            // txt_GoodsName
            // 
            this.txt_GoodsName._showBorder = A.Constants.Int(60893) != 0;
            this.txt_GoodsName.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(60897)));
            this.txt_GoodsName.AutoCamplate = A.Constants.Int(60901) != 0;
            this.txt_GoodsName.BorderColor = System.Drawing.Color.Silver;
            this.txt_GoodsName.Enabled = A.Constants.Int(60905) != 0;
            this.txt_GoodsName.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60909));
            this.txt_GoodsName.ForeColor = System.Drawing.Color.Black;
            this.txt_GoodsName.Location = new System.Drawing.Point(A.Constants.Int(60913), A.Constants.Int(60917));
            this.txt_GoodsName.Name = A.Strings.Get(100219);
            this.txt_GoodsName.OriginalChange = A.Constants.Int(60921) != 0;
            this.txt_GoodsName.Size = new System.Drawing.Size(A.Constants.Int(60925), A.Constants.Int(60929));
            this.txt_GoodsName.SmallSize = A.Constants.Int(60933) != 0;
            this.txt_GoodsName.TabIndex = A.Constants.Int(60937);
            this.txt_GoodsName.TabStop = A.Constants.Int(60941) != 0;
            // 
            // lbl_GoodsName
            // 
            this.lbl_GoodsName.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(60945)));
            this.lbl_GoodsName.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(60949), ((System.Drawing.FontStyle)(A.Constants.Int(60953))));
            this.lbl_GoodsName.Location = new System.Drawing.Point(A.Constants.Int(60957), A.Constants.Int(60961));
            this.lbl_GoodsName.Name = A.Strings.Get(51116);
            this.lbl_GoodsName.OriginalChange = A.Constants.Int(60965) != 0;
            this.lbl_GoodsName.Size = new System.Drawing.Size(A.Constants.Int(60969), A.Constants.Int(60973));
            this.lbl_GoodsName.TabIndex = A.Constants.Int(60977);
            this.lbl_GoodsName.Text = A.Strings.Get(72025);
            this.lbl_GoodsName.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(60981)));
            // 
            // cbo_Tak_Goods_Group
            // 
            this.cbo_Tak_Goods_Group.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(60985)));
            this.cbo_Tak_Goods_Group.AutoCompleteMode = ((System.Windows.Forms.AutoCompleteMode)(A.Constants.Int(60989)));
            this.cbo_Tak_Goods_Group.AutoCompleteSource = ((System.Windows.Forms.AutoCompleteSource)(A.Constants.Int(60993)));
            this.cbo_Tak_Goods_Group.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(60997));
            this.cbo_Tak_Goods_Group.ForeColor = System.Drawing.Color.Black;
            this.cbo_Tak_Goods_Group.FormattingEnabled = A.Constants.Int(61001) != 0;
            this.cbo_Tak_Goods_Group.Location = new System.Drawing.Point(A.Constants.Int(61005), A.Constants.Int(61009));
            this.cbo_Tak_Goods_Group.Name = A.Strings.Get(53198);
            this.cbo_Tak_Goods_Group.OriginalChange = A.Constants.Int(61013) != 0;
            this.cbo_Tak_Goods_Group.Size = new System.Drawing.Size(A.Constants.Int(61017), A.Constants.Int(61021));
            this.cbo_Tak_Goods_Group.TabIndex = A.Constants.Int(61025);
            this.cbo_Tak_Goods_Group.TabStop = A.Constants.Int(61029) != 0;
            this.cbo_Tak_Goods_Group.SelectedIndexChanged += new System.EventHandler(this.OnIgnoredEvent);
            // 
            // lbl_Tak_Goods_Group
            // 
            this.lbl_Tak_Goods_Group.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(61033)));
            this.lbl_Tak_Goods_Group.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(61037), ((System.Drawing.FontStyle)(A.Constants.Int(61041))));
            this.lbl_Tak_Goods_Group.Location = new System.Drawing.Point(A.Constants.Int(61045), A.Constants.Int(61049));
            this.lbl_Tak_Goods_Group.Name = A.Strings.Get(53988);
            this.lbl_Tak_Goods_Group.OriginalChange = A.Constants.Int(61053) != 0;
            this.lbl_Tak_Goods_Group.Size = new System.Drawing.Size(A.Constants.Int(61057), A.Constants.Int(61061));
            this.lbl_Tak_Goods_Group.TabIndex = A.Constants.Int(61065);
            this.lbl_Tak_Goods_Group.Text = A.Strings.Get(72004);
            this.lbl_Tak_Goods_Group.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61069)));
            // 
            // pnl_titr4
            // 
            this.pnl_titr4.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnl_titr4.Controls.Add(this.lbl_MosalasBarkod);
            this.pnl_titr4.Controls.Add(this.SaveDataBtn);
            this.pnl_titr4.Controls.Add(this.SettingsBtn);
            this.pnl_titr4.Controls.Add(this.pp_toolTip);
            this.pnl_titr4.Controls.Add(this.lbl_TypeOfTakhfif);
            this.pnl_titr4.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(61073)));
            this.pnl_titr4.Location = new System.Drawing.Point(A.Constants.Int(61077), A.Constants.Int(61081));
            this.pnl_titr4.Name = A.Strings.Get(79528);
            this.pnl_titr4.Size = new System.Drawing.Size(A.Constants.Int(61085), A.Constants.Int(61089));
            this.pnl_titr4.TabIndex = A.Constants.Int(61093);
            // 
            // lbl_MosalasBarkod
            // 
            this.lbl_MosalasBarkod.Font = new System.Drawing.Font(A.Strings.Get(24065), A.Constants.Float(61097), ((System.Drawing.FontStyle)(A.Constants.Int(61101))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(61105))), ((byte)(A.Constants.Int(61109))));
            this.lbl_MosalasBarkod.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_MosalasBarkod.ImageAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61113)));
            this.lbl_MosalasBarkod.Location = new System.Drawing.Point(A.Constants.Int(61117), A.Constants.Int(61121));
            this.lbl_MosalasBarkod.Name = A.Strings.Get(33070);
            this.lbl_MosalasBarkod.Size = new System.Drawing.Size(A.Constants.Int(61125), A.Constants.Int(61129));
            this.lbl_MosalasBarkod.TabIndex = A.Constants.Int(61133);
            this.lbl_MosalasBarkod.Text = A.Strings.Get(119510);
            this.lbl_MosalasBarkod.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61137)));
            // 
            // SaveDataBtn
            // 
            this.SaveDataBtn.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(61141), A.Constants.Int(61145), A.Constants.Int(61149));
            this.SaveDataBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SaveDataBtn.Font = new System.Drawing.Font(A.Strings.Get(33030), A.Constants.Float(61153));
            this.SaveDataBtn.ForeColor = System.Drawing.Color.White;
            this.SaveDataBtn.ImageAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61157)));
            this.SaveDataBtn.Location = new System.Drawing.Point(A.Constants.Int(61161), A.Constants.Int(61165));
            this.SaveDataBtn.Name = A.Strings.Get(119553);
            this.SaveDataBtn.Rounding = ((short)(A.Constants.Int(61169)));
            this.SaveDataBtn.ShortcutKey = ((System.Windows.Forms.Keys)(A.Constants.Int(61173)));
            this.SaveDataBtn.ShortcutText = A.Strings.Get(50938);
            this.SaveDataBtn.Size = new System.Drawing.Size(A.Constants.Int(61177), A.Constants.Int(61181));
            this.SaveDataBtn.TabIndex = A.Constants.Int(61185);
            this.SaveDataBtn.Text = A.Strings.Get(119590);
            this.SaveDataBtn.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61189)));
            this.SaveDataBtn.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // SettingsBtn
            // 
            this.SettingsBtn.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(61193), A.Constants.Int(61197), A.Constants.Int(61201));
            this.SettingsBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            this.SettingsBtn.Font = new System.Drawing.Font(A.Strings.Get(33030), A.Constants.Float(61205));
            this.SettingsBtn.ForeColor = System.Drawing.Color.White;
            this.SettingsBtn.ImageAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61209)));
            this.SettingsBtn.Location = new System.Drawing.Point(A.Constants.Int(61213), A.Constants.Int(61217));
            this.SettingsBtn.Name = A.Strings.Get(119619);
            this.SettingsBtn.Rounding = ((short)(A.Constants.Int(61221)));
            this.SettingsBtn.ShortcutKey = ((System.Windows.Forms.Keys)(A.Constants.Int(61225)));
            this.SettingsBtn.ShortcutText = A.Strings.Get(51003);
            this.SettingsBtn.Size = new System.Drawing.Size(A.Constants.Int(61229), A.Constants.Int(61233));
            this.SettingsBtn.TabIndex = A.Constants.Int(61237);
            this.SettingsBtn.Text = A.Strings.Get(119590);
            this.SettingsBtn.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61241)));
            this.SettingsBtn.Click += new System.EventHandler(this.SettingsBtn_Click);
            // 
            // lbl_TypeOfTakhfif
            // 
            this.lbl_TypeOfTakhfif.Font = new System.Drawing.Font(A.Strings.Get(24065), A.Constants.Float(61245), ((System.Drawing.FontStyle)(A.Constants.Int(61249))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(61253))), ((byte)(A.Constants.Int(61257))));
            this.lbl_TypeOfTakhfif.ForeColor = System.Drawing.Color.DimGray;
            this.lbl_TypeOfTakhfif.ImageAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61261)));
            this.lbl_TypeOfTakhfif.Location = new System.Drawing.Point(A.Constants.Int(61265), A.Constants.Int(61269));
            this.lbl_TypeOfTakhfif.Name = A.Strings.Get(44604);
            this.lbl_TypeOfTakhfif.Size = new System.Drawing.Size(A.Constants.Int(61273), A.Constants.Int(61277));
            this.lbl_TypeOfTakhfif.TabIndex = A.Constants.Int(61281);
            this.lbl_TypeOfTakhfif.Text = A.Strings.Get(119646);
            this.lbl_TypeOfTakhfif.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61285)));
            // 
            // panel4
            // 
            this.panel4.Controls.Add(this.num_Price);
            this.panel4.Controls.Add(this.lbl_TakPercentTitle);
            this.panel4.Controls.Add(this.lbl_PriceValue);
            this.panel4.Controls.Add(this.lbl_PercentTitle);
            this.panel4.Controls.Add(this.num_Percent);
            this.panel4.Controls.Add(this.lbl_Price);
            this.panel4.Controls.Add(this.lbl_Percent);
            this.panel4.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(61289)));
            this.panel4.Location = new System.Drawing.Point(A.Constants.Int(61293), A.Constants.Int(61297));
            this.panel4.Name = A.Strings.Get(100579);
            this.panel4.Size = new System.Drawing.Size(A.Constants.Int(61301), A.Constants.Int(61305));
            this.panel4.TabIndex = A.Constants.Int(61309);
            // 
            // num_Price
            // 
            this.num_Price._showBorder = A.Constants.Int(61313) != 0;
            this.num_Price.AutoCamplate = A.Constants.Int(61317) != 0;
            this.num_Price.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(61321), A.Constants.Int(61325), A.Constants.Int(61329));
            this.num_Price.BorderColor = System.Drawing.Color.Silver;
            this.num_Price.Enabled = A.Constants.Int(61333) != 0;
            this.num_Price.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(61337));
            this.num_Price.ForeColor = System.Drawing.Color.Black;
            this.num_Price.Location = new System.Drawing.Point(A.Constants.Int(61341), A.Constants.Int(61345));
            this.num_Price.Name = A.Strings.Get(119685);
            this.num_Price.OriginalChange = A.Constants.Int(61349) != 0;
            this.num_Price.ReadOnly = A.Constants.Int(61353) != 0;
            this.num_Price.ShowSeparator = A.Constants.Int(61357) != 0;
            this.num_Price.Size = new System.Drawing.Size(A.Constants.Int(61361), A.Constants.Int(61365));
            this.num_Price.SmallSize = A.Constants.Int(61369) != 0;
            this.num_Price.TabIndex = A.Constants.Int(61373);
            this.num_Price.Text = A.Strings.Get(17059);
            this.num_Price.TextChanged += new System.EventHandler(this.num_Price_TextChanged);
            // 
            // lbl_TakPercentTitle
            // 
            this.lbl_TakPercentTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_TakPercentTitle.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(61377)));
            this.lbl_TakPercentTitle.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(61381), ((System.Drawing.FontStyle)(A.Constants.Int(61385))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(61389))), ((byte)(A.Constants.Int(61393))));
            this.lbl_TakPercentTitle.Location = new System.Drawing.Point(A.Constants.Int(61397), A.Constants.Int(61401));
            this.lbl_TakPercentTitle.Name = A.Strings.Get(57968);
            this.lbl_TakPercentTitle.Size = new System.Drawing.Size(A.Constants.Int(61405), A.Constants.Int(61409));
            this.lbl_TakPercentTitle.TabIndex = A.Constants.Int(61413);
            this.lbl_TakPercentTitle.Text = A.Strings.Get(119361);
            this.lbl_TakPercentTitle.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61417)));
            // 
            // lbl_PriceValue
            // 
            this.lbl_PriceValue.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(61421)));
            this.lbl_PriceValue.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(61425), ((System.Drawing.FontStyle)(A.Constants.Int(61429))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(61433))), ((byte)(A.Constants.Int(61437))));
            this.lbl_PriceValue.Location = new System.Drawing.Point(A.Constants.Int(61441), A.Constants.Int(61445));
            this.lbl_PriceValue.Name = A.Strings.Get(119728);
            this.lbl_PriceValue.Size = new System.Drawing.Size(A.Constants.Int(61449), A.Constants.Int(61453));
            this.lbl_PriceValue.TabIndex = A.Constants.Int(61457);
            this.lbl_PriceValue.Text = A.Strings.Get(17059);
            this.lbl_PriceValue.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61461)));
            // 
            // lbl_PercentTitle
            // 
            this.lbl_PercentTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_PercentTitle.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(61465)));
            this.lbl_PercentTitle.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(61469), ((System.Drawing.FontStyle)(A.Constants.Int(61473))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(61477))), ((byte)(A.Constants.Int(61481))));
            this.lbl_PercentTitle.ForeColor = System.Drawing.Color.Black;
            this.lbl_PercentTitle.Location = new System.Drawing.Point(A.Constants.Int(61485), A.Constants.Int(61489));
            this.lbl_PercentTitle.Name = A.Strings.Get(33225);
            this.lbl_PercentTitle.Size = new System.Drawing.Size(A.Constants.Int(61493), A.Constants.Int(61497));
            this.lbl_PercentTitle.TabIndex = A.Constants.Int(61501);
            this.lbl_PercentTitle.Text = A.Strings.Get(56220);
            this.lbl_PercentTitle.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61505)));
            // 
            // num_Percent
            // 
            this.num_Percent._showBorder = A.Constants.Int(61509) != 0;
            this.num_Percent.AutoCamplate = A.Constants.Int(61513) != 0;
            this.num_Percent.BorderColor = System.Drawing.Color.Silver;
            this.num_Percent.Enabled = A.Constants.Int(61517) != 0;
            this.num_Percent.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(61521));
            this.num_Percent.ForeColor = System.Drawing.Color.Black;
            this.num_Percent.Location = new System.Drawing.Point(A.Constants.Int(61525), A.Constants.Int(61529));
            this.num_Percent.Name = A.Strings.Get(96494);
            this.num_Percent.OriginalChange = A.Constants.Int(61533) != 0;
            this.num_Percent.ShowSeparator = A.Constants.Int(61537) != 0;
            this.num_Percent.Size = new System.Drawing.Size(A.Constants.Int(61541), A.Constants.Int(61545));
            this.num_Percent.SmallSize = A.Constants.Int(61549) != 0;
            this.num_Percent.TabIndex = A.Constants.Int(61553);
            this.num_Percent.Text = A.Strings.Get(17059);
            this.num_Percent.TextChanged += new System.EventHandler(this.num_Percent_TextChanged);
            // 
            // lbl_Price
            // 
            this.lbl_Price.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(61557), ((System.Drawing.FontStyle)(A.Constants.Int(61561))));
            this.lbl_Price.Location = new System.Drawing.Point(A.Constants.Int(61565), A.Constants.Int(61569));
            this.lbl_Price.Name = A.Strings.Get(44813);
            this.lbl_Price.OriginalChange = A.Constants.Int(61573) != 0;
            this.lbl_Price.Size = new System.Drawing.Size(A.Constants.Int(61577), A.Constants.Int(61581));
            this.lbl_Price.TabIndex = A.Constants.Int(61585);
            this.lbl_Price.Text = A.Strings.Get(119755);
            this.lbl_Price.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61589)));
            // 
            // lbl_Percent
            // 
            this.lbl_Percent.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(61593), ((System.Drawing.FontStyle)(A.Constants.Int(61597))));
            this.lbl_Percent.Location = new System.Drawing.Point(A.Constants.Int(61601), A.Constants.Int(61605));
            this.lbl_Percent.Name = A.Strings.Get(78768);
            this.lbl_Percent.OriginalChange = A.Constants.Int(61609) != 0;
            this.lbl_Percent.Size = new System.Drawing.Size(A.Constants.Int(61613), A.Constants.Int(61617));
            this.lbl_Percent.TabIndex = A.Constants.Int(61621);
            this.lbl_Percent.Text = A.Strings.Get(105879);
            this.lbl_Percent.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61625)));
            // 
            // lbl_Section
            // 
            this.lbl_Section.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lbl_Section.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(61629)));
            this.lbl_Section.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(61633), ((System.Drawing.FontStyle)(A.Constants.Int(61637))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(61641))), ((byte)(A.Constants.Int(61645))));
            this.lbl_Section.ForeColor = System.Drawing.Color.Black;
            this.lbl_Section.Location = new System.Drawing.Point(A.Constants.Int(61649), A.Constants.Int(61653));
            this.lbl_Section.Name = A.Strings.Get(33187);
            this.lbl_Section.Size = new System.Drawing.Size(A.Constants.Int(61657), A.Constants.Int(61661));
            this.lbl_Section.TabIndex = A.Constants.Int(61665);
            this.lbl_Section.Text = A.Strings.Get(119776);
            this.lbl_Section.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61669)));
            // 
            // pnl_TitrTab2
            // 
            this.pnl_TitrTab2.BackColor = System.Drawing.Color.FromArgb(A.Constants.Int(61673), A.Constants.Int(61677), A.Constants.Int(61681));
            this.pnl_TitrTab2.Controls.Add(this.lbl_headtitle);
            this.pnl_TitrTab2.Controls.Add(this.pictureBox1);
            this.pnl_TitrTab2.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(61685)));
            this.pnl_TitrTab2.Location = new System.Drawing.Point(A.Constants.Int(61689), A.Constants.Int(61693));
            this.pnl_TitrTab2.Name = A.Strings.Get(33017);
            this.pnl_TitrTab2.Size = new System.Drawing.Size(A.Constants.Int(61697), A.Constants.Int(61701));
            this.pnl_TitrTab2.TabIndex = A.Constants.Int(61705);
            // 
            // lbl_headtitle
            // 
            this.lbl_headtitle.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(61709)));
            this.lbl_headtitle.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(61713), ((System.Drawing.FontStyle)(A.Constants.Int(61717))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(61721))), ((byte)(A.Constants.Int(61725))));
            this.lbl_headtitle.Location = new System.Drawing.Point(A.Constants.Int(61729), A.Constants.Int(61733));
            this.lbl_headtitle.Name = A.Strings.Get(33325);
            this.lbl_headtitle.Size = new System.Drawing.Size(A.Constants.Int(61737), A.Constants.Int(61741));
            this.lbl_headtitle.TabIndex = A.Constants.Int(61745);
            this.lbl_headtitle.Text = A.Strings.Get(119797);
            this.lbl_headtitle.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61749)));
            // 
            // pictureBox1
            // 
            this.pictureBox1.Dock = ((System.Windows.Forms.DockStyle)(A.Constants.Int(61753)));
            this.pictureBox1.Image = FentaTec.Properties.Resources.star_24p;
            this.pictureBox1.Location = new System.Drawing.Point(A.Constants.Int(61757), A.Constants.Int(61761));
            this.pictureBox1.Name = A.Strings.Get(33450);
            this.pictureBox1.Size = new System.Drawing.Size(A.Constants.Int(61765), A.Constants.Int(61769));
            this.pictureBox1.SizeMode = ((System.Windows.Forms.PictureBoxSizeMode)(A.Constants.Int(61773)));
            this.pictureBox1.TabIndex = A.Constants.Int(61777);
            this.pictureBox1.TabStop = A.Constants.Int(61781) != 0;
            // 
            // cbo_Tak_Goods_type
            // 
            this.cbo_Tak_Goods_type.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(61785)));
            this.cbo_Tak_Goods_type.AutoCompleteMode = ((System.Windows.Forms.AutoCompleteMode)(A.Constants.Int(61789)));
            this.cbo_Tak_Goods_type.AutoCompleteSource = ((System.Windows.Forms.AutoCompleteSource)(A.Constants.Int(61793)));
            this.cbo_Tak_Goods_type.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(A.Constants.Int(61797)));
            this.cbo_Tak_Goods_type.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(61801));
            this.cbo_Tak_Goods_type.ForeColor = System.Drawing.Color.Black;
            this.cbo_Tak_Goods_type.FormattingEnabled = A.Constants.Int(61805) != 0;
            this.cbo_Tak_Goods_type.Location = new System.Drawing.Point(A.Constants.Int(61809), A.Constants.Int(61813));
            this.cbo_Tak_Goods_type.Name = A.Strings.Get(119941);
            this.cbo_Tak_Goods_type.OriginalChange = A.Constants.Int(61817) != 0;
            this.cbo_Tak_Goods_type.Size = new System.Drawing.Size(A.Constants.Int(61821), A.Constants.Int(61825));
            this.cbo_Tak_Goods_type.Sorted = A.Constants.Int(61829) != 0;
            this.cbo_Tak_Goods_type.TabIndex = A.Constants.Int(61833);
            this.cbo_Tak_Goods_type.TabStop = A.Constants.Int(61837) != 0;
            this.cbo_Tak_Goods_type.SelectedIndexChanged += new System.EventHandler(this.OnIgnoredEvent);
            // 
            // txt_Description
            // 
            this.txt_Description._showBorder = A.Constants.Int(61841) != 0;
            this.txt_Description.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(61845)));
            this.txt_Description.AutoCamplate = A.Constants.Int(61849) != 0;
            this.txt_Description.BorderColor = System.Drawing.Color.Silver;
            this.txt_Description.Font = new System.Drawing.Font(A.Strings.Get(24065), A.Constants.Float(61853));
            this.txt_Description.ForeColor = System.Drawing.Color.Black;
            this.txt_Description.Location = new System.Drawing.Point(A.Constants.Int(61857), A.Constants.Int(61861));
            this.txt_Description.Multiline = A.Constants.Int(61865) != 0;
            this.txt_Description.Name = A.Strings.Get(68655);
            this.txt_Description.OriginalChange = A.Constants.Int(61869) != 0;
            this.txt_Description.ScrollBars = ((System.Windows.Forms.ScrollBars)(A.Constants.Int(61873)));
            this.txt_Description.Size = new System.Drawing.Size(A.Constants.Int(61877), A.Constants.Int(61881));
            this.txt_Description.SmallSize = A.Constants.Int(61885) != 0;
            this.txt_Description.TabIndex = A.Constants.Int(61889);
            this.txt_Description.TabStop = A.Constants.Int(61893) != 0;
            // 
            // lbl_Description
            // 
            this.lbl_Description.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(61897)));
            this.lbl_Description.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(61901), ((System.Drawing.FontStyle)(A.Constants.Int(61905))));
            this.lbl_Description.Location = new System.Drawing.Point(A.Constants.Int(61909), A.Constants.Int(61913));
            this.lbl_Description.Name = A.Strings.Get(44695);
            this.lbl_Description.OriginalChange = A.Constants.Int(61917) != 0;
            this.lbl_Description.Size = new System.Drawing.Size(A.Constants.Int(61921), A.Constants.Int(61925));
            this.lbl_Description.TabIndex = A.Constants.Int(61929);
            this.lbl_Description.Text = A.Strings.Get(68765);
            this.lbl_Description.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(61933)));
            // 
            // num_PriceAfter
            // 
            this.num_PriceAfter._showBorder = A.Constants.Int(61937) != 0;
            this.num_PriceAfter.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(61941)));
            this.num_PriceAfter.AutoCamplate = A.Constants.Int(61945) != 0;
            this.num_PriceAfter.BorderColor = System.Drawing.Color.Silver;
            this.num_PriceAfter.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(61949));
            this.num_PriceAfter.ForeColor = System.Drawing.Color.Black;
            this.num_PriceAfter.Location = new System.Drawing.Point(A.Constants.Int(61953), A.Constants.Int(61957));
            this.num_PriceAfter.Name = A.Strings.Get(119970);
            this.num_PriceAfter.OriginalChange = A.Constants.Int(61961) != 0;
            this.num_PriceAfter.ShowSeparator = A.Constants.Int(61965) != 0;
            this.num_PriceAfter.Size = new System.Drawing.Size(A.Constants.Int(61969), A.Constants.Int(61973));
            this.num_PriceAfter.SmallSize = A.Constants.Int(61977) != 0;
            this.num_PriceAfter.TabIndex = A.Constants.Int(61981);
            this.num_PriceAfter.TabStop = A.Constants.Int(61985) != 0;
            this.num_PriceAfter.Text = A.Strings.Get(17059);
            this.num_PriceAfter.TextChanged += new System.EventHandler(this.num_PriceAfter_TextChanged);
            // 
            // lbl_PriceAfter
            // 
            this.lbl_PriceAfter.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(61989)));
            this.lbl_PriceAfter.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(61993), ((System.Drawing.FontStyle)(A.Constants.Int(61997))));
            this.lbl_PriceAfter.Location = new System.Drawing.Point(A.Constants.Int(62001), A.Constants.Int(62005));
            this.lbl_PriceAfter.Name = A.Strings.Get(44767);
            this.lbl_PriceAfter.OriginalChange = A.Constants.Int(62009) != 0;
            this.lbl_PriceAfter.Size = new System.Drawing.Size(A.Constants.Int(62013), A.Constants.Int(62017));
            this.lbl_PriceAfter.TabIndex = A.Constants.Int(62021);
            this.lbl_PriceAfter.Text = A.Strings.Get(119995);
            this.lbl_PriceAfter.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(62025)));
            // 
            // cbo_Tak_TypeFid
            // 
            this.cbo_Tak_TypeFid.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(62029)));
            this.cbo_Tak_TypeFid.AutoCompleteMode = ((System.Windows.Forms.AutoCompleteMode)(A.Constants.Int(62033)));
            this.cbo_Tak_TypeFid.AutoCompleteSource = ((System.Windows.Forms.AutoCompleteSource)(A.Constants.Int(62037)));
            this.cbo_Tak_TypeFid.DropDownStyle = ((System.Windows.Forms.ComboBoxStyle)(A.Constants.Int(62041)));
            this.cbo_Tak_TypeFid.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(62045));
            this.cbo_Tak_TypeFid.ForeColor = System.Drawing.Color.Black;
            this.cbo_Tak_TypeFid.FormattingEnabled = A.Constants.Int(62049) != 0;
            this.cbo_Tak_TypeFid.Location = new System.Drawing.Point(A.Constants.Int(62053), A.Constants.Int(62057));
            this.cbo_Tak_TypeFid.Name = A.Strings.Get(120030);
            this.cbo_Tak_TypeFid.OriginalChange = A.Constants.Int(62061) != 0;
            this.cbo_Tak_TypeFid.Size = new System.Drawing.Size(A.Constants.Int(62065), A.Constants.Int(62069));
            this.cbo_Tak_TypeFid.Sorted = A.Constants.Int(62073) != 0;
            this.cbo_Tak_TypeFid.TabIndex = A.Constants.Int(62077);
            this.cbo_Tak_TypeFid.TabStop = A.Constants.Int(62081) != 0;
            this.cbo_Tak_TypeFid.SelectedIndexChanged += new System.EventHandler(this.OnIgnoredEvent);
            // 
            // num_TafsiliGift
            // 
            this.num_TafsiliGift._showBorder = A.Constants.Int(62085) != 0;
            this.num_TafsiliGift.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(62089)));
            this.num_TafsiliGift.AutoCamplate = A.Constants.Int(62093) != 0;
            this.num_TafsiliGift.BorderColor = System.Drawing.Color.Silver;
            this.num_TafsiliGift.Font = new System.Drawing.Font(A.Strings.Get(103), A.Constants.Float(62097));
            this.num_TafsiliGift.ForeColor = System.Drawing.Color.Black;
            this.num_TafsiliGift.Location = new System.Drawing.Point(A.Constants.Int(62101), A.Constants.Int(62105));
            this.num_TafsiliGift.Name = A.Strings.Get(120053);
            this.num_TafsiliGift.OriginalChange = A.Constants.Int(62109) != 0;
            this.num_TafsiliGift.ShowSeparator = A.Constants.Int(62113) != 0;
            this.num_TafsiliGift.Size = new System.Drawing.Size(A.Constants.Int(62117), A.Constants.Int(62121));
            this.num_TafsiliGift.SmallSize = A.Constants.Int(62125) != 0;
            this.num_TafsiliGift.TabIndex = A.Constants.Int(62129);
            this.num_TafsiliGift.TabStop = A.Constants.Int(62133) != 0;
            this.num_TafsiliGift.Text = A.Strings.Get(17059);
            this.num_TafsiliGift.TextChanged += new System.EventHandler(this.OnIgnoredEvent);
            // 
            // lbl_TafsiliGift
            // 
            this.lbl_TafsiliGift.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(62137)));
            this.lbl_TafsiliGift.Font = new System.Drawing.Font(A.Strings.Get(33176), A.Constants.Float(62141), ((System.Drawing.FontStyle)(A.Constants.Int(62145))));
            this.lbl_TafsiliGift.Location = new System.Drawing.Point(A.Constants.Int(62149), A.Constants.Int(62153));
            this.lbl_TafsiliGift.Name = A.Strings.Get(44851);
            this.lbl_TafsiliGift.OriginalChange = A.Constants.Int(62157) != 0;
            this.lbl_TafsiliGift.Size = new System.Drawing.Size(A.Constants.Int(62161), A.Constants.Int(62165));
            this.lbl_TafsiliGift.TabIndex = A.Constants.Int(62169);
            this.lbl_TafsiliGift.Text = A.Strings.Get(120072);
            this.lbl_TafsiliGift.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(62173)));
            // 
            // lbl_Arrow
            // 
            this.lbl_Arrow.Anchor = ((System.Windows.Forms.AnchorStyles)(A.Constants.Int(62177)));
            this.lbl_Arrow.Font = new System.Drawing.Font(A.Strings.Get(24065), A.Constants.Float(62181), ((System.Drawing.FontStyle)(A.Constants.Int(62185))), ((System.Drawing.GraphicsUnit)(A.Constants.Int(62189))), ((byte)(A.Constants.Int(62193))));
            this.lbl_Arrow.ForeColor = System.Drawing.Color.Gray;
            this.lbl_Arrow.Image = FentaTec.Properties.Resources.LeftArrow;
            this.lbl_Arrow.ImageAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(62197)));
            this.lbl_Arrow.Location = new System.Drawing.Point(A.Constants.Int(62201), A.Constants.Int(62205));
            this.lbl_Arrow.Name = A.Strings.Get(120097);
            this.lbl_Arrow.Size = new System.Drawing.Size(A.Constants.Int(62209), A.Constants.Int(62213));
            this.lbl_Arrow.TabIndex = A.Constants.Int(62217);
            this.lbl_Arrow.Text = A.Strings.Get(120114);
            this.lbl_Arrow.TextAlign = ((System.Drawing.ContentAlignment)(A.Constants.Int(62221)));
            this.lbl_Arrow.Visible = A.Constants.Int(62225) != 0;
            // 
            // Pnl_Tedad
            // 
            this.Pnl_Tedad.Location = new System.Drawing.Point(A.Constants.Int(62229), A.Constants.Int(62233));
            this.Pnl_Tedad.Name = A.Strings.Get(60302);
            this.Pnl_Tedad.Size = new System.Drawing.Size(A.Constants.Int(62237), A.Constants.Int(62241));
            this.Pnl_Tedad.TabIndex = A.Constants.Int(62245);
            this.Pnl_Tedad.Visible = A.Constants.Int(62249) != 0;
            // 
            // btn_Refresh
            // 
            this.btn_Refresh.BackColor = System.Drawing.Color.WhiteSmoke;
            this.btn_Refresh.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Refresh.Image = ((System.Drawing.Image)(resources.GetObject(A.Strings.Get(120199))));
            this.btn_Refresh.Location = new System.Drawing.Point(A.Constants.Int(62253), A.Constants.Int(62257));
            this.btn_Refresh.Name = A.Strings.Get(120238);
            this.btn_Refresh.Radius = ((short)(A.Constants.Int(62261)));
            this.btn_Refresh.Size = new System.Drawing.Size(A.Constants.Int(62265), A.Constants.Int(62269));
            this.btn_Refresh.TabIndex = A.Constants.Int(62273);
            this.btn_Refresh.Click += new System.EventHandler(this.ctl_Tick2);
            // 
            // btn_Complete
            // 
            this.btn_Complete.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btn_Complete.Image = FentaTec.Properties.Resources.complete25;
            this.btn_Complete.Location = new System.Drawing.Point(A.Constants.Int(62277), A.Constants.Int(62281));
            this.btn_Complete.Name = A.Strings.Get(120265);
            this.btn_Complete.Radius = ((short)(A.Constants.Int(62285)));
            this.btn_Complete.Size = new System.Drawing.Size(A.Constants.Int(62289), A.Constants.Int(62293));
            this.btn_Complete.TabIndex = A.Constants.Int(62297);
            this.btn_Complete.Visible = A.Constants.Int(62301) != 0;
            // 
            // FfroshBarkodAx_takhfif
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(A.Constants.Float(62305), A.Constants.Float(62309));
            this.AutoScaleMode = ((System.Windows.Forms.AutoScaleMode)(A.Constants.Int(62313)));
            this.ClientSize = new System.Drawing.Size(A.Constants.Int(62317), A.Constants.Int(62321));
            this.Controls.Add(this.btn_Complete);
            this.Controls.Add(this.btn_Refresh);
            this.Controls.Add(this.Pnl_Tedad);
            this.Controls.Add(this.lbl_Arrow);
            this.Controls.Add(this.cbo_Tak_TypeFid);
            this.Controls.Add(this.num_TafsiliGift);
            this.Controls.Add(this.cbo_Tak_Goods_type);
            this.Controls.Add(this.txt_Description);
            this.Controls.Add(this.num_PriceAfter);
            this.Controls.Add(this.pnl_titr4);
            this.Controls.Add(this.lbl_Section);
            this.Controls.Add(this.panel4);
            this.Controls.Add(this.pnl_root);
            this.Controls.Add(this.pnl_TitrTab2);
            this.Controls.Add(this.lbl_Description);
            this.Controls.Add(this.lbl_TafsiliGift);
            this.Controls.Add(this.lbl_PriceAfter);
            this.Name = A.Strings.Get(120298);
            this.Text = A.Strings.Get(120343);
            this.Activated += new System.EventHandler(this.FroshForm_Shown);
            this.Load += new System.EventHandler(this.ctl_Tick2);
            this.Controls.SetChildIndex(this.lbl_PriceAfter, A.Constants.Int(62325));
            this.Controls.SetChildIndex(this.lbl_TafsiliGift, A.Constants.Int(62329));
            this.Controls.SetChildIndex(this.lbl_Description, A.Constants.Int(62333));
            this.Controls.SetChildIndex(this.pnl_TitrTab2, A.Constants.Int(62337));
            this.Controls.SetChildIndex(this.pnl_root, A.Constants.Int(62341));
            this.Controls.SetChildIndex(this.panel4, A.Constants.Int(62345));
            this.Controls.SetChildIndex(this.lbl_Section, A.Constants.Int(62349));
            this.Controls.SetChildIndex(this.pnl_titr4, A.Constants.Int(62353));
            this.Controls.SetChildIndex(this.num_PriceAfter, A.Constants.Int(62357));
            this.Controls.SetChildIndex(this.txt_Description, A.Constants.Int(62361));
            this.Controls.SetChildIndex(this.cbo_Tak_Goods_type, A.Constants.Int(62365));
            this.Controls.SetChildIndex(this.num_TafsiliGift, A.Constants.Int(62369));
            this.Controls.SetChildIndex(this.cbo_Tak_TypeFid, A.Constants.Int(62373));
            this.Controls.SetChildIndex(this.lbl_Arrow, A.Constants.Int(62377));
            this.Controls.SetChildIndex(this.Pnl_Tedad, A.Constants.Int(62381));
            this.Controls.SetChildIndex(this.btn_Refresh, A.Constants.Int(62385));
            this.Controls.SetChildIndex(this.btn_Complete, A.Constants.Int(62389));
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.pnl_root.ResumeLayout(A.Constants.Int(62393) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.grd_barkod_list)).EndInit();
            this.pnl_Con1.ResumeLayout(A.Constants.Int(62397) != 0);
            this.pnl_Con1.PerformLayout();
            this.pnl_Search.ResumeLayout(A.Constants.Int(62401) != 0);
            this.pnl_Search.PerformLayout();
            this.pnl_Con2.ResumeLayout(A.Constants.Int(62405) != 0);
            this.pnl_Con2.PerformLayout();
            this.pnl_titr4.ResumeLayout(A.Constants.Int(62409) != 0);
            this.panel4.ResumeLayout(A.Constants.Int(62413) != 0);
            this.panel4.PerformLayout();
            this.pnl_TitrTab2.ResumeLayout(A.Constants.Int(62417) != 0);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(A.Constants.Int(62421) != 0);
            this.PerformLayout();
        }
    }
}
