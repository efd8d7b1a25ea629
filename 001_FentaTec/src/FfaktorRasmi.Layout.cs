#pragma warning disable 1591
namespace FentaTec {
    public partial class FfaktorRasmi : FentaTec.FInheritance {
        /// <summary>
        /// Builds every control on the invoice form and wires its events. All property values are
        /// applied while layout is suspended, so docking and anchoring are worked out once at the
        /// end rather than after every assignment.
        /// </summary>
        private void cf067d272b0193fc5da30ba40975b2641() {
            // Loads form-specific resources, such as the print-and-confirm button image, by key
            // from this form's resource file. A key set later must have a matching entry there, or
            // the lookup returns nothing.
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfaktorRasmi));
            // The thirteen cell styles below are separate objects on purpose. Each is assigned to
            // one grid part or column, so changing a shared style would change every place that
            // uses it.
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
            this.c57e420ac1e52826c9fa8d106135e789c = new System.Windows.Forms.Panel();
            this.cb493e7b4bad2904055dcea435bb6acba = new A.PersianDateTextBox();
            this.c81e04589fe2392dafe10e659f842ca78 = new FentaTec.MyTextBox_Str();
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd = new A.RoundedPanel();
            this.c54fd9979fb7ee4aaed095b50aa562e1b = new System.Windows.Forms.TextBox();
            this.c115bac0724747269fc3aa5352a386e74 = new A.CaptionLabel();
            this.cee5e78855a7b97af77ee0768fc6718b6 = new System.Windows.Forms.Label();
            this.ccba698d6df5c699a7fb19488b6cea6bc = new System.Windows.Forms.Label();
            this.cdecada9c4aff11cb89b984400f6131c9 = new A.CaptionLabel();
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56 = new A.CaptionLabel();
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee = new System.Windows.Forms.Panel();
            this.cc5558fca16e818d8e8893bab27964343 = new ShortcutButton();
            this.cdc4af9e45ce689322d2ce9b05091d1a6 = new System.Windows.Forms.Label();
            this.c86d6831bc8130a785c8bf3ee8a7ab183 = new ShortcutButton();
            this.caf588adcfc757ba853a28d6ddba2cc6b = new A.NumberSeparatorTextBox();
            this.c7851c1791c9bbbef523481de4f004c08 = new A.CaptionLabel();
            this.cbfeea03325782bb35f0473bee2222bc0 = new ShortcutButton();
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b = new ShortcutButton();
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce = new System.Windows.Forms.Panel();
            this.cfaccea9d3c18c10e107b60ed61c4c233 = new System.Windows.Forms.Label();
            this.c405b7accdc022b540414e548fa1389fa = new System.Windows.Forms.Label();
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf = new BrilatraComboBox();
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7 = new FentaTec.MyTextBox_Str();
            this.c269fdf01d7c0de6446c02f511edea5c8 = new A.CaptionLabel();
            this.cf0d1bd7691927feab6097eb559ee47cf = new A.PersianDateTextBox();
            this.c784523992a2aeabf7125ff217b74b336 = new A.CaptionLabel();
            this.cbc2a5f60bc80311dc1951dab2799019f = new System.Windows.Forms.Label();
            this.c704231a929fe1a1be2422e050f72a9d9 = new A.CaptionLabel();
            this.c5142a7e1b558a572df0b5513552db8d5 = new System.Windows.Forms.DataGridView();
            this.c8c283792567df8cb5c999ab1393dae98 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccd0724f8bb5affb7f70fac5624ca39b1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c558892a0d09f9594ccc698821b33adc4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cff1f215dca2762979e9385d1e6785e03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd85ca7b22c3c769224f7d4dda0ad214a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c04d6cad35eb3ab9e5ee742a18bf91178 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb12ab951b03f1494ad94a687e7ca135 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c253f8ad935dc7f056b17f974ce26836f = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c83869b111d9a11bf1f9b2c9d4d6ac3ae = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c32b0e16fa93165611dc6c080237e27d7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ca36c1d00d124daa60096ed02d5491146 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c1b0114c5e597d7c774c5f7d955388c00 = new A.NumberSeparatorTextBox();
            this.c56fa0820618d44a28c4378c69ba144f8 = new System.Windows.Forms.Panel();
            this.c84ddb1a4148f27b513ed6132b5c34615 = new A.CaptionLabel();
            this.c9b7a5d5b835fdf17292d76d1b9f89445 = new A.NumberSeparatorTextBox();
            this.cebcab948961e8f7df4ae68d153824af3 = new A.NumberSeparatorTextBox();
            this.c7d793906c89cec0a47302e9d16ff3805 = new ShortcutButton();
            this.c00c41aab88041626bd455e76d19d555f = new A.CaptionLabel();
            this.cdbf68aa0b5993bf1b2cc5b43784b800d = new A.CaptionLabel();
            this.ce32a8d4cbdd08e9bd9754da22499d8ec = new System.Windows.Forms.Panel();
            // Layout is suspended on each container before children are added and sized. Otherwise
            // every Controls.Add and Dock assignment would trigger its own layout pass with
            // half-set sizes.
            this.c57e420ac1e52826c9fa8d106135e789c.SuspendLayout();
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.SuspendLayout();
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.SuspendLayout();
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c5142a7e1b558a572df0b5513552db8d5)).BeginInit();
            this.c56fa0820618d44a28c4378c69ba144f8.SuspendLayout();
            // The form itself is suspended last. Its ResumeLayout runs last, so the outer docking
            // is computed after every panel inside it is complete.
            this.SuspendLayout();
            // 
            // c57e420ac1e52826c9fa8d106135e789c
            // 
            this.c57e420ac1e52826c9fa8d106135e789c.BackColor = System.Drawing.Color.White;
            // The add order matters only for controls that dock; the children of this panel are
            // positioned absolutely. The one docked child is the action panel, docked Bottom.
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cb493e7b4bad2904055dcea435bb6acba);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c81e04589fe2392dafe10e659f842ca78);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c5533d5f301a3cc5cf57ad8fc8021c3dd);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.ccba698d6df5c699a7fb19488b6cea6bc);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c7eb40c02ea04c8a8bc9a9b432d6ffa56);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c4e42ecd66818d8b39d6b13fe2f4b8dee);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cc0a0fb6cdab1bb8bb408d33521f6c0bf);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c269fdf01d7c0de6446c02f511edea5c8);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cf0d1bd7691927feab6097eb559ee47cf);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c784523992a2aeabf7125ff217b74b336);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cbc2a5f60bc80311dc1951dab2799019f);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c704231a929fe1a1be2422e050f72a9d9);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cdecada9c4aff11cb89b984400f6131c9);
            // Docked to the top of the form with height 182. The grid below, docked Fill, gets
            // whatever height remains after this panel and the bottom coin panel.
            this.c57e420ac1e52826c9fa8d106135e789c.Dock = System.Windows.Forms.DockStyle.Top;
            this.c57e420ac1e52826c9fa8d106135e789c.Location = new System.Drawing.Point(0, 0);
            this.c57e420ac1e52826c9fa8d106135e789c.Name = "PanelHeader";
            // The height of 182 must hold both the top row (date, search, amount) and the 91-pixel
            // action panel docked to its bottom. That panel therefore starts at y = 182 - 91 = 91.
            this.c57e420ac1e52826c9fa8d106135e789c.Size = new System.Drawing.Size(1024, 182);
            this.c57e420ac1e52826c9fa8d106135e789c.TabIndex = 0;
            this.c57e420ac1e52826c9fa8d106135e789c.TabStop = true;
            // The Paint handler runs every time this panel is redrawn, including on resize. Work
            // done there repeats often.
            this.c57e420ac1e52826c9fa8d106135e789c.Paint += new System.Windows.Forms.PaintEventHandler(this.PanelSuggestions_Paint);
            // 
            // cb493e7b4bad2904055dcea435bb6acba
            // 
            this.cb493e7b4bad2904055dcea435bb6acba.BorderColor = System.Drawing.Color.Silver;
            this.cb493e7b4bad2904055dcea435bb6acba.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.cb493e7b4bad2904055dcea435bb6acba.TimeMode = true;
            this.cb493e7b4bad2904055dcea435bb6acba.Location = new System.Drawing.Point(211, 59);
            // An input mask: typed characters are checked against it and the literal characters
            // are inserted automatically. The initial Text must fit this mask, or the control
            // rejects or reshapes it.
            this.cb493e7b4bad2904055dcea435bb6acba.Mask = "0000,/,\\0\\0";
            this.cb493e7b4bad2904055dcea435bb6acba.Name = "TAAfterMain_Viraiesh";
            this.cb493e7b4bad2904055dcea435bb6acba.OriginalChange = true;
            this.cb493e7b4bad2904055dcea435bb6acba.Size = new System.Drawing.Size(81, 30);
            this.cb493e7b4bad2904055dcea435bb6acba.TabIndex = 107;
            this.cb493e7b4bad2904055dcea435bb6acba.TabStop = true;
            // The starting text must conform to the mask set above.
            this.cb493e7b4bad2904055dcea435bb6acba.Text = "1401,/,01";
            // 
            // c81e04589fe2392dafe10e659f842ca78
            // 
            this.c81e04589fe2392dafe10e659f842ca78._showBorder = true;
            // The property name is spelled AutoCamplate. Any code that sets it must use the same
            // spelling.
            this.c81e04589fe2392dafe10e659f842ca78.AutoCamplate = true;
            this.c81e04589fe2392dafe10e659f842ca78.BorderColor = System.Drawing.Color.Silver;
            this.c81e04589fe2392dafe10e659f842ca78.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.c81e04589fe2392dafe10e659f842ca78.ForeColor = System.Drawing.Color.Black;
            this.c81e04589fe2392dafe10e659f842ca78.Location = new System.Drawing.Point(129, 59);
            this.c81e04589fe2392dafe10e659f842ca78.Name = "TAAfterMain_Mablagh";
            this.c81e04589fe2392dafe10e659f842ca78.OriginalChange = true;
            this.c81e04589fe2392dafe10e659f842ca78.Size = new System.Drawing.Size(76, 30);
            this.c81e04589fe2392dafe10e659f842ca78.TabIndex = 110;
            // 
            // c5533d5f301a3cc5cf57ad8fc8021c3dd
            // 
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            // The search panel, its text box, icon and underline all share the same dark
            // background. The three controls then read as a single field.
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Controls.Add(this.c54fd9979fb7ee4aaed095b50aa562e1b);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Controls.Add(this.c115bac0724747269fc3aa5352a386e74);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Controls.Add(this.cee5e78855a7b97af77ee0768fc6718b6);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Location = new System.Drawing.Point(557, 59);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Name = "PanelSearch";
            // A short-typed value on the search panel's own control type. The cast to short is
            // required because the property is declared with that type.
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Radius = ((short)(50));
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Size = new System.Drawing.Size(310, 30);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.TabIndex = 109;
            // 
            // c54fd9979fb7ee4aaed095b50aa562e1b
            // 
            this.c54fd9979fb7ee4aaed095b50aa562e1b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            this.c54fd9979fb7ee4aaed095b50aa562e1b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Fill docking makes the text box take whatever the icon (Right, 30 wide) and
            // underline (Bottom, 1 high) leave. In a 310 x 30 panel that is 280 wide, matching the
            // size given. It was added first, so it is docked last.
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Font = new System.Drawing.Font("B Yekan", 13.75F, System.Drawing.FontStyle.Bold);
            this.c54fd9979fb7ee4aaed095b50aa562e1b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Location = new System.Drawing.Point(0, 0);
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Name = "TAAfterMain_Search";
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Size = new System.Drawing.Size(280, 30);
            this.c54fd9979fb7ee4aaed095b50aa562e1b.TabIndex = 3;
            // Fires on every keystroke in the search box, not only on Enter. The handler runs once
            // per character typed or deleted.
            this.c54fd9979fb7ee4aaed095b50aa562e1b.TextChanged += new System.EventHandler(this.TxtSearch_TextChanged);
            // 
            // c115bac0724747269fc3aa5352a386e74
            // 
            this.c115bac0724747269fc3aa5352a386e74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            this.c115bac0724747269fc3aa5352a386e74.Cursor = System.Windows.Forms.Cursors.Hand;
            // Docked right, so the 30-pixel search icon stays at the right end of the search field
            // at any width.
            this.c115bac0724747269fc3aa5352a386e74.Dock = System.Windows.Forms.DockStyle.Right;
            this.c115bac0724747269fc3aa5352a386e74.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            this.c115bac0724747269fc3aa5352a386e74.ForeColor = System.Drawing.Color.White;
            this.c115bac0724747269fc3aa5352a386e74.Image = global::FentaTec.Properties.Resources.Search_32;
            this.c115bac0724747269fc3aa5352a386e74.Location = new System.Drawing.Point(280, 0);
            this.c115bac0724747269fc3aa5352a386e74.Name = "TAAfterMain_TabSearch";
            this.c115bac0724747269fc3aa5352a386e74.OriginalChange = true;
            this.c115bac0724747269fc3aa5352a386e74.Size = new System.Drawing.Size(30, 30);
            this.c115bac0724747269fc3aa5352a386e74.TabIndex = 327;
            this.c115bac0724747269fc3aa5352a386e74.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.c115bac0724747269fc3aa5352a386e74.Click += new System.EventHandler(this.ssspp);
            // 
            // cee5e78855a7b97af77ee0768fc6718b6
            // 
            this.cee5e78855a7b97af77ee0768fc6718b6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            // A 1-pixel-high label docked to the bottom of the panel. It draws a thin line under
            // the search text.
            this.cee5e78855a7b97af77ee0768fc6718b6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cee5e78855a7b97af77ee0768fc6718b6.Location = new System.Drawing.Point(0, 30);
            this.cee5e78855a7b97af77ee0768fc6718b6.Name = "label4";
            this.cee5e78855a7b97af77ee0768fc6718b6.Size = new System.Drawing.Size(310, 1);
            this.cee5e78855a7b97af77ee0768fc6718b6.TabIndex = 0;
            // 
            // ccba698d6df5c699a7fb19488b6cea6bc
            // 
            this.ccba698d6df5c699a7fb19488b6cea6bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ccba698d6df5c699a7fb19488b6cea6bc.Cursor = System.Windows.Forms.Cursors.Hand;
            // The last argument, 178, is the GDI character set for Arabic script. It lets the
            // Persian text render with the right glyphs.
            this.ccba698d6df5c699a7fb19488b6cea6bc.Font = new System.Drawing.Font("B Yekan", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ccba698d6df5c699a7fb19488b6cea6bc.Location = new System.Drawing.Point(871, 9);
            this.ccba698d6df5c699a7fb19488b6cea6bc.Name = "Label39";
            this.ccba698d6df5c699a7fb19488b6cea6bc.Size = new System.Drawing.Size(143, 40);
            this.ccba698d6df5c699a7fb19488b6cea6bc.TabIndex = 108;
            this.ccba698d6df5c699a7fb19488b6cea6bc.Text = "فاکتور رسمی";
            this.ccba698d6df5c699a7fb19488b6cea6bc.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // Clicking the form title label runs a handler, so this label also acts as a clickable
            // control.
            this.ccba698d6df5c699a7fb19488b6cea6bc.Click += new System.EventHandler(this.LblInsertNoce_Click);
            // 
            // cdecada9c4aff11cb89b984400f6131c9
            // 
            this.cdecada9c4aff11cb89b984400f6131c9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.cdecada9c4aff11cb89b984400f6131c9.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            this.cdecada9c4aff11cb89b984400f6131c9.Location = new System.Drawing.Point(6, 148);
            this.cdecada9c4aff11cb89b984400f6131c9.Name = "TAAfterMain_btnDone";
            this.cdecada9c4aff11cb89b984400f6131c9.OriginalChange = true;
            // 845 wide plus the 161-wide print button at x = 857 fills the 1024-wide header with
            // small gaps. The two stay side by side while both stretch or move with the anchors.
            this.cdecada9c4aff11cb89b984400f6131c9.Size = new System.Drawing.Size(845, 30);
            this.cdecada9c4aff11cb89b984400f6131c9.TabIndex = 7;
            this.cdecada9c4aff11cb89b984400f6131c9.Text = "تایید و دریافت";
            this.cdecada9c4aff11cb89b984400f6131c9.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // c7eb40c02ea04c8a8bc9a9b432d6ffa56
            // 
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            // Image read by name from the resource file. Renaming the control's resource key
            // without updating this string leaves the button without its image.
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Image = ((System.Drawing.Image)(resources.GetObject("TAAfterMain_PrintAndConfirm.Image")));
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Location = new System.Drawing.Point(857, 148);
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Name = "TAAfterMain_PrintAndConfirm";
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.OriginalChange = true;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Size = new System.Drawing.Size(161, 30);
            // This control and the search icon in the search panel share TabIndex 327. They are in
            // different parents, so the values do not compete with each other.
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.TabIndex = 327;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // The print-and-confirm button acts through this Click handler.
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Click += new System.EventHandler(this.EbtalNoce_Click);
            // 
            // c4e42ecd66818d8b39d6b13fe2f4b8dee
            // 
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.cc5558fca16e818d8e8893bab27964343);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.cdc4af9e45ce689322d2ce9b05091d1a6);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c86d6831bc8130a785c8bf3ee8a7ab183);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.caf588adcfc757ba853a28d6ddba2cc6b);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c7851c1791c9bbbef523481de4f004c08);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.cbfeea03325782bb35f0473bee2222bc0);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce);
            // Docked to the bottom of the header panel, so it takes the lower 91 pixels of the
            // header at any form width.
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Location = new System.Drawing.Point(0, 91);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Name = "PanelAction";
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Size = new System.Drawing.Size(1024, 91);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.TabIndex = 123;
            // 
            // cc5558fca16e818d8e8893bab27964343
            // 
            this.cc5558fca16e818d8e8893bab27964343.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.cc5558fca16e818d8e8893bab27964343.BackColor = System.Drawing.Color.Orange;
            this.cc5558fca16e818d8e8893bab27964343.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cc5558fca16e818d8e8893bab27964343.Font = new System.Drawing.Font("B Yekan", 9F);
            this.cc5558fca16e818d8e8893bab27964343.ForeColor = System.Drawing.Color.Black;
            this.cc5558fca16e818d8e8893bab27964343.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cc5558fca16e818d8e8893bab27964343.Location = new System.Drawing.Point(4, 50);
            this.cc5558fca16e818d8e8893bab27964343.Name = "TAain_btn_3_1";
            this.cc5558fca16e818d8e8893bab27964343.Rounding = 1;
            // A shortcut key on this button type. It is set even though the button starts hidden.
            this.cc5558fca16e818d8e8893bab27964343.ShortcutKey = System.Windows.Forms.Keys.F11;
            this.cc5558fca16e818d8e8893bab27964343.ShortcutText = "(F11)";
            this.cc5558fca16e818d8e8893bab27964343.Size = new System.Drawing.Size(148, 40);
            this.cc5558fca16e818d8e8893bab27964343.TabIndex = 340;
            // Text with an embedded line break splits the caption over two lines inside the
            // 40-pixel-high button.
            this.cc5558fca16e818d8e8893bab27964343.Text = "بازگشت به ثبت \r\nنوع فروش ";
            this.cc5558fca16e818d8e8893bab27964343.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // Starts hidden, so its F11 shortcut and click handler are reachable only after other
            // code shows it.
            this.cc5558fca16e818d8e8893bab27964343.Visible = false;
            this.cc5558fca16e818d8e8893bab27964343.Click += new System.EventHandler(this.LblInsertNoce_Click);
            // 
            // cdc4af9e45ce689322d2ce9b05091d1a6
            // 
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Location = new System.Drawing.Point(854, 10);
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Name = "Label52";
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Size = new System.Drawing.Size(129, 72);
            this.cdc4af9e45ce689322d2ce9b05091d1a6.TabIndex = 105;
            // Keyboard hint text shown to the user. It lists F2, ESC, F4 and TAB. If the shortcut
            // keys set on the buttons change, this text needs the same change.
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Text = "F2 => بازگشت \r\nESC => خروج \r\nF4 => فاکتور پیش فروش \r\nTAB => انتقال بین فیلدها\r" +
                "\n";
            this.cdc4af9e45ce689322d2ce9b05091d1a6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c86d6831bc8130a785c8bf3ee8a7ab183
            // 
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.c86d6831bc8130a785c8bf3ee8a7ab183.BackColor = System.Drawing.Color.Orange;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Font = new System.Drawing.Font("B Yekan", 9F);
            this.c86d6831bc8130a785c8bf3ee8a7ab183.ForeColor = System.Drawing.Color.Black;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Location = new System.Drawing.Point(580, 50);
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Name = "TAain_btn_5";
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Rounding = 1;
            // F4 matches the "F4" line in the on-screen hint label.
            this.c86d6831bc8130a785c8bf3ee8a7ab183.ShortcutKey = System.Windows.Forms.Keys.F4;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.ShortcutText = "(F4)";
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Size = new System.Drawing.Size(122, 40);
            // This button and the returns-list button in the coin panel share TabIndex 338. They
            // are in different parents, so the values do not compete.
            this.c86d6831bc8130a785c8bf3ee8a7ab183.TabIndex = 338;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Text = "فاکتور  پیش فروش\r\n";
            this.c86d6831bc8130a785c8bf3ee8a7ab183.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Click += new System.EventHandler(this.BtnCustomerKif_Click);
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
            // Starts hidden with placeholder text. It carries no visible content until other code
            // sets and shows it.
            this.caf588adcfc757ba853a28d6ddba2cc6b.ShowSeparator = false;
            this.caf588adcfc757ba853a28d6ddba2cc6b.Size = new System.Drawing.Size(100, 30);
            this.caf588adcfc757ba853a28d6ddba2cc6b.TabIndex = 337;
            this.caf588adcfc757ba853a28d6ddba2cc6b.TabStop = true;
            this.caf588adcfc757ba853a28d6ddba2cc6b.Text = "Label22";
            this.caf588adcfc757ba853a28d6ddba2cc6b.Visible = false;
            // 
            // c7851c1791c9bbbef523481de4f004c08
            // 
            this.c7851c1791c9bbbef523481de4f004c08.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            this.c7851c1791c9bbbef523481de4f004c08.Location = new System.Drawing.Point(755, 20);
            this.c7851c1791c9bbbef523481de4f004c08.Name = "Label37";
            this.c7851c1791c9bbbef523481de4f004c08.OriginalChange = true;
            // Only 10 pixels high with a 12-point bold font, so any text set here is clipped
            // unless the height is changed too.
            this.c7851c1791c9bbbef523481de4f004c08.Size = new System.Drawing.Size(94, 10);
            this.c7851c1791c9bbbef523481de4f004c08.TabIndex = 336;
            this.c7851c1791c9bbbef523481de4f004c08.Text = "--";
            this.c7851c1791c9bbbef523481de4f004c08.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.c7851c1791c9bbbef523481de4f004c08.Visible = false;
            // 
            // cbfeea03325782bb35f0473bee2222bc0
            // 
            this.cbfeea03325782bb35f0473bee2222bc0.BackColor = System.Drawing.Color.Orange;
            this.cbfeea03325782bb35f0473bee2222bc0.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cbfeea03325782bb35f0473bee2222bc0.Font = new System.Drawing.Font("B Yekan", 9F);
            this.cbfeea03325782bb35f0473bee2222bc0.ForeColor = System.Drawing.Color.Black;
            this.cbfeea03325782bb35f0473bee2222bc0.Image = global::FentaTec.Properties.Resources._3dot_LowWid;
            this.cbfeea03325782bb35f0473bee2222bc0.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cbfeea03325782bb35f0473bee2222bc0.Location = new System.Drawing.Point(470, 50);
            this.cbfeea03325782bb35f0473bee2222bc0.Name = "TAain_btn_3";
            this.cbfeea03325782bb35f0473bee2222bc0.Rounding = 1;
            // F3 opens the payment-details button. It has no line in the keyboard hint label.
            this.cbfeea03325782bb35f0473bee2222bc0.ShortcutKey = System.Windows.Forms.Keys.F3;
            this.cbfeea03325782bb35f0473bee2222bc0.ShortcutText = "(F3)";
            this.cbfeea03325782bb35f0473bee2222bc0.Size = new System.Drawing.Size(147, 40);
            // Shares TabIndex 339 with the F2 button in the same action panel. When TabIndex
            // values tie inside one parent, tab order falls back to z-order, which follows the
            // order the buttons were added.
            this.cbfeea03325782bb35f0473bee2222bc0.TabIndex = 339;
            this.cbfeea03325782bb35f0473bee2222bc0.Text = "نمایش وتغییر\r\n جزئیات پرداخت";
            this.cbfeea03325782bb35f0473bee2222bc0.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cbfeea03325782bb35f0473bee2222bc0.Click += new System.EventHandler(this.BtnSoundPay_Click);
            // 
            // ca3ee2f5a9ff9dbf3944d06b1e7e9412b
            // 
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.BackColor = System.Drawing.Color.Orange;
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.Font = new System.Drawing.Font("B Yekan", 9F);
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.ForeColor = System.Drawing.Color.Black;
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.Location = new System.Drawing.Point(702, 50);
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.Name = "TAain_btn_2";
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.Rounding = 1;
            // F2 matches the "F2" line in the on-screen hint label.
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.ShortcutText = "(F2)";
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.Size = new System.Drawing.Size(147, 40);
            // Same TabIndex as the F3 button above. The tie is broken by z-order, not by position
            // on screen.
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.TabIndex = 339;
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.Text = "بازگشت به فاکتور";
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ca3ee2f5a9ff9dbf3944d06b1e7e9412b.Click += new System.EventHandler(this.BtnBatel_Click);
            // 
            // c0aacfb8ef6bbd1ea9d91b52dfb2e25ce
            // 
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce.Controls.Add(this.cfaccea9d3c18c10e107b60ed61c4c233);
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce.Controls.Add(this.c405b7accdc022b540414e548fa1389fa);
            // Docked to the top of the action panel but hidden. While hidden it takes no space, so
            // the buttons below keep their fixed positions either way.
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce.Dock = System.Windows.Forms.DockStyle.Top;
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce.Location = new System.Drawing.Point(0, 0);
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce.Name = "TAPanel_Note";
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce.Size = new System.Drawing.Size(1024, 47);
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce.TabIndex = 334;
            // A hidden docked control is skipped by docking. Showing it moves nothing else,
            // because the action panel's children use fixed locations.
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce.Visible = false;
            // 
            // cfaccea9d3c18c10e107b60ed61c4c233
            // 
            this.cfaccea9d3c18c10e107b60ed61c4c233.Dock = System.Windows.Forms.DockStyle.Right;
            this.cfaccea9d3c18c10e107b60ed61c4c233.Font = new System.Drawing.Font("B Yekan", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cfaccea9d3c18c10e107b60ed61c4c233.ForeColor = System.Drawing.Color.Black;
            this.cfaccea9d3c18c10e107b60ed61c4c233.Location = new System.Drawing.Point(827, 0);
            this.cfaccea9d3c18c10e107b60ed61c4c233.Name = "Label5";
            this.cfaccea9d3c18c10e107b60ed61c4c233.Size = new System.Drawing.Size(197, 47);
            this.cfaccea9d3c18c10e107b60ed61c4c233.TabIndex = 0;
            this.cfaccea9d3c18c10e107b60ed61c4c233.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // c405b7accdc022b540414e548fa1389fa
            // 
            this.c405b7accdc022b540414e548fa1389fa.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c405b7accdc022b540414e548fa1389fa.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c405b7accdc022b540414e548fa1389fa.ForeColor = System.Drawing.Color.Crimson;
            this.c405b7accdc022b540414e548fa1389fa.Location = new System.Drawing.Point(0, 0);
            this.c405b7accdc022b540414e548fa1389fa.Name = "Label36";
            this.c405b7accdc022b540414e548fa1389fa.Size = new System.Drawing.Size(1024, 47);
            this.c405b7accdc022b540414e548fa1389fa.TabIndex = 0;
            // A long message split into string pieces joined with +. The compiler joins them into
            // one constant, so the breaks between pieces have no effect on the text shown.
            this.c405b7accdc022b540414e548fa1389fa.Text = "تایید فروش نسیه مشتریان حقوقی هم شهری منوط به درج دستور پرداخت میباشد. در صورت ع" +
                "دم درج دستور پرداخت و عدم تسویه ظرف مدت تعیین شده نسبت به فرآیند های قانونی اقدا" +
                "م خواهد شد.";
            // Long text in a 47-pixel-high label wraps inside the label's width. Text that needs
            // more lines than fit is cut off at the bottom.
            this.c405b7accdc022b540414e548fa1389fa.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cc0a0fb6cdab1bb8bb408d33521f6c0bf
            // 
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)));
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            // With CustomSource, suggestions come only from the control's AutoCompleteCustomSource
            // list. If that list is empty, typing shows no suggestions.
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.CustomSource;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.ForeColor = System.Drawing.Color.Black;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.FormattingEnabled = true;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Location = new System.Drawing.Point(26, 20);
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Name = "Combobox_LabelPrint_Version";
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.OriginalChange = true;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Size = new System.Drawing.Size(113, 30);
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.TabIndex = 279;
            // Runs whenever the selected item changes, including changes made from code, not only
            // user picks.
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.SelectedIndexChanged += new System.EventHandler(this.cmbArticle_SelectedIndexChanged);
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.TextChanged += new System.EventHandler(this.cmbArticle_TextChanged);
            // 
            // c2a8600b5f7f1e6153be0fc9b9a3ca6f7
            // 
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7._showBorder = false;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.AutoCamplate = false;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.BorderColor = System.Drawing.Color.Silver;
            // Disabled, so the user cannot edit it. It only shows values that code writes into it.
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Enabled = false;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.ForeColor = System.Drawing.Color.Black;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Location = new System.Drawing.Point(143, 20);
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Name = "TAAmain_StatusUser";
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.OriginalChange = true;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Size = new System.Drawing.Size(741, 30);
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.TabIndex = 80;
            // 
            // c269fdf01d7c0de6446c02f511edea5c8
            // 
            this.c269fdf01d7c0de6446c02f511edea5c8.Font = new System.Drawing.Font("B Yekan", 16F, System.Drawing.FontStyle.Bold);
            this.c269fdf01d7c0de6446c02f511edea5c8.Location = new System.Drawing.Point(859, 20);
            this.c269fdf01d7c0de6446c02f511edea5c8.Name = "Label22";
            this.c269fdf01d7c0de6446c02f511edea5c8.OriginalChange = true;
            this.c269fdf01d7c0de6446c02f511edea5c8.Size = new System.Drawing.Size(154, 33);
            this.c269fdf01d7c0de6446c02f511edea5c8.TabIndex = 132;
            this.c269fdf01d7c0de6446c02f511edea5c8.Text = "سند فروش رسمی";
            this.c269fdf01d7c0de6446c02f511edea5c8.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cf0d1bd7691927feab6097eb559ee47cf
            // 
            this.cf0d1bd7691927feab6097eb559ee47cf.BorderColor = System.Drawing.Color.Silver;
            this.cf0d1bd7691927feab6097eb559ee47cf.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.cf0d1bd7691927feab6097eb559ee47cf.TimeMode = true;
            this.cf0d1bd7691927feab6097eb559ee47cf.Location = new System.Drawing.Point(299, 59);
            // A mask for a longer date-and-time style field. The Text set below must satisfy it.
            this.cf0d1bd7691927feab6097eb559ee47cf.Mask = "0000/,\\0\\0\\0\\,\\0\\0\\0";
            this.cf0d1bd7691927feab6097eb559ee47cf.Name = "TAAmain_Date";
            this.cf0d1bd7691927feab6097eb559ee47cf.OriginalChange = true;
            this.cf0d1bd7691927feab6097eb559ee47cf.Size = new System.Drawing.Size(246, 30);
            this.cf0d1bd7691927feab6097eb559ee47cf.TabIndex = 82;
            // The initial text must conform to the mask on the line above.
            this.cf0d1bd7691927feab6097eb559ee47cf.Text = "1401/,03/,26/,09/,03, 1404";
            // 
            // c784523992a2aeabf7125ff217b74b336
            // 
            this.c784523992a2aeabf7125ff217b74b336.Font = new System.Drawing.Font("B Yekan", 16F, System.Drawing.FontStyle.Regular);
            // This label overlaps the masked date field (x 299-545, y 59-89), which is in the same
            // panel. Which one shows on top depends on z-order, set by the order of the
            // Controls.Add calls.
            this.c784523992a2aeabf7125ff217b74b336.Location = new System.Drawing.Point(317, 73);
            this.c784523992a2aeabf7125ff217b74b336.Name = "Label23";
            this.c784523992a2aeabf7125ff217b74b336.OriginalChange = true;
            this.c784523992a2aeabf7125ff217b74b336.Size = new System.Drawing.Size(287, 30);
            this.c784523992a2aeabf7125ff217b74b336.TabIndex = 126;
            this.c784523992a2aeabf7125ff217b74b336.Text = "Date";
            this.c784523992a2aeabf7125ff217b74b336.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // cbc2a5f60bc80311dc1951dab2799019f
            // 
            this.cbc2a5f60bc80311dc1951dab2799019f.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            // AutoSize lets the label grow to its text. The Size given here is only the starting
            // value and is recalculated from the text.
            this.cbc2a5f60bc80311dc1951dab2799019f.AutoSize = true;
            this.cbc2a5f60bc80311dc1951dab2799019f.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbc2a5f60bc80311dc1951dab2799019f.ForeColor = System.Drawing.Color.Gray;
            // 040 is an ordinary decimal integer literal in C#, so this is x = 40. C# has no octal
            // literals.
            this.cbc2a5f60bc80311dc1951dab2799019f.Location = new System.Drawing.Point(040, 180);
            this.cbc2a5f60bc80311dc1951dab2799019f.Name = "TAAmain_time";
            this.cbc2a5f60bc80311dc1951dab2799019f.Size = new System.Drawing.Size(61, 17);
            this.cbc2a5f60bc80311dc1951dab2799019f.TabIndex = 130;
            this.cbc2a5f60bc80311dc1951dab2799019f.Text = "--:--:--:--";
            // 
            // c704231a929fe1a1be2422e050f72a9d9
            // 
            this.c704231a929fe1a1be2422e050f72a9d9.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular);
            this.c704231a929fe1a1be2422e050f72a9d9.Location = new System.Drawing.Point(551, 60);
            this.c704231a929fe1a1be2422e050f72a9d9.Name = "Label25";
            this.c704231a929fe1a1be2422e050f72a9d9.OriginalChange = true;
            // A 6-pixel-wide label holding a single colon, used as a separator between the
            // neighbouring fields.
            this.c704231a929fe1a1be2422e050f72a9d9.Size = new System.Drawing.Size(6, 28);
            this.c704231a929fe1a1be2422e050f72a9d9.TabIndex = 131;
            this.c704231a929fe1a1be2422e050f72a9d9.Text = ":";
            this.c704231a929fe1a1be2422e050f72a9d9.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // c5142a7e1b558a572df0b5513552db8d5
            // 
            this.c5142a7e1b558a572df0b5513552db8d5.AllowUserToAddRows = false;
            this.c5142a7e1b558a572df0b5513552db8d5.AllowUserToDeleteRows = false;
            this.c5142a7e1b558a572df0b5513552db8d5.AllowUserToResizeRows = false;
            // Alternating rows use a light grey background. Every second row differs from the
            // white default set further down.
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.c5142a7e1b558a572df0b5513552db8d5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.c5142a7e1b558a572df0b5513552db8d5.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.c5142a7e1b558a572df0b5513552db8d5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // For Raised header borders to show with the custom header colours,
            // EnableHeadersVisualStyles is turned off further down. With visual styles on, the
            // header BackColor would be ignored.
            this.c5142a7e1b558a572df0b5513552db8d5.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Raised;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            // Header text wraps, so long Persian column titles can take two lines within the
            // 40-pixel header height.
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.c5142a7e1b558a572df0b5513552db8d5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.c5142a7e1b558a572df0b5513552db8d5.ColumnHeadersHeight = 40;
            // Columns are added in this order, which is their display order. Code that reads a
            // column by position depends on it.
            this.c5142a7e1b558a572df0b5513552db8d5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c8c283792567df8cb5c999ab1393dae98,
            this.ccd0724f8bb5affb7f70fac5624ca39b1,
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02,
            this.c558892a0d09f9594ccc698821b33adc4,
            this.cff1f215dca2762979e9385d1e6785e03,
            this.cd85ca7b22c3c769224f7d4dda0ad214a,
            this.c04d6cad35eb3ab9e5ee742a18bf91178,
            this.ccb12ab951b03f1494ad94a687e7ca135,
            this.c253f8ad935dc7f056b17f974ce26836f,
            this.c83869b111d9a11bf1f9b2c9d4d6ac3ae,
            this.c32b0e16fa93165611dc6c080237e27d7,
            this.ca36c1d00d124daa60096ed02d5491146});
            this.c5142a7e1b558a572df0b5513552db8d5.Cursor = System.Windows.Forms.Cursors.Default;
            this.c5142a7e1b558a572df0b5513552db8d5.Dock = System.Windows.Forms.DockStyle.Fill;
            // Needed for the custom header back and fore colours above to take effect. With header
            // visual styles on, the system theme draws the headers instead.
            this.c5142a7e1b558a572df0b5513552db8d5.EnableHeadersVisualStyles = false;
            this.c5142a7e1b558a572df0b5513552db8d5.GridColor = System.Drawing.Color.WhiteSmoke;
            this.c5142a7e1b558a572df0b5513552db8d5.Location = new System.Drawing.Point(0, 182);
            this.c5142a7e1b558a572df0b5513552db8d5.MultiSelect = false;
            this.c5142a7e1b558a572df0b5513552db8d5.Name = "TAPanel_Grid";
            // Read-only grid: cells cannot be edited. Changes to the items must come from code.
            this.c5142a7e1b558a572df0b5513552db8d5.ReadOnly = true;
            this.c5142a7e1b558a572df0b5513552db8d5.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.c5142a7e1b558a572df0b5513552db8d5.RowsDefaultCellStyle = dataGridViewCellStyle3;
            // RowTemplate styles apply to rows created after this point. Rows already present keep
            // their own styles.
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(38)))), ((int)(((byte)(38)))), ((int)(((byte)(38)))));
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.Height = 40;
            // Selects single cells, not whole rows. With MultiSelect off, at most one cell is
            // selected at a time.
            this.c5142a7e1b558a572df0b5513552db8d5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.c5142a7e1b558a572df0b5513552db8d5.ShowCellToolTips = false;
            // This size is only the designer value. The grid is docked Fill, so its real size
            // comes from the space between the header and coin panels: 512 - 182 - 64 = 266 pixels
            // high in a 512-high client area.
            this.c5142a7e1b558a572df0b5513552db8d5.Size = new System.Drawing.Size(1024, 168);
            this.c5142a7e1b558a572df0b5513552db8d5.TabIndex = 329;
            // CellContentClick fires only when the click lands on the cell's content, for example
            // its text, not on empty cell area.
            this.c5142a7e1b558a572df0b5513552db8d5.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.c6febb4d67592e2421203add52878f671);
            // A double click also raises CellContentClick and cell-entry events first. Both
            // handlers run for the same gesture.
            this.c5142a7e1b558a572df0b5513552db8d5.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridMojoodiKala_DoubleClick);
            this.c5142a7e1b558a572df0b5513552db8d5.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridMojoodiKala_CellDoubleClick);
            this.c5142a7e1b558a572df0b5513552db8d5.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.datagridMojoodiKala_CellEndEdit);
            // CellEnter fires whenever the current cell changes, including when code sets it or
            // rows are reloaded, not only on user clicks.
            this.c5142a7e1b558a572df0b5513552db8d5.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.cf5dd66f3ec12587bb7e321e56b1f5dd4);
            // 
            // c8c283792567df8cb5c999ab1393dae98
            // 
            this.c8c283792567df8cb5c999ab1393dae98.HeaderText = "Column_Barcode";
            this.c8c283792567df8cb5c999ab1393dae98.Name = "Column_Radif";
            this.c8c283792567df8cb5c999ab1393dae98.ReadOnly = true;
            // A hidden column is still present in each row and can still be read by code. Only its
            // display is suppressed.
            this.c8c283792567df8cb5c999ab1393dae98.Visible = false;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ccd0724f8bb5affb7f70fac5624ca39b1.DefaultCellStyle = dataGridViewCellStyle4;
            // FillWeight is used only when the grid's AutoSizeColumnsMode is Fill. That mode is
            // not set here, so Width decides the column size.
            this.ccd0724f8bb5affb7f70fac5624ca39b1.FillWeight = 400F;
            this.ccd0724f8bb5affb7f70fac5624ca39b1.HeaderText = "نام کالا";
            this.ccd0724f8bb5affb7f70fac5624ca39b1.Name = "Column_Name";
            this.ccd0724f8bb5affb7f70fac5624ca39b1.ReadOnly = true;
            this.ccd0724f8bb5affb7f70fac5624ca39b1.Width = 330;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Yekan", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.DefaultCellStyle = dataGridViewCellStyle5;
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.FillWeight = 99F;
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.HeaderText = "بارکد";
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.Name = "Column_Barcode";
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.ReadOnly = true;
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.Width = 120;
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Green;
            this.c558892a0d09f9594ccc698821b33adc4.DefaultCellStyle = dataGridViewCellStyle6;
            this.c558892a0d09f9594ccc698821b33adc4.FillWeight = 48F;
            this.c558892a0d09f9594ccc698821b33adc4.HeaderText = "تعداد";
            // Column_Tedad takes the green fore colour from dataGridViewCellStyle6, so quantities
            // stand out from the amounts.
            this.c558892a0d09f9594ccc698821b33adc4.Name = "Column_Tedad";
            this.c558892a0d09f9594ccc698821b33adc4.ReadOnly = true;
            this.c558892a0d09f9594ccc698821b33adc4.Width = 60;
            this.cff1f215dca2762979e9385d1e6785e03.HeaderText = "واحد";
            this.cff1f215dca2762979e9385d1e6785e03.Name = "Column_Vahed";
            this.cff1f215dca2762979e9385d1e6785e03.ReadOnly = true;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            // The custom format "0,0" adds group separators but also keeps at least two digits.
            // For example, 1234567 shows as "1,234,567", 5 shows as "05" and 0 shows as "00".
            dataGridViewCellStyle7.Format = "0,0";
            // A null NullValue means empty or DBNull cells show blank rather than a placeholder.
            dataGridViewCellStyle7.NullValue = null;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.DefaultCellStyle = dataGridViewCellStyle7;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.FillWeight = 90F;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.HeaderText = "قیمت";
            this.cd85ca7b22c3c769224f7d4dda0ad214a.Name = "Column_Price";
            this.cd85ca7b22c3c769224f7d4dda0ad214a.ReadOnly = true;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.Width = 110;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Yekan", 11.25F);
            // Same "0,0" format as the price column: 2500 shows as "2,500", and single-digit
            // values gain a leading zero.
            dataGridViewCellStyle8.Format = "0,0";
            dataGridViewCellStyle8.NullValue = null;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.DefaultCellStyle = dataGridViewCellStyle8;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.FillWeight = 96F;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.HeaderText = "مجموع";
            this.c04d6cad35eb3ab9e5ee742a18bf91178.Name = "Column_Summary";
            this.c04d6cad35eb3ab9e5ee742a18bf91178.ReadOnly = true;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.Width = 120;
            // Formatting applies only to numeric cell values. A string stored in the cell is shown
            // unchanged.
            dataGridViewCellStyle9.Format = "0,0";
            this.ccb12ab951b03f1494ad94a687e7ca135.DefaultCellStyle = dataGridViewCellStyle9;
            this.ccb12ab951b03f1494ad94a687e7ca135.HeaderText = "تخفیف";
            this.ccb12ab951b03f1494ad94a687e7ca135.Name = "Column_Gift";
            this.ccb12ab951b03f1494ad94a687e7ca135.ReadOnly = true;
            dataGridViewCellStyle10.Format = "0,0";
            this.c253f8ad935dc7f056b17f974ce26836f.DefaultCellStyle = dataGridViewCellStyle10;
            this.c253f8ad935dc7f056b17f974ce26836f.HeaderText = "مالیات";
            this.c253f8ad935dc7f056b17f974ce26836f.Name = "Column_Tax";
            this.c253f8ad935dc7f056b17f974ce26836f.ReadOnly = true;
            dataGridViewCellStyle11.Format = "0,0";
            this.c83869b111d9a11bf1f9b2c9d4d6ac3ae.DefaultCellStyle = dataGridViewCellStyle11;
            this.c83869b111d9a11bf1f9b2c9d4d6ac3ae.HeaderText = "عوارض";
            // The header reads as the levy column, but the Name is "Column_RoundUp". Code refers
            // to this column by the Name.
            this.c83869b111d9a11bf1f9b2c9d4d6ac3ae.Name = "Column_RoundUp";
            this.c83869b111d9a11bf1f9b2c9d4d6ac3ae.ReadOnly = true;
            dataGridViewCellStyle12.Format = "0,0";
            this.c32b0e16fa93165611dc6c080237e27d7.DefaultCellStyle = dataGridViewCellStyle12;
            this.c32b0e16fa93165611dc6c080237e27d7.HeaderText = "مبلغ نهایی";
            this.c32b0e16fa93165611dc6c080237e27d7.Name = "Column_FinalRecord";
            this.c32b0e16fa93165611dc6c080237e27d7.ReadOnly = true;
            // This last column has no Format, so its numbers show without group separators unless
            // code formats them before storing.
            dataGridViewCellStyle13.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ca36c1d00d124daa60096ed02d5491146.DefaultCellStyle = dataGridViewCellStyle13;
            this.ca36c1d00d124daa60096ed02d5491146.FillWeight = 108F;
            this.ca36c1d00d124daa60096ed02d5491146.HeaderText = "پرداخت نهایی";
            this.ca36c1d00d124daa60096ed02d5491146.Name = "Column_AfterGiftTotal";
            this.ca36c1d00d124daa60096ed02d5491146.ReadOnly = true;
            this.ca36c1d00d124daa60096ed02d5491146.Width = 124;
            // 
            // c1b0114c5e597d7c774c5f7d955388c00
            // 
            this.c1b0114c5e597d7c774c5f7d955388c00._showBorder = false;
            // Anchored bottom-left, so this field keeps its distance from the bottom and left
            // edges of the coin panel when the form resizes.
            this.c1b0114c5e597d7c774c5f7d955388c00.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.c1b0114c5e597d7c774c5f7d955388c00.AutoCamplate = false;
            this.c1b0114c5e597d7c774c5f7d955388c00.BackColor = System.Drawing.Color.White;
            this.c1b0114c5e597d7c774c5f7d955388c00.BorderColor = System.Drawing.Color.Silver;
            this.c1b0114c5e597d7c774c5f7d955388c00.BorderStyle = System.Windows.Forms.BorderStyle.None;
            // Disabled and read-only, so this field only shows a value written by code.
            this.c1b0114c5e597d7c774c5f7d955388c00.Enabled = false;
            this.c1b0114c5e597d7c774c5f7d955388c00.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.c1b0114c5e597d7c774c5f7d955388c00.ForeColor = System.Drawing.Color.Gray;
            this.c1b0114c5e597d7c774c5f7d955388c00.Location = new System.Drawing.Point(92, 176);
            this.c1b0114c5e597d7c774c5f7d955388c00.Name = "TAAfterMain_RemainigTime";
            this.c1b0114c5e597d7c774c5f7d955388c00.OriginalChange = true;
            this.c1b0114c5e597d7c774c5f7d955388c00.ReadOnly = true;
            this.c1b0114c5e597d7c774c5f7d955388c00.ShowSeparator = false;
            this.c1b0114c5e597d7c774c5f7d955388c00.Size = new System.Drawing.Size(265, 30);
            this.c1b0114c5e597d7c774c5f7d955388c00.TabIndex = 132;
            this.c1b0114c5e597d7c774c5f7d955388c00.TabStop = true;
            this.c1b0114c5e597d7c774c5f7d955388c00.Text = "Label22";
            // TextChanged fires even though the control is disabled and read-only, because code
            // that sets Text still raises it.
            this.c1b0114c5e597d7c774c5f7d955388c00.TextChanged += new System.EventHandler(this.TxtWage_TextChanged);
            // 
            // c56fa0820618d44a28c4378c69ba144f8
            // 
            this.c56fa0820618d44a28c4378c69ba144f8.BackColor = System.Drawing.Color.White;
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c84ddb1a4148f27b513ed6132b5c34615);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c9b7a5d5b835fdf17292d76d1b9f89445);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.cebcab948961e8f7df4ae68d153824af3);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c7d793906c89cec0a47302e9d16ff3805);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c00c41aab88041626bd455e76d19d555f);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c1b0114c5e597d7c774c5f7d955388c00);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.cdbf68aa0b5993bf1b2cc5b43784b800d);
            // Docked to the bottom of the form below the grid. Its 64-pixel height is subtracted
            // before the Fill grid takes the rest.
            this.c56fa0820618d44a28c4378c69ba144f8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.c56fa0820618d44a28c4378c69ba144f8.Location = new System.Drawing.Point(0, 350);
            this.c56fa0820618d44a28c4378c69ba144f8.Name = "PanelCoin";
            this.c56fa0820618d44a28c4378c69ba144f8.Size = new System.Drawing.Size(1024, 64);
            this.c56fa0820618d44a28c4378c69ba144f8.TabIndex = 135;
            // 
            // c84ddb1a4148f27b513ed6132b5c34615
            // 
            this.c84ddb1a4148f27b513ed6132b5c34615.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.c84ddb1a4148f27b513ed6132b5c34615.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular);
            this.c84ddb1a4148f27b513ed6132b5c34615.Location = new System.Drawing.Point(413, 24);
            this.c84ddb1a4148f27b513ed6132b5c34615.Name = "Label38";
            this.c84ddb1a4148f27b513ed6132b5c34615.OriginalChange = true;
            this.c84ddb1a4148f27b513ed6132b5c34615.Size = new System.Drawing.Size(167, 30);
            this.c84ddb1a4148f27b513ed6132b5c34615.TabIndex = 134;
            this.c84ddb1a4148f27b513ed6132b5c34615.Text = "دستور پرداخت وضعیت";
            this.c84ddb1a4148f27b513ed6132b5c34615.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // Starts hidden, together with the status field beside it.
            this.c84ddb1a4148f27b513ed6132b5c34615.Visible = false;
            // 
            // c9b7a5d5b835fdf17292d76d1b9f89445
            // 
            this.c9b7a5d5b835fdf17292d76d1b9f89445._showBorder = false;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.c9b7a5d5b835fdf17292d76d1b9f89445.AutoCamplate = false;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.BackColor = System.Drawing.Color.White;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.BorderColor = System.Drawing.Color.Silver;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Enabled = false;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.c9b7a5d5b835fdf17292d76d1b9f89445.ForeColor = System.Drawing.Color.Gray;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Location = new System.Drawing.Point(582, 24);
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Name = "TAAfterMain_DSStatus";
            this.c9b7a5d5b835fdf17292d76d1b9f89445.OriginalChange = true;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.ReadOnly = true;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.ShowSeparator = false;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Size = new System.Drawing.Size(284, 30);
            this.c9b7a5d5b835fdf17292d76d1b9f89445.TabIndex = 135;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.TabStop = true;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Text = "Label22";
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Visible = false;
            // 
            // cebcab948961e8f7df4ae68d153824af3
            // 
            this.cebcab948961e8f7df4ae68d153824af3._showBorder = false;
            this.cebcab948961e8f7df4ae68d153824af3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cebcab948961e8f7df4ae68d153824af3.AutoCamplate = false;
            this.cebcab948961e8f7df4ae68d153824af3.BackColor = System.Drawing.Color.White;
            this.cebcab948961e8f7df4ae68d153824af3.BorderColor = System.Drawing.Color.Silver;
            this.cebcab948961e8f7df4ae68d153824af3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cebcab948961e8f7df4ae68d153824af3.Enabled = false;
            this.cebcab948961e8f7df4ae68d153824af3.Font = new System.Drawing.Font("B Yekan", 11.25F);
            this.cebcab948961e8f7df4ae68d153824af3.ForeColor = System.Drawing.Color.Gray;
            this.cebcab948961e8f7df4ae68d153824af3.Location = new System.Drawing.Point(867, 24);
            this.cebcab948961e8f7df4ae68d153824af3.Name = "DFStatus_KA";
            this.cebcab948961e8f7df4ae68d153824af3.OriginalChange = true;
            this.cebcab948961e8f7df4ae68d153824af3.ReadOnly = true;
            this.cebcab948961e8f7df4ae68d153824af3.ShowSeparator = false;
            this.cebcab948961e8f7df4ae68d153824af3.Size = new System.Drawing.Size(150, 30);
            this.cebcab948961e8f7df4ae68d153824af3.TabIndex = 133;
            this.cebcab948961e8f7df4ae68d153824af3.TabStop = true;
            this.cebcab948961e8f7df4ae68d153824af3.Text = "Label22";
            this.cebcab948961e8f7df4ae68d153824af3.Visible = false;
            // TextChanged fires when code sets Text, even while the control is hidden and
            // disabled.
            this.cebcab948961e8f7df4ae68d153824af3.TextChanged += new System.EventHandler(this.Nocetozeehat_TextChanged);
            // 
            // c7d793906c89cec0a47302e9d16ff3805
            // 
            this.c7d793906c89cec0a47302e9d16ff3805.BackColor = System.Drawing.Color.Orange;
            this.c7d793906c89cec0a47302e9d16ff3805.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c7d793906c89cec0a47302e9d16ff3805.Font = new System.Drawing.Font("B Yekan", 9F);
            this.c7d793906c89cec0a47302e9d16ff3805.ForeColor = System.Drawing.Color.Black;
            this.c7d793906c89cec0a47302e9d16ff3805.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.c7d793906c89cec0a47302e9d16ff3805.Location = new System.Drawing.Point(854, 24);
            this.c7d793906c89cec0a47302e9d16ff3805.Name = "TAain_Ref";
            this.c7d793906c89cec0a47302e9d16ff3805.Rounding = 1;
            // F9 opens the returns list. It has no line in the keyboard hint label.
            this.c7d793906c89cec0a47302e9d16ff3805.ShortcutKey = System.Windows.Forms.Keys.F9;
            this.c7d793906c89cec0a47302e9d16ff3805.ShortcutText = "(F9)";
            this.c7d793906c89cec0a47302e9d16ff3805.Size = new System.Drawing.Size(123, 30);
            this.c7d793906c89cec0a47302e9d16ff3805.TabIndex = 338;
            this.c7d793906c89cec0a47302e9d16ff3805.Text = "لیست بازگشت ها";
            this.c7d793906c89cec0a47302e9d16ff3805.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.c7d793906c89cec0a47302e9d16ff3805.Click += new System.EventHandler(this.BtnRefresh_Click);
            // 
            // c00c41aab88041626bd455e76d19d555f
            // 
            this.c00c41aab88041626bd455e76d19d555f.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.c00c41aab88041626bd455e76d19d555f.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            this.c00c41aab88041626bd455e76d19d555f.Location = new System.Drawing.Point(576, 22);
            this.c00c41aab88041626bd455e76d19d555f.Name = "TAAfterMain_Check_Ignore";
            this.c00c41aab88041626bd455e76d19d555f.OriginalChange = true;
            // A 23-pixel-wide control showing "*". The Name suggests a check box, but the code
            // shows only a label-like text of "*".
            this.c00c41aab88041626bd455e76d19d555f.Size = new System.Drawing.Size(23, 30);
            this.c00c41aab88041626bd455e76d19d555f.TabIndex = 76;
            this.c00c41aab88041626bd455e76d19d555f.Text = "*";
            this.c00c41aab88041626bd455e76d19d555f.TextAlign = System.Drawing.ContentAlignment.TopRight;
            // 
            // cdbf68aa0b5993bf1b2cc5b43784b800d
            // 
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Regular);
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Location = new System.Drawing.Point(6, 14);
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Name = "checkDocTafsili";
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.OriginalChange = true;
            // Nearly the full panel width and anchored left and right, so its long caption
            // stretches with the form. It starts hidden.
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Size = new System.Drawing.Size(1012, 30);
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.TabIndex = 329;
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Text = "ایجاد سند تفصیلی برای فروش و تشکیل فاکتور در یک جدول جهت تفکیک آسانتر";
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Visible = false;
            // 
            // ce32a8d4cbdd08e9bd9754da22499d8ec
            // 
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Location = new System.Drawing.Point(156, 316);
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Name = "TAAfterMain_Tools";
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Size = new System.Drawing.Size(100, 60);
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.TabIndex = 136;
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Click += new System.EventHandler(this.DataListProduct_Click);
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.KeyDown += new System.Windows.Forms.KeyEventHandler(this.DataListProduct_KeyDown);
            // 
            // FfaktorRasmi
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            // A client width of 1024 matches the width given to the docked header and grid. A
            // client height of 512 leaves 266 pixels for the grid between the 182-high header and
            // the 64-high coin panel.
            this.ClientSize = new System.Drawing.Size(1024, 512);
            // All four top-level controls are added here, but their final z-order is set by the
            // SetChildIndex calls below, and that order decides how docking is applied.
            this.Controls.Add(this.ce32a8d4cbdd08e9bd9754da22499d8ec);
            this.Controls.Add(this.c5142a7e1b558a572df0b5513552db8d5);
            this.Controls.Add(this.c56fa0820618d44a28c4378c69ba144f8);
            this.Controls.Add(this.c57e420ac1e52826c9fa8d106135e789c);
            this.Name = "FfaktorRasmi";
            this.Text = "FfaktorRasmi";
            // Activated fires every time the form regains focus, not only the first time it is
            // shown. Work in that handler repeats on each switch back.
            this.Activated += new System.EventHandler(this.FfaktorRasmi_Activated);
            // Load fires once, before the form is first shown and after this method has finished.
            this.Load += new System.EventHandler(this.FfaktorRasmi_Load);
            // Each SetChildIndex(x, 0) moves x to the front. After the four calls the order, front
            // to back, is the tools panel, grid, coin panel, header. Docking is applied from back
            // to front: the header (Top) docks first, then the coin panel (Bottom), and the grid
            // (Fill) last takes what remains. Reordering these lines can make the grid cover the
            // panels.
            this.Controls.SetChildIndex(this.c57e420ac1e52826c9fa8d106135e789c, 0);
            this.Controls.SetChildIndex(this.c56fa0820618d44a28c4378c69ba144f8, 0);
            this.Controls.SetChildIndex(this.c5142a7e1b558a572df0b5513552db8d5, 0);
            this.Controls.SetChildIndex(this.ce32a8d4cbdd08e9bd9754da22499d8ec, 0);
            // ResumeLayout(false) re-enables layout without running it. The following
            // PerformLayout then applies the docking of the header's children once, with all sizes
            // in place.
            this.c57e420ac1e52826c9fa8d106135e789c.ResumeLayout(false);
            this.c57e420ac1e52826c9fa8d106135e789c.PerformLayout();
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.ResumeLayout(false);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.PerformLayout();
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.ResumeLayout(false);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.PerformLayout();
            this.c0aacfb8ef6bbd1ea9d91b52dfb2e25ce.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c5142a7e1b558a572df0b5513552db8d5)).EndInit();
            this.c56fa0820618d44a28c4378c69ba144f8.ResumeLayout(false);
            this.c56fa0820618d44a28c4378c69ba144f8.PerformLayout();
            // The form's own layout runs last, so the outer docking of header, coin panel and grid
            // sees their final sizes.
            this.ResumeLayout(false);

        }
    }
}
#pragma warning restore 1591
