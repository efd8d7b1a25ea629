/*
 * Builds the complete control tree of the invoice form in one pass. The header panel is docked to
 * the top and holds date and time inputs, a rounded search box, caption labels and a bottom strip
 * of shortcut buttons. A read-only twelve-column grid fills the middle, a footer panel is docked
 * to the bottom, and a small hidden panel floats above the grid. Every control is created first,
 * then configured container by container while layout is suspended, and handlers of this class are
 * attached to their events. The form's child order is fixed at the end so docking stacks header,
 * footer and grid correctly, and layout resumes last. Warning 1591, the warning for public members
 * without XML documentation comments, is disabled around the code and restored after it.
 */
#pragma warning disable 1591
namespace FentaTec {
    public partial class FfaktorRasmi : FentaTec.FInheritance {
        /// <summary>
        /// Creates and configures every child control in one pass. Each call builds new instances
        /// and adds them to their containers rather than updating existing ones.
        /// </summary>
        private void InitializeControls() {
            // Only one image comes from this resource manager: the print button's picture, looked
            // up by a key string in the form's own resource file. The other images come from the
            // project-wide Properties.Resources class.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfaktorRasmi));
            // Thirteen separate style objects are created, one per target: alternating rows,
            // column headers, default rows, and ten of the twelve columns. Column_Radif and
            // Column_Vahed get none. Because no two targets share a style object, changing one
            // column's style at runtime leaves the others untouched.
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle13 = new System.Windows.Forms.DataGridViewCellStyle();
            // Every control is instantiated before any property is set. The Controls.Add calls
            // below can therefore reference any field, including controls configured later in the
            // method, without meeting a null.
            this.pnlMain = new System.Windows.Forms.Panel();
            this.tbTime = new A.PersianDateTextBox();
            this.tbRSCode = new FentaTec.MyTextBox_Str();
            this.pnlSearch = new A.RoundedPanel();
            this.txtSearch = new System.Windows.Forms.TextBox();
            this.btnSearch = new A.CaptionLabel();
            this.lblSearchLine = new System.Windows.Forms.Label();
            this.lblTitle = new System.Windows.Forms.Label();
            this.btnDone = new A.CaptionLabel();
            this.btnPrintAndConfirm = new A.CaptionLabel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnBackToSaleType = new ShortcutButton();
            this.lblShortcuts = new System.Windows.Forms.Label();
            this.btnPishFaktor = new ShortcutButton();
            this.caf588adcfc757ba853a28d6ddba2cc6b = new A.NumberSeparatorTextBox();
            this.Label37 = new A.CaptionLabel();
            this.btnPayDetails = new ShortcutButton();
            this.btnBackToFaktor = new ShortcutButton();
            this.pnlNote = new System.Windows.Forms.Panel();
            this.lblNoteCaption = new System.Windows.Forms.Label();
            this.lblNote = new System.Windows.Forms.Label();
            this.cmbArticle = new BrilatraComboBox();
            this.tbKey = new FentaTec.MyTextBox_Str();
            this.lblSanadFrosh = new A.CaptionLabel();
            this.cf0d1bd7691927feab6097eb559ee47cf = new A.PersianDateTextBox();
            this.lblDateCaption = new A.CaptionLabel();
            this.lblTime = new System.Windows.Forms.Label();
            this.lblColon = new A.CaptionLabel();
            // The twelve column objects created next must exist before the grid's Columns.AddRange
            // call further down takes them.
            this.datagridMojoodiKala = new System.Windows.Forms.DataGridView();
            this.Column_Radif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Barcode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Tedad = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Vahed = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Price = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Summary = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Gift = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Tax = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_RoundUp = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_FinalRecord = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_AfterGiftTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lb_Mablagh = new A.NumberSeparatorTextBox();
            this.pnlFooter = new System.Windows.Forms.Panel();
            this.lblPaymentOrderStatus = new A.CaptionLabel();
            this.tbNetPrice = new A.NumberSeparatorTextBox();
            this.tbTakhfif = new A.NumberSeparatorTextBox();
            this.btnReturnsList = new ShortcutButton();
            this.lblStar = new A.CaptionLabel();
            this.checkDocTafsili = new A.CaptionLabel();
            this.pnlKala = new System.Windows.Forms.Panel();
            // Layout is suspended on every container that receives children: pnlMain, pnlSearch,
            // pnlButtons, pnlNote, pnlFooter and the form itself. Setting Dock, Size and adding
            // children then does not trigger a layout pass per change. Each suspension is matched
            // by a ResumeLayout call at the end of the method.
            this.pnlMain.SuspendLayout();
            this.pnlSearch.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.pnlNote.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.datagridMojoodiKala)).BeginInit();
            this.pnlFooter.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMain
            // 
            this.pnlMain.BackColor = System.Drawing.Color.White;
            this.pnlMain.Controls.Add(this.tbTime);
            this.pnlMain.Controls.Add(this.tbRSCode);
            this.pnlMain.Controls.Add(this.pnlSearch);
            this.pnlMain.Controls.Add(this.lblTitle);
            this.pnlMain.Controls.Add(this.btnPrintAndConfirm);
            this.pnlMain.Controls.Add(this.pnlButtons);
            this.pnlMain.Controls.Add(this.cmbArticle);
            this.pnlMain.Controls.Add(this.tbKey);
            this.pnlMain.Controls.Add(this.lblSanadFrosh);
            this.pnlMain.Controls.Add(this.cf0d1bd7691927feab6097eb559ee47cf);
            this.pnlMain.Controls.Add(this.lblDateCaption);
            this.pnlMain.Controls.Add(this.lblTime);
            this.pnlMain.Controls.Add(this.lblColon);
            this.pnlMain.Controls.Add(this.btnDone);
            // Docked to the top with height 182, the panel takes the top 182 pixels of the form.
            // Its own child pnlButtons, docked to the bottom with height 91, claims pnlMain's rows
            // 91 to 182.
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            // The Name strings set throughout differ from the field names. Anything that finds a
            // control through Controls.Find or the Controls[string] indexer uses these strings, so
            // renaming a field does not change its lookup key, and editing a Name string does.
            this.pnlMain.Name = "PanelHeader";
            this.pnlMain.Size = new System.Drawing.Size(1024, 182);
            this.pnlMain.TabIndex = 0;
            this.pnlMain.TabStop = true;
            // The Paint handler runs on every repaint of the header panel. Anything it draws lands
            // on the panel's own surface, beneath the child controls, which paint themselves
            // afterwards.
            this.pnlMain.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelSuggestions_Paint);
            // 
            // tbTime
            // 
            this.tbTime.BorderColor = System.Drawing.Color.Silver;
            this.tbTime.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.tbTime.TimeMode = true;
            // Three inputs sit in one row at y 59: tbRSCode spans x 129–205, tbTime spans 211–292,
            // and the date box spans 299–545. This leaves gaps of 6 and 7 pixels, so widening one
            // of them means shifting its neighbours.
            this.tbTime.Location = new System.Drawing.Point(211, 59);
            // Mask is assigned before Text, so the initial text reaches a control that already has
            // its mask. If either literal changes, check it against the other.
            this.tbTime.Mask = "0000,/,\\0\\0";
            this.tbTime.Name = "TAAfterMain_Viraiesh";
            this.tbTime.OriginalChange = true;
            this.tbTime.Size = new System.Drawing.Size(81, 30);
            // Among the header's inputs, Tab moves by ascending TabIndex: the date box (82), then
            // this time box (107), then the search panel (109) holding txtSearch, then tbRSCode
            // (110), then cmbArticle (279). tbKey (80) is passed over while it stays disabled.
            this.tbTime.TabIndex = 107;
            this.tbTime.TabStop = true;
            this.tbTime.Text = "1401,/,01";
            // 
            // tbRSCode
            // 
            this.tbRSCode._showBorder = true;
            // Of the boxes in this method that set AutoCamplate, this is the only one where it is
            // true; every other sets it to false.
            this.tbRSCode.AutoCamplate = true;
            this.tbRSCode.BorderColor = System.Drawing.Color.Silver;
            this.tbRSCode.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.tbRSCode.ForeColor = System.Drawing.Color.Black;
            this.tbRSCode.Location = new System.Drawing.Point(129, 59);
            this.tbRSCode.Name = "TAAfterMain_Mablagh";
            this.tbRSCode.OriginalChange = true;
            this.tbRSCode.Size = new System.Drawing.Size(76, 30);
            this.tbRSCode.TabIndex = 110;
            // 
            // pnlSearch
            // 
            this.pnlSearch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            // The grey FromArgb(38, 38, 38) recurs as literal triples on the search panel, all
            // three of its children, the print button, the column header style and the row
            // selection colour. A colour change must edit every occurrence.
            this.pnlSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            // Children of pnlSearch are docked from the highest index down. lblSearchLine (index
            // 2) takes the bottom 1 pixel first, then btnSearch (index 1) takes the right 30
            // pixels, and txtSearch (index 0) fills what is left: 310 − 30 = 280 pixels wide.
            // Changing the Add order changes which control claims space first.
            this.pnlSearch.Controls.Add(this.txtSearch);
            this.pnlSearch.Controls.Add(this.btnSearch);
            this.pnlSearch.Controls.Add(this.lblSearchLine);
            this.pnlSearch.Location = new System.Drawing.Point(557, 59);
            this.pnlSearch.Name = "PanelSearch";
            this.pnlSearch.Radius = ((short)(50));
            this.pnlSearch.Size = new System.Drawing.Size(310, 30);
            this.pnlSearch.TabIndex = 109;
            // 
            // txtSearch
            // 
            this.txtSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            this.txtSearch.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Filling the panel, the borderless text box stretches with it when the anchored panel
            // widens, while the button keeps its fixed 30-pixel width on the right.
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Font = new System.Drawing.Font("B Yekan", 13.75F, System.Drawing.FontStyle.Bold);
            // White text on the same dark grey as the panel keeps the box visually merged with its
            // rounded background.
            this.txtSearch.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.txtSearch.Location = new System.Drawing.Point(0, 0);
            this.txtSearch.Name = "TAAfterMain_Search";
            this.txtSearch.Size = new System.Drawing.Size(280, 30);
            this.txtSearch.TabIndex = 3;
            // TextChanged fires on every keystroke and on every programmatic assignment to Text.
            // The search handler can therefore run many times while a term is typed, independently
            // of the button's Click handler below.
            this.txtSearch.TextChanged += new System.EventHandler(this.TxtSearch_TextChanged);
            // 
            // btnSearch
            // 
            this.btnSearch.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            this.btnSearch.Cursor = System.Windows.Forms.Cursors.Hand;
            // Docked to the right, the 30-by-30 search icon stays against the panel's right edge
            // at any panel width.
            this.btnSearch.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnSearch.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            this.btnSearch.ForeColor = System.Drawing.Color.White;
            this.btnSearch.Image = global::FentaTec.Properties.Resources.Search_32;
            this.btnSearch.Location = new System.Drawing.Point(280, 0);
            this.btnSearch.Name = "TAAfterMain_TabSearch";
            this.btnSearch.OriginalChange = true;
            this.btnSearch.Size = new System.Drawing.Size(30, 30);
            this.btnSearch.TabIndex = 327;
            this.btnSearch.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // Clicking the icon is a second route into search, separate from the per-keystroke
            // handler on txtSearch.
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // lblSearchLine
            // 
            this.lblSearchLine.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            // The 1-pixel bottom line has the same colour as the panel, so it does not stand out
            // against it. It still reserves its row when docking is computed.
            this.lblSearchLine.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lblSearchLine.Location = new System.Drawing.Point(0, 30);
            this.lblSearchLine.Name = "label4";
            this.lblSearchLine.Size = new System.Drawing.Size(310, 1);
            this.lblSearchLine.TabIndex = 0;
            // 
            // lblTitle
            // 
            this.lblTitle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.lblTitle.Cursor = System.Windows.Forms.Cursors.Hand;
            // The final byte argument, 178, is the GDI character set value for Arabic script.
            // Fonts built here without that argument use the default character set.
            this.lblTitle.Font = new System.Drawing.Font("B Yekan", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTitle.Location = new System.Drawing.Point(871, 9);
            this.lblTitle.Name = "Label39";
            this.lblTitle.Size = new System.Drawing.Size(143, 40);
            this.lblTitle.TabIndex = 108;
            this.lblTitle.Text = "فاکتور رسمی";
            this.lblTitle.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // The title label's Click shares LblInsertNoce_Click with btnBackToSaleType below.
            // Changes to that handler affect both routes, and the handler can tell them apart only
            // through its sender.
            this.lblTitle.Click += new System.EventHandler(this.LblInsertNoce_Click);
            // 
            // btnDone
            // 
            this.btnDone.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.btnDone.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            this.btnDone.Location = new System.Drawing.Point(6, 148);
            this.btnDone.Name = "TAAfterMain_btnDone";
            this.btnDone.OriginalChange = true;
            this.btnDone.Size = new System.Drawing.Size(845, 30);
            this.btnDone.TabIndex = 7;
            this.btnDone.Text = "تایید و دریافت";
            this.btnDone.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // btnPrintAndConfirm
            // 
            this.btnPrintAndConfirm.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrintAndConfirm.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            this.btnPrintAndConfirm.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrintAndConfirm.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            // The image is read by the key string TAAfterMain_PrintAndConfirm.Image, which matches
            // this control's Name string. Renaming the control's Name without renaming the
            // resource entry leaves the key unchanged and still working. Renaming the resource
            // entry alone makes the lookup miss.
            this.btnPrintAndConfirm.Image = ((System.Drawing.Image)(resources.GetObject("TAAfterMain_PrintAndConfirm.Image")));
            this.btnPrintAndConfirm.Location = new System.Drawing.Point(857, 148);
            this.btnPrintAndConfirm.Name = "TAAfterMain_PrintAndConfirm";
            this.btnPrintAndConfirm.OriginalChange = true;
            this.btnPrintAndConfirm.Size = new System.Drawing.Size(161, 30);
            this.btnPrintAndConfirm.TabIndex = 327;
            this.btnPrintAndConfirm.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // The print-and-confirm button is wired to EbtalNoce_Click. Its behaviour lives
            // entirely in that handler of this class.
            this.btnPrintAndConfirm.Click += new System.EventHandler(this.EbtalNoce_Click);
            // 
            // pnlButtons
            // 
            this.pnlButtons.BackColor = System.Drawing.Color.WhiteSmoke;
            this.pnlButtons.Controls.Add(this.btnBackToSaleType);
            this.pnlButtons.Controls.Add(this.lblShortcuts);
            this.pnlButtons.Controls.Add(this.btnPishFaktor);
            this.pnlButtons.Controls.Add(this.caf588adcfc757ba853a28d6ddba2cc6b);
            this.pnlButtons.Controls.Add(this.Label37);
            this.pnlButtons.Controls.Add(this.btnPayDetails);
            this.pnlButtons.Controls.Add(this.btnBackToFaktor);
            // pnlNote is added last, so it has the highest index and is docked first, taking the
            // strip's top 47 pixels when visible. Being last also puts it beneath the other
            // children, so lblShortcuts (y 10–82) is drawn over the note wherever the two overlap.
            this.pnlButtons.Controls.Add(this.pnlNote);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlButtons.Location = new System.Drawing.Point(0, 91);
            this.pnlButtons.Name = "PanelAction";
            this.pnlButtons.Size = new System.Drawing.Size(1024, 91);
            this.pnlButtons.TabIndex = 123;
            // 
            // btnBackToSaleType
            // 
            this.btnBackToSaleType.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            // The orange shortcut buttons of this strip share the same font, colour, rounding and
            // MiddleRight text alignment. A style change has to be repeated on each button.
            this.btnBackToSaleType.BackColor = System.Drawing.Color.Orange;
            this.btnBackToSaleType.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBackToSaleType.Font = new System.Drawing.Font("B Yekan", 9F);
            this.btnBackToSaleType.ForeColor = System.Drawing.Color.Black;
            this.btnBackToSaleType.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBackToSaleType.Location = new System.Drawing.Point(4, 50);
            this.btnBackToSaleType.Name = "TAain_btn_3_1";
            this.btnBackToSaleType.Rounding = 1;
            // ShortcutKey and ShortcutText are set separately here: one is a Keys value, the other
            // the caption shown beside the label. Changing the key without editing the text leaves
            // them out of step.
            this.btnBackToSaleType.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.btnBackToSaleType.ShortcutText = "(F11)";
            this.btnBackToSaleType.Size = new System.Drawing.Size(148, 40);
            this.btnBackToSaleType.TabIndex = 340;
            this.btnBackToSaleType.Text = "بازگشت به ثبت \r\nنوع فروش ";
            this.btnBackToSaleType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // This button starts hidden and appears only if other code sets Visible to true.
            this.btnBackToSaleType.Visible = false;
            this.btnBackToSaleType.Click += new System.EventHandler(this.LblInsertNoce_Click);
            // 
            // lblShortcuts
            // 
            this.lblShortcuts.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblShortcuts.Location = new System.Drawing.Point(854, 10);
            this.lblShortcuts.Name = "Label52";
            this.lblShortcuts.Size = new System.Drawing.Size(129, 72);
            this.lblShortcuts.TabIndex = 105;
            // The carriage return and line feed split across the + are constant strings joined
            // into one literal when compiled. The legend ends with a line break after its last
            // entry.
            this.lblShortcuts.Text = "F2 => بازگشت \r\nESC => خروج \r\nF4 => فاکتور پیش فروش \r\nTAB => انتقال بین فیلدها\r" +
                "\n";
            this.lblShortcuts.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnPishFaktor
            // 
            this.btnPishFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPishFaktor.BackColor = System.Drawing.Color.Orange;
            this.btnPishFaktor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPishFaktor.Font = new System.Drawing.Font("B Yekan", 9F);
            this.btnPishFaktor.ForeColor = System.Drawing.Color.Black;
            this.btnPishFaktor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPishFaktor.Location = new System.Drawing.Point(580, 50);
            this.btnPishFaktor.Name = "TAain_btn_5";
            this.btnPishFaktor.Rounding = 1;
            this.btnPishFaktor.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.btnPishFaktor.ShortcutText = "(F4)";
            this.btnPishFaktor.Size = new System.Drawing.Size(122, 40);
            this.btnPishFaktor.TabIndex = 338;
            this.btnPishFaktor.Text = "فاکتور  پیش فروش\r\n";
            this.btnPishFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // The F4 button's Click goes to BtnCustomerKif_Click. The key and the legend text
            // above must agree for the displayed hint to be correct.
            this.btnPishFaktor.Click += new System.EventHandler(this.BtnCustomerKif_Click);
            // 
            // caf588adcfc757ba853a28d6ddba2cc6b
            // 
            this.caf588adcfc757ba853a28d6ddba2cc6b._showBorder = false;
            this.caf588adcfc757ba853a28d6ddba2cc6b.AutoCamplate = false;
            this.caf588adcfc757ba853a28d6ddba2cc6b.BorderColor = System.Drawing.Color.Silver;
            this.caf588adcfc757ba853a28d6ddba2cc6b.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.caf588adcfc757ba853a28d6ddba2cc6b.ForeColor = System.Drawing.Color.Black;
            this.caf588adcfc757ba853a28d6ddba2cc6b.Location = new System.Drawing.Point(749, 10);
            this.caf588adcfc757ba853a28d6ddba2cc6b.Name = "DFObject";
            this.caf588adcfc757ba853a28d6ddba2cc6b.OriginalChange = true;
            this.caf588adcfc757ba853a28d6ddba2cc6b.ShowSeparator = false;
            this.caf588adcfc757ba853a28d6ddba2cc6b.Size = new System.Drawing.Size(100, 30);
            this.caf588adcfc757ba853a28d6ddba2cc6b.TabIndex = 337;
            this.caf588adcfc757ba853a28d6ddba2cc6b.TabStop = true;
            this.caf588adcfc757ba853a28d6ddba2cc6b.Text = "Label22";
            this.caf588adcfc757ba853a28d6ddba2cc6b.Visible = false;
            // 
            // Label37
            // 
            this.Label37.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            // Label37 sits 10 pixels high at y 20, inside the hidden box's span of 10–40 rows, and
            // starts with the literal text "--".
            this.Label37.Location = new System.Drawing.Point(755, 20);
            this.Label37.Name = "Label37";
            this.Label37.OriginalChange = true;
            this.Label37.Size = new System.Drawing.Size(94, 10);
            this.Label37.TabIndex = 336;
            this.Label37.Text = "--";
            this.Label37.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.Label37.Visible = false;
            // 
            // btnPayDetails
            // 
            this.btnPayDetails.BackColor = System.Drawing.Color.Orange;
            this.btnPayDetails.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPayDetails.Font = new System.Drawing.Font("B Yekan", 9F);
            this.btnPayDetails.ForeColor = System.Drawing.Color.Black;
            // This is the only button in the strip with an icon, taken from the project resources
            // and drawn at the left, opposite its right-aligned text.
            this.btnPayDetails.Image = global::FentaTec.Properties.Resources._3dot_LowWid;
            this.btnPayDetails.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnPayDetails.Location = new System.Drawing.Point(470, 50);
            this.btnPayDetails.Name = "TAain_btn_3";
            this.btnPayDetails.Rounding = 1;
            this.btnPayDetails.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.btnPayDetails.ShortcutText = "(F3)";
            this.btnPayDetails.Size = new System.Drawing.Size(147, 40);
            this.btnPayDetails.TabIndex = 339;
            this.btnPayDetails.Text = "نمایش وتغییر\r\n جزئیات پرداخت";
            this.btnPayDetails.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // F3 and clicking this button both go to BtnSoundPay_Click only if the ShortcutKey
            // value is acted on by the button type itself. This method attaches just the Click
            // handler.
            this.btnPayDetails.Click += new System.EventHandler(this.BtnSoundPay_Click);
            // 
            // btnBackToFaktor
            // 
            this.btnBackToFaktor.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.btnBackToFaktor.BackColor = System.Drawing.Color.Orange;
            this.btnBackToFaktor.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnBackToFaktor.Font = new System.Drawing.Font("B Yekan", 9F);
            this.btnBackToFaktor.ForeColor = System.Drawing.Color.Black;
            this.btnBackToFaktor.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnBackToFaktor.Location = new System.Drawing.Point(702, 50);
            this.btnBackToFaktor.Name = "TAain_btn_2";
            this.btnBackToFaktor.Rounding = 1;
            this.btnBackToFaktor.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.btnBackToFaktor.ShortcutText = "(F2)";
            this.btnBackToFaktor.Size = new System.Drawing.Size(147, 40);
            this.btnBackToFaktor.TabIndex = 339;
            this.btnBackToFaktor.Text = "بازگشت به فاکتور";
            this.btnBackToFaktor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // The F2 button is wired to BtnBatel_Click. The legend text lists F2 with its own
            // wording, which is not linked to this button's caption.
            this.btnBackToFaktor.Click += new System.EventHandler(this.BtnBatel_Click);
            // 
            // pnlNote
            // 
            this.pnlNote.Controls.Add(this.lblNoteCaption);
            this.pnlNote.Controls.Add(this.lblNote);
            this.pnlNote.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlNote.Location = new System.Drawing.Point(0, 0);
            this.pnlNote.Name = "TAPanel_Note";
            this.pnlNote.Size = new System.Drawing.Size(1024, 47);
            this.pnlNote.TabIndex = 334;
            this.pnlNote.Visible = false;
            // 
            // lblNoteCaption
            // 
            this.lblNoteCaption.Dock = System.Windows.Forms.DockStyle.Right;
            this.lblNoteCaption.Font = new System.Drawing.Font("B Yekan", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNoteCaption.ForeColor = System.Drawing.Color.Black;
            this.lblNoteCaption.Location = new System.Drawing.Point(827, 0);
            this.lblNoteCaption.Name = "Label5";
            this.lblNoteCaption.Size = new System.Drawing.Size(197, 47);
            this.lblNoteCaption.TabIndex = 0;
            this.lblNoteCaption.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // lblNote
            // 
            this.lblNote.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblNote.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblNote.ForeColor = System.Drawing.Color.Crimson;
            this.lblNote.Location = new System.Drawing.Point(0, 0);
            this.lblNote.Name = "Label36";
            this.lblNote.Size = new System.Drawing.Size(1024, 47);
            this.lblNote.TabIndex = 0;
            // The long message is split over several literals joined with +. These are combined
            // into one string when compiled, so the breaks in the source are not breaks in the
            // displayed text.
            this.lblNote.Text = "تایید فروش نسیه مشتریان حقوقی هم شهری منوط به درج دستور پرداخت میباشد. در صورت ع" +
                "دم درج دستور پرداخت و عدم تسویه ظرف مدت تعیین شده نسبت به فرآیند های قانونی اقدا" +
                "م خواهد شد.";
            this.lblNote.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cmbArticle
            // 
            this.cmbArticle.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.cmbArticle.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            // Suggestions come from the combo's AutoCompleteCustomSource, which this method does
            // not fill. Until other code adds entries, typing offers no suggestions.
            this.cmbArticle.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cmbArticle.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.cmbArticle.ForeColor = System.Drawing.Color.Black;
            this.cmbArticle.FormattingEnabled = true;
            this.cmbArticle.Location = new System.Drawing.Point(26, 20);
            this.cmbArticle.Name = "Combobox_LabelPrint_Version";
            this.cmbArticle.OriginalChange = true;
            this.cmbArticle.Size = new System.Drawing.Size(113, 30);
            this.cmbArticle.TabIndex = 279;
            // Both SelectedIndexChanged and TextChanged are handled. Picking an item from the list
            // changes the displayed text as well as the index, so one selection can run both
            // handlers.
            this.cmbArticle.SelectedIndexChanged += new System.EventHandler(this.cmbArticle_SelectedIndexChanged);
            this.cmbArticle.TextChanged += new System.EventHandler(this.cmbArticle_TextChanged);
            // 
            // tbKey
            // 
            this.tbKey._showBorder = false;
            this.tbKey.AutoCamplate = false;
            this.tbKey.BorderColor = System.Drawing.Color.Silver;
            // With Enabled set to false, tbKey cannot take focus or input. It only shows text that
            // code assigns, and Tab skips it.
            this.tbKey.Enabled = false;
            this.tbKey.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.tbKey.ForeColor = System.Drawing.Color.Black;
            this.tbKey.Location = new System.Drawing.Point(143, 20);
            this.tbKey.Name = "TAAmain_StatusUser";
            this.tbKey.OriginalChange = true;
            this.tbKey.Size = new System.Drawing.Size(741, 30);
            this.tbKey.TabIndex = 80;
            // 
            // lblSanadFrosh
            // 
            this.lblSanadFrosh.Font = new System.Drawing.Font("B Yekan", 16F, System.Drawing.FontStyle.Bold);
            // The sales-document caption sits at the right of the header's top row, at x 859–1013
            // and y 20, matching the title label's right-hand column above it.
            this.lblSanadFrosh.Location = new System.Drawing.Point(859, 20);
            this.lblSanadFrosh.Name = "Label22";
            this.lblSanadFrosh.OriginalChange = true;
            this.lblSanadFrosh.Size = new System.Drawing.Size(154, 33);
            this.lblSanadFrosh.TabIndex = 132;
            this.lblSanadFrosh.Text = "سند فروش رسمی";
            this.lblSanadFrosh.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cf0d1bd7691927feab6097eb559ee47cf
            // 
            this.cf0d1bd7691927feab6097eb559ee47cf.BorderColor = System.Drawing.Color.Silver;
            this.cf0d1bd7691927feab6097eb559ee47cf.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.cf0d1bd7691927feab6097eb559ee47cf.TimeMode = true;
            this.cf0d1bd7691927feab6097eb559ee47cf.Location = new System.Drawing.Point(299, 59);
            this.cf0d1bd7691927feab6097eb559ee47cf.Mask = "0000/,\\0\\0\\0\\,\\0\\0\\0";
            this.cf0d1bd7691927feab6097eb559ee47cf.Name = "TAAmain_Date";
            this.cf0d1bd7691927feab6097eb559ee47cf.OriginalChange = true;
            this.cf0d1bd7691927feab6097eb559ee47cf.Size = new System.Drawing.Size(246, 30);
            this.cf0d1bd7691927feab6097eb559ee47cf.TabIndex = 82;
            this.cf0d1bd7691927feab6097eb559ee47cf.Text = "1401/,03/,26/,09/,03, 1404";
            // 
            // lblDateCaption
            // 
            this.lblDateCaption.Font = new System.Drawing.Font("B Yekan", 16F, System.Drawing.FontStyle.Regular);
            // The date caption overlaps the date box (x 317–545, rows 73–89). Because the date box
            // was added to pnlMain earlier, it is drawn on top where they meet.
            this.lblDateCaption.Location = new System.Drawing.Point(317, 73);
            this.lblDateCaption.Name = "Label23";
            this.lblDateCaption.OriginalChange = true;
            this.lblDateCaption.Size = new System.Drawing.Size(287, 30);
            this.lblDateCaption.TabIndex = 126;
            this.lblDateCaption.Text = "Date";
            this.lblDateCaption.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // lblTime
            // 
            this.lblTime.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            // AutoSize makes the label resize to fit its text, so the Size assigned below is only
            // a starting value that changes with the text.
            this.lblTime.AutoSize = true;
            this.lblTime.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblTime.ForeColor = System.Drawing.Color.Gray;
            // C# has no octal integer literals, so 040 is the decimal value forty.
            this.lblTime.Location = new System.Drawing.Point(040, 180);
            this.lblTime.Name = "TAAmain_time";
            this.lblTime.Size = new System.Drawing.Size(61, 17);
            this.lblTime.TabIndex = 130;
            this.lblTime.Text = "--:--:--:--";
            // 
            // lblColon
            // 
            this.lblColon.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular);
            // The colon fills the 6-pixel slot at x 551–557, between the date box's right edge at
            // 545 and the search panel's left edge at 557.
            this.lblColon.Location = new System.Drawing.Point(551, 60);
            this.lblColon.Name = "Label25";
            this.lblColon.OriginalChange = true;
            this.lblColon.Size = new System.Drawing.Size(6, 28);
            this.lblColon.TabIndex = 131;
            this.lblColon.Text = ":";
            this.lblColon.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // datagridMojoodiKala
            // 
            this.datagridMojoodiKala.AllowUserToAddRows = false;
            this.datagridMojoodiKala.AllowUserToDeleteRows = false;
            this.datagridMojoodiKala.AllowUserToResizeRows = false;
            // Every second row, starting with the row at index 1, takes this light grey (230, 230,
            // 230) background. Rows at even indexes use the white default row style set further
            // down.
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.datagridMojoodiKala.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.datagridMojoodiKala.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.datagridMojoodiKala.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.datagridMojoodiKala.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            // Header cells are centred, bold, white on dark grey, and wrap long captions.
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.datagridMojoodiKala.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            // With a header height of 40 and WrapMode on, a caption too long for its column's
            // width wraps onto a second line inside the header.
            this.datagridMojoodiKala.ColumnHeadersHeight = 40;
            // AddRange fixes the display order and the column indexes. Code that reads Cells by
            // number depends on this sequence, starting with the hidden Column_Radif at index 0
            // and Column_Name at index 1.
            this.datagridMojoodiKala.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Radif,
            this.Column_Name,
            this.Column_Barcode,
            this.Column_Tedad,
            this.Column_Vahed,
            this.Column_Price,
            this.Column_Summary,
            this.Column_Gift,
            this.Column_Tax,
            this.Column_RoundUp,
            this.Column_FinalRecord,
            this.Column_AfterGiftTotal});
            this.datagridMojoodiKala.Cursor = System.Windows.Forms.Cursors.Default;
            // Fill docking gives the grid whatever the header and footer leave. At the form's 1024
            // × 512 client size that is 512 − 182 − 64 = 266 pixels of height, so the Size
            // assigned below is replaced once layout runs.
            this.datagridMojoodiKala.Dock = System.Windows.Forms.DockStyle.Fill;
            // Header visual styles must be off for the custom header back colour and font above to
            // show. With them on, the system theme draws the header background instead.
            this.datagridMojoodiKala.EnableHeadersVisualStyles = false;
            this.datagridMojoodiKala.GridColor = System.Drawing.Color.WhiteSmoke;
            this.datagridMojoodiKala.Location = new System.Drawing.Point(0, 182);
            // MultiSelect off combined with CellSelect means at most one cell is selected at a
            // time, and row-level selection is not used.
            this.datagridMojoodiKala.MultiSelect = false;
            this.datagridMojoodiKala.Name = "TAPanel_Grid";
            // The grid is read-only, and every column below is also marked ReadOnly, so users
            // cannot begin editing a cell from the keyboard or mouse.
            this.datagridMojoodiKala.ReadOnly = true;
            this.datagridMojoodiKala.RowHeadersVisible = false;
            // The default row style supplies white for rows at even indexes. The alternating style
            // set earlier takes precedence over it on rows at odd indexes.
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.datagridMojoodiKala.RowsDefaultCellStyle = dataGridViewCellStyle3;
            // Rows created from the template carry this style at row level, which outranks both
            // the alternating and the default row styles. Alignment and the dark selection colours
            // therefore apply to every row.
            this.datagridMojoodiKala.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.datagridMojoodiKala.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            this.datagridMojoodiKala.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            // Rows are 40 pixels high, matching the header height.
            this.datagridMojoodiKala.RowTemplate.Height = 40;
            this.datagridMojoodiKala.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.datagridMojoodiKala.ShowCellToolTips = false;
            this.datagridMojoodiKala.Size = new System.Drawing.Size(1024, 168);
            this.datagridMojoodiKala.TabIndex = 329;
            // CellContentClick fires only when the clickable content of a cell is hit, not
            // anywhere in the cell. For text columns the content is the text itself.
            this.datagridMojoodiKala.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridMojoodiKala_CellContentClick);
            // Two handlers are attached to CellDoubleClick. Both run on each double-click, in the
            // order attached: datagridMojoodiKala_DoubleClick first, then
            // datagridMojoodiKala_CellDoubleClick.
            this.datagridMojoodiKala.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridMojoodiKala_DoubleClick);
            this.datagridMojoodiKala.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridMojoodiKala_CellDoubleClick);
            this.datagridMojoodiKala.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridMojoodiKala_CellEndEdit);
            // CellEnter fires each time the current cell changes, including when code moves the
            // selection, not only on mouse or keyboard navigation.
            this.datagridMojoodiKala.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridMojoodiKala_CellEnter);
            // 
            // Column_Radif
            // 
            this.Column_Radif.HeaderText = "Column_Barcode";
            this.Column_Radif.Name = "Column_Radif";
            this.Column_Radif.ReadOnly = true;
            this.Column_Radif.Visible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Column_Name.DefaultCellStyle = dataGridViewCellStyle4;
            // FillWeight only matters when a column's auto-size mode resolves to Fill. Nothing in
            // this method sets that, so the Width values assigned here decide the column widths,
            // such as 330 for the name column.
            this.Column_Name.FillWeight = 400F;
            this.Column_Name.HeaderText = "نام کالا";
            this.Column_Name.Name = "Column_Name";
            this.Column_Name.ReadOnly = true;
            this.Column_Name.Width = 330;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Column_Barcode.DefaultCellStyle = dataGridViewCellStyle5;
            this.Column_Barcode.FillWeight = 99F;
            this.Column_Barcode.HeaderText = "بارکد";
            this.Column_Barcode.Name = "Column_Barcode";
            this.Column_Barcode.ReadOnly = true;
            this.Column_Barcode.Width = 120;
            // Quantity cells are drawn in green through their own style, without a Format.
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Green;
            this.Column_Tedad.DefaultCellStyle = dataGridViewCellStyle6;
            this.Column_Tedad.FillWeight = 48F;
            this.Column_Tedad.HeaderText = "تعداد";
            this.Column_Tedad.Name = "Column_Tedad";
            this.Column_Tedad.ReadOnly = true;
            this.Column_Tedad.Width = 60;
            // Column_Vahed sets neither a style nor a Width, so it uses the grid's defaults and
            // the standard width of 100.
            this.Column_Vahed.HeaderText = "واحد";
            this.Column_Vahed.Name = "Column_Vahed";
            this.Column_Vahed.ReadOnly = true;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // The custom format "0,0" adds group separators and shows at least two digits, so
            // 1234567 displays as 1,234,567 and 5 as 05. It applies only when the cell value is
            // numeric; string values are shown as they are.
            dataGridViewCellStyle7.Format = "0,0";
            // Setting NullValue to null makes cells whose value is null or DBNull display nothing.
            dataGridViewCellStyle7.NullValue = null;
            this.Column_Price.DefaultCellStyle = dataGridViewCellStyle7;
            this.Column_Price.FillWeight = 90F;
            this.Column_Price.HeaderText = "قیمت";
            this.Column_Price.Name = "Column_Price";
            this.Column_Price.ReadOnly = true;
            this.Column_Price.Width = 110;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Yekan", 11.25F);
            dataGridViewCellStyle8.Format = "0,0";
            dataGridViewCellStyle8.NullValue = null;
            this.Column_Summary.DefaultCellStyle = dataGridViewCellStyle8;
            this.Column_Summary.FillWeight = 96F;
            this.Column_Summary.HeaderText = "مجموع";
            this.Column_Summary.Name = "Column_Summary";
            this.Column_Summary.ReadOnly = true;
            this.Column_Summary.Width = 120;
            // Each money column from here through Column_FinalRecord has its own "0,0" style
            // object and no Width, so each is 100 pixels wide. These columns use the same
            // formatting rule as the price and total columns.
            dataGridViewCellStyle9.Format = "0,0";
            this.Column_Gift.DefaultCellStyle = dataGridViewCellStyle9;
            this.Column_Gift.HeaderText = "تخفیف";
            this.Column_Gift.Name = "Column_Gift";
            this.Column_Gift.ReadOnly = true;
            dataGridViewCellStyle10.Format = "0,0";
            this.Column_Tax.DefaultCellStyle = dataGridViewCellStyle10;
            this.Column_Tax.HeaderText = "مالیات";
            this.Column_Tax.Name = "Column_Tax";
            this.Column_Tax.ReadOnly = true;
            dataGridViewCellStyle11.Format = "0,0";
            this.Column_RoundUp.DefaultCellStyle = dataGridViewCellStyle11;
            this.Column_RoundUp.HeaderText = "عوارض";
            this.Column_RoundUp.Name = "Column_RoundUp";
            this.Column_RoundUp.ReadOnly = true;
            dataGridViewCellStyle12.Format = "0,0";
            this.Column_FinalRecord.DefaultCellStyle = dataGridViewCellStyle12;
            this.Column_FinalRecord.HeaderText = "مبلغ نهایی";
            this.Column_FinalRecord.Name = "Column_FinalRecord";
            this.Column_FinalRecord.ReadOnly = true;
            // Column_AfterGiftTotal is set in bold 12-point type but has no Format. Its numbers
            // are shown with their default text form, without group separators, unlike the columns
            // before it.
            dataGridViewCellStyle13.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Column_AfterGiftTotal.DefaultCellStyle = dataGridViewCellStyle13;
            this.Column_AfterGiftTotal.FillWeight = 108F;
            this.Column_AfterGiftTotal.HeaderText = "پرداخت نهایی";
            this.Column_AfterGiftTotal.Name = "Column_AfterGiftTotal";
            this.Column_AfterGiftTotal.ReadOnly = true;
            this.Column_AfterGiftTotal.Width = 124;
            // 
            // lb_Mablagh
            // 
            this.lb_Mablagh._showBorder = false;
            this.lb_Mablagh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lb_Mablagh.AutoCamplate = false;
            this.lb_Mablagh.BackColor = System.Drawing.Color.White;
            this.lb_Mablagh.BorderColor = System.Drawing.Color.Silver;
            this.lb_Mablagh.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lb_Mablagh.Enabled = false;
            this.lb_Mablagh.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.lb_Mablagh.ForeColor = System.Drawing.Color.Gray;
            this.lb_Mablagh.Location = new System.Drawing.Point(92, 176);
            this.lb_Mablagh.Name = "TAAfterMain_RemainigTime";
            this.lb_Mablagh.OriginalChange = true;
            this.lb_Mablagh.ReadOnly = true;
            this.lb_Mablagh.ShowSeparator = false;
            this.lb_Mablagh.Size = new System.Drawing.Size(265, 30);
            this.lb_Mablagh.TabIndex = 132;
            this.lb_Mablagh.TabStop = true;
            this.lb_Mablagh.Text = "Label22";
            // TextChanged also fires when code assigns Text, so every programmatic update of this
            // disabled field runs TxtWage_TextChanged.
            this.lb_Mablagh.TextChanged += new System.EventHandler(this.TxtWage_TextChanged);
            // 
            // pnlFooter
            // 
            this.pnlFooter.BackColor = System.Drawing.Color.White;
            this.pnlFooter.Controls.Add(this.lblPaymentOrderStatus);
            this.pnlFooter.Controls.Add(this.tbNetPrice);
            this.pnlFooter.Controls.Add(this.tbTakhfif);
            this.pnlFooter.Controls.Add(this.btnReturnsList);
            this.pnlFooter.Controls.Add(this.lblStar);
            this.pnlFooter.Controls.Add(this.lb_Mablagh);
            this.pnlFooter.Controls.Add(this.checkDocTafsili);
            this.pnlFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlFooter.Location = new System.Drawing.Point(0, 350);
            this.pnlFooter.Name = "PanelCoin";
            this.pnlFooter.Size = new System.Drawing.Size(1024, 64);
            this.pnlFooter.TabIndex = 135;
            // 
            // lblPaymentOrderStatus
            // 
            this.lblPaymentOrderStatus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblPaymentOrderStatus.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular);
            this.lblPaymentOrderStatus.Location = new System.Drawing.Point(413, 24);
            this.lblPaymentOrderStatus.Name = "Label38";
            this.lblPaymentOrderStatus.OriginalChange = true;
            this.lblPaymentOrderStatus.Size = new System.Drawing.Size(167, 30);
            this.lblPaymentOrderStatus.TabIndex = 134;
            this.lblPaymentOrderStatus.Text = "دستور پرداخت وضعیت";
            this.lblPaymentOrderStatus.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.lblPaymentOrderStatus.Visible = false;
            // 
            // tbNetPrice
            // 
            this.tbNetPrice._showBorder = false;
            this.tbNetPrice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbNetPrice.AutoCamplate = false;
            this.tbNetPrice.BackColor = System.Drawing.Color.White;
            this.tbNetPrice.BorderColor = System.Drawing.Color.Silver;
            this.tbNetPrice.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbNetPrice.Enabled = false;
            this.tbNetPrice.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.tbNetPrice.ForeColor = System.Drawing.Color.Gray;
            this.tbNetPrice.Location = new System.Drawing.Point(582, 24);
            this.tbNetPrice.Name = "TAAfterMain_DSStatus";
            this.tbNetPrice.OriginalChange = true;
            this.tbNetPrice.ReadOnly = true;
            this.tbNetPrice.ShowSeparator = false;
            this.tbNetPrice.Size = new System.Drawing.Size(284, 30);
            this.tbNetPrice.TabIndex = 135;
            this.tbNetPrice.TabStop = true;
            this.tbNetPrice.Text = "Label22";
            this.tbNetPrice.Visible = false;
            // 
            // tbTakhfif
            // 
            this.tbTakhfif._showBorder = false;
            this.tbTakhfif.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.tbTakhfif.AutoCamplate = false;
            this.tbTakhfif.BackColor = System.Drawing.Color.White;
            this.tbTakhfif.BorderColor = System.Drawing.Color.Silver;
            this.tbTakhfif.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.tbTakhfif.Enabled = false;
            this.tbTakhfif.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.tbTakhfif.ForeColor = System.Drawing.Color.Gray;
            this.tbTakhfif.Location = new System.Drawing.Point(867, 24);
            this.tbTakhfif.Name = "DFStatus_KA";
            this.tbTakhfif.OriginalChange = true;
            this.tbTakhfif.ReadOnly = true;
            this.tbTakhfif.ShowSeparator = false;
            this.tbTakhfif.Size = new System.Drawing.Size(150, 30);
            this.tbTakhfif.TabIndex = 133;
            this.tbTakhfif.TabStop = true;
            this.tbTakhfif.Text = "Label22";
            this.tbTakhfif.Visible = false;
            // The handler is attached even though the field is hidden. Any assignment to its Text
            // runs Nocetozeehat_TextChanged whether or not the field is visible.
            this.tbTakhfif.TextChanged += new System.EventHandler(this.Nocetozeehat_TextChanged);
            // 
            // btnReturnsList
            // 
            this.btnReturnsList.BackColor = System.Drawing.Color.Orange;
            this.btnReturnsList.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReturnsList.Font = new System.Drawing.Font("B Yekan", 9F);
            this.btnReturnsList.ForeColor = System.Drawing.Color.Black;
            this.btnReturnsList.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.btnReturnsList.Location = new System.Drawing.Point(854, 24);
            this.btnReturnsList.Name = "TAain_Ref";
            this.btnReturnsList.Rounding = 1;
            this.btnReturnsList.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.btnReturnsList.ShortcutText = "(F9)";
            this.btnReturnsList.Size = new System.Drawing.Size(123, 30);
            this.btnReturnsList.TabIndex = 338;
            this.btnReturnsList.Text = "لیست بازگشت ها";
            this.btnReturnsList.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.btnReturnsList.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // lblStar
            // 
            this.lblStar.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.lblStar.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            this.lblStar.Location = new System.Drawing.Point(576, 22);
            this.lblStar.Name = "TAAfterMain_Check_Ignore";
            this.lblStar.OriginalChange = true;
            this.lblStar.Size = new System.Drawing.Size(23, 30);
            this.lblStar.TabIndex = 76;
            this.lblStar.Text = "*";
            this.lblStar.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // checkDocTafsili
            // 
            this.checkDocTafsili.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.checkDocTafsili.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular);
            this.checkDocTafsili.Location = new System.Drawing.Point(6, 14);
            this.checkDocTafsili.Name = "checkDocTafsili";
            this.checkDocTafsili.OriginalChange = true;
            this.checkDocTafsili.Size = new System.Drawing.Size(1012, 30);
            this.checkDocTafsili.TabIndex = 329;
            this.checkDocTafsili.Text = "ایجاد سند تفصیلی برای فروش و تشکیل فاکتور در یک جدول جهت تفکیک آسانتر";
            this.checkDocTafsili.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.checkDocTafsili.Visible = false;
            // 
            // pnlKala
            // 
            this.pnlKala.Location = new System.Drawing.Point(156, 316);
            this.pnlKala.Name = "TAAfterMain_Tools";
            this.pnlKala.Size = new System.Drawing.Size(100, 60);
            this.pnlKala.TabIndex = 136;
            this.pnlKala.Visible = false;
            this.pnlKala.Click += new System.EventHandler(this.DataListProduct_Click);
            this.pnlKala.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataListProduct_KeyDown);
            // 
            // FfaktorRasmi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // The client area is 1024 × 512. Every docking figure above, such as the grid's
            // 266-pixel height, is computed against this size.
            this.ClientSize = new System.Drawing.Size(1024, 512);
            // The four top-level children are added, then reordered below. The Add order alone is
            // not what decides how docking stacks them.
            this.Controls.Add(this.pnlKala);
            this.Controls.Add(this.datagridMojoodiKala);
            this.Controls.Add(this.pnlFooter);
            this.Controls.Add(this.pnlMain);
            this.Name = "FfaktorRasmi";
            this.Text = "FfaktorRasmi";
            this.Activated += new System.EventHandler(this.FfaktorRasmi_Activated);
            this.Load += new System.EventHandler(this.FfaktorRasmi_Load);
            // Each SetChildIndex(x, 0) moves x to the front, so the last call wins. Of these four,
            // the final order is pnlKala 0, grid 1, footer 2, header 3. Docking runs from the
            // highest index down, so the header takes the top and the footer the bottom before the
            // grid fills the rest, and the floating pnlKala is drawn above the grid.
            this.Controls.SetChildIndex(this.pnlMain, 0);
            this.Controls.SetChildIndex(this.pnlFooter, 0);
            this.Controls.SetChildIndex(this.datagridMojoodiKala, 0);
            this.Controls.SetChildIndex(this.pnlKala, 0);
            // ResumeLayout(false) lifts the suspension without running the pending layout. The
            // PerformLayout call that follows then lays out each container once with all its
            // settings in place.
            this.pnlMain.ResumeLayout(false);
            this.pnlMain.PerformLayout();
            this.pnlSearch.ResumeLayout(false);
            this.pnlSearch.PerformLayout();
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            // pnlNote is resumed without an immediate layout pass. Its docked labels are laid out
            // on its next layout event, such as the panel becoming visible or being resized.
            this.pnlNote.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.datagridMojoodiKala)).EndInit();
            this.pnlFooter.ResumeLayout(false);
            this.pnlFooter.PerformLayout();
            // The form's own layout is resumed without a forced pass. Its docking is computed on
            // its next layout event, such as when the form is first shown.
            this.ResumeLayout(false);

        }
    }
}
#pragma warning restore 1591
