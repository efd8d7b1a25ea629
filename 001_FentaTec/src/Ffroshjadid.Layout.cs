using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class Ffroshjadid : FInheritance
    {
        /// <summary>
        /// Designer layout; the grid is added to the form first but gets its Fill space last, after
        /// the docked header and footer panels.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ffroshjadid));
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
            this.c57e420ac1e52826c9fa8d106135e789c = new System.Windows.Forms.Panel();
            this.cb493e7b4bad2904055dcea435bb6acba = new A.PersianDateTextBox();
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd = new A.RoundedPanel();
            this.c54fd9979fb7ee4aaed095b50aa562e1b = new System.Windows.Forms.TextBox();
            this.c115bac0724747269fc3aa5352a386e74 = new A.CaptionLabel();
            this.cee5e78855a7b97af77ee0768fc6718b6 = new System.Windows.Forms.Label();
            this.ccba698d6df5c699a7fb19488b6cea6bc = new System.Windows.Forms.Label();
            this.caf588adcfc757ba853a28d6ddba2cc6b = new A.NumberSeparatorTextBox();
            this.c7851c1791c9bbbef523481de4f004c08 = new A.CaptionLabel();
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56 = new A.CaptionLabel();
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee = new System.Windows.Forms.Panel();
            this.c6f9de2a7ea2923cf24b81a655170ca34 = new System.Windows.Forms.CheckBox();
            this.c828bab61c824ec0c79cf0c3b452e3b39 = new A.RoundedButtonLabel();
            this.c86d6831bc8130a785c8bf3ee8a7ab183 = new FentaTec.ShortcutButton();
            this.c576afd4c779b9a6b590bc745becbc29c = new FentaTec.ShortcutButton();
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a = new FentaTec.ShortcutButton();
            this.cdc4af9e45ce689322d2ce9b05091d1a6 = new System.Windows.Forms.Label();
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf = new FentaTec.BrilatraComboBox();
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7 = new MyTextBox_Str();
            this.c269fdf01d7c0de6446c02f511edea5c8 = new A.CaptionLabel();
            this.cf0d1bd7691927feab6097eb559ee47cf = new A.PersianDateTextBox();
            this.c784523992a2aeabf7125ff217b74b336 = new A.CaptionLabel();
            this.c405b7accdc022b540414e548fa1389fa = new System.Windows.Forms.Label();
            this.c2ebd995887bb7269c289a02226145b45 = new System.Windows.Forms.Label();
            this.cbc2a5f60bc80311dc1951dab2799019f = new System.Windows.Forms.Label();
            this.cdecada9c4aff11cb89b984400f6131c9 = new A.CaptionLabel();
            this.c5142a7e1b558a572df0b5513552db8d5 = new System.Windows.Forms.DataGridView();
            this.c8c283792567df8cb5c999ab1393dae98 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccd0724f8bb5affb7f70fac5624ca39b1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c293e0cae76c3e4d69a2556611adf9f7d = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c558892a0d09f9594ccc698821b33adc4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cff1f215dca2762979e9385d1e6785e03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd85ca7b22c3c769224f7d4dda0ad214a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c04d6cad35eb3ab9e5ee742a18bf91178 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ca36c1d00d124daa60096ed02d5491146 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c1b0114c5e597d7c774c5f7d955388c00 = new A.NumberSeparatorTextBox();
            this.c56fa0820618d44a28c4378c69ba144f8 = new System.Windows.Forms.Panel();
            this.c5e0abcd7b29ff8fa96f8944ed471a7f5 = new System.Windows.Forms.Button();
            this.cdcc4cb8abee02369c4d8ef2dc42cd2d4 = new System.Windows.Forms.Button();
            this.cbe4e091aa8a6d00e40bd3652c550d939 = new FentaTec.BrilatraComboBox();
            this.c84ddb1a4148f27b513ed6132b5c34615 = new A.CaptionLabel();
            this.c9b7a5d5b835fdf17292d76d1b9f89445 = new A.NumberSeparatorTextBox();
            this.cebcab948961e8f7df4ae68d153824af3 = new A.NumberSeparatorTextBox();
            this.c7d793906c89cec0a47302e9d16ff3805 = new FentaTec.ShortcutButton();
            this.c00c41aab88041626bd455e76d19d555f = new A.CaptionLabel();
            this.cdbf68aa0b5993bf1b2cc5b43784b800d = new A.CaptionLabel();
            this.ce32a8d4cbdd08e9bd9754da22499d8ec = new System.Windows.Forms.Panel();
            this.c89a35b9f8cb2d0100809941dbb826872 = new System.Windows.Forms.Panel();
            this.c7ab8846be8ab562a15990a832d308313 = new System.Windows.Forms.Label();
            this.c9e650a20303e82029b6ae636678672a8 = new A.RoundedPanel();
            this.cbb17b76d613de871776cc68de261d992 = new System.Windows.Forms.TextBox();
            this.cdfd0085806ae4d2973220ac0ee93da87 = new A.CaptionLabel();
            this.cf1bab4fd5e599659648e234877c3ccf0 = new System.Windows.Forms.Label();
            this.cb3c2dac5a6fa3af09f08dcddce540bcf = new System.Windows.Forms.Panel();
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55 = new A.RoundedButtonLabel();
            this.cb973114299d29e3a66897fce65189ddd = new System.Windows.Forms.Button();
            this.c08e730cdc28b37fec3989db1e31e9dd0 = new System.Windows.Forms.Button();
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3 = new A.RoundedButtonLabel();
            this.c536323df4b921a243786c3e772df08cc = new A.NumberSeparatorTextBox();
            this.c86589521c09a949f4a8db237c95f4cea = new A.PersianDateTextBox();
            this.ca5102bb52581d2ad56793a49b28c2054 = new A.PersianDateTextBox();
            this.cad640e867cc938ed21eb0172f01fee27 = new FentaTec.BrilatraComboBox();
            this.ced5b852d6808200d29c87a803311a450 = new System.Windows.Forms.Label();
            this.c2542e39e225ca2fbec102ef2c8dac565 = new System.Windows.Forms.Label();
            this.ceb21c170a595a17a5c0d69039e44b5c1 = new System.Windows.Forms.Label();
            this.c57e420ac1e52826c9fa8d106135e789c.SuspendLayout();
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.SuspendLayout();
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c5142a7e1b558a572df0b5513552db8d5)).BeginInit();
            this.c56fa0820618d44a28c4378c69ba144f8.SuspendLayout();
            this.c89a35b9f8cb2d0100809941dbb826872.SuspendLayout();
            this.c9e650a20303e82029b6ae636678672a8.SuspendLayout();
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.SuspendLayout();
            this.SuspendLayout();
            // 
            // c57e420ac1e52826c9fa8d106135e789c
            // 
            this.c57e420ac1e52826c9fa8d106135e789c.BackColor = System.Drawing.Color.White;
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cb493e7b4bad2904055dcea435bb6acba);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c5533d5f301a3cc5cf57ad8fc8021c3dd);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.ccba698d6df5c699a7fb19488b6cea6bc);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.caf588adcfc757ba853a28d6ddba2cc6b);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c7851c1791c9bbbef523481de4f004c08);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c7eb40c02ea04c8a8bc9a9b432d6ffa56);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cc0a0fb6cdab1bb8bb408d33521f6c0bf);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c269fdf01d7c0de6446c02f511edea5c8);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cf0d1bd7691927feab6097eb559ee47cf);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c784523992a2aeabf7125ff217b74b336);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c405b7accdc022b540414e548fa1389fa);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c2ebd995887bb7269c289a02226145b45);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cbc2a5f60bc80311dc1951dab2799019f);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cdecada9c4aff11cb89b984400f6131c9);
            this.c57e420ac1e52826c9fa8d106135e789c.Dock = System.Windows.Forms.DockStyle.Top;
            this.c57e420ac1e52826c9fa8d106135e789c.Location = new System.Drawing.Point(0, 0);
            this.c57e420ac1e52826c9fa8d106135e789c.Name = "c57e420ac1e52826c9fa8d106135e789c";
            this.c57e420ac1e52826c9fa8d106135e789c.Size = new System.Drawing.Size(992, 44);
            this.c57e420ac1e52826c9fa8d106135e789c.TabIndex = 0;
            this.c57e420ac1e52826c9fa8d106135e789c.TabStop = true;
            this.c57e420ac1e52826c9fa8d106135e789c.Paint += new System.Windows.Forms.PaintEventHandler(this.c21777e5165f0b0926f7807e45cf15356);
            // 
            // cb493e7b4bad2904055dcea435bb6acba
            // 
            this.cb493e7b4bad2904055dcea435bb6acba.BorderColor = System.Drawing.Color.Silver;
            this.cb493e7b4bad2904055dcea435bb6acba.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.cb493e7b4bad2904055dcea435bb6acba.TimeMode = true;
            this.cb493e7b4bad2904055dcea435bb6acba.Location = new System.Drawing.Point(2, 3);
            this.cb493e7b4bad2904055dcea435bb6acba.Mask = "00/00/0000";
            this.cb493e7b4bad2904055dcea435bb6acba.Name = "odat";
            this.cb493e7b4bad2904055dcea435bb6acba.OriginalChange = false;
            this.cb493e7b4bad2904055dcea435bb6acba.Size = new System.Drawing.Size(76, 23);
            this.cb493e7b4bad2904055dcea435bb6acba.TabIndex = 1;
            this.cb493e7b4bad2904055dcea435bb6acba.TabStop = true;
            this.cb493e7b4bad2904055dcea435bb6acba.Text = "!!!!/  /";
            // 
            // c5533d5f301a3cc5cf57ad8fc8021c3dd
            // 
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Controls.Add(this.c54fd9979fb7ee4aaed095b50aa562e1b);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Controls.Add(this.c115bac0724747269fc3aa5352a386e74);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Controls.Add(this.cee5e78855a7b97af77ee0768fc6718b6);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Location = new System.Drawing.Point(520, 4);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Name = "_box_Jostoju2";
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Radius = (short)(0);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Size = new System.Drawing.Size(463, 35);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.TabIndex = 17;
            // 
            // c54fd9979fb7ee4aaed095b50aa562e1b
            // 
            this.c54fd9979fb7ee4aaed095b50aa562e1b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.c54fd9979fb7ee4aaed095b50aa562e1b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.c54fd9979fb7ee4aaed095b50aa562e1b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Location = new System.Drawing.Point(0, 0);
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Name = "c54fd9979fb7ee4aaed095b50aa562e1b";
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Size = new System.Drawing.Size(422, 39);
            this.c54fd9979fb7ee4aaed095b50aa562e1b.TabIndex = 0;
            this.c54fd9979fb7ee4aaed095b50aa562e1b.TextChanged += new System.EventHandler(this.c50ba222d6dc664ea866d652a8d6bd4e6);
            // 
            // c115bac0724747269fc3aa5352a386e74
            // 
            this.c115bac0724747269fc3aa5352a386e74.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.c115bac0724747269fc3aa5352a386e74.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c115bac0724747269fc3aa5352a386e74.Dock = System.Windows.Forms.DockStyle.Right;
            this.c115bac0724747269fc3aa5352a386e74.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.c115bac0724747269fc3aa5352a386e74.ForeColor = System.Drawing.Color.White;
            this.c115bac0724747269fc3aa5352a386e74.Image = global::FentaTec.Properties.Resources.Search_32;
            this.c115bac0724747269fc3aa5352a386e74.Location = new System.Drawing.Point(422, 0);
            this.c115bac0724747269fc3aa5352a386e74.Name = "_btn_search";
            this.c115bac0724747269fc3aa5352a386e74.OriginalChange = false;
            this.c115bac0724747269fc3aa5352a386e74.Size = new System.Drawing.Size(41, 35);
            this.c115bac0724747269fc3aa5352a386e74.TabIndex = 1;
            this.c115bac0724747269fc3aa5352a386e74.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.c115bac0724747269fc3aa5352a386e74.Click += new System.EventHandler(this.c6134efe9ef9e123657131a913a785986);
            // 
            // cee5e78855a7b97af77ee0768fc6718b6
            // 
            this.cee5e78855a7b97af77ee0768fc6718b6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.cee5e78855a7b97af77ee0768fc6718b6.Dock = System.Windows.Forms.DockStyle.Right;
            this.cee5e78855a7b97af77ee0768fc6718b6.Location = new System.Drawing.Point(420, 0);
            this.cee5e78855a7b97af77ee0768fc6718b6.Name = "ccee5e78855a7b97af77ee0768fc6718b6";
            this.cee5e78855a7b97af77ee0768fc6718b6.Size = new System.Drawing.Size(43, 35);
            this.cee5e78855a7b97af77ee0768fc6718b6.TabIndex = 3;
            // 
            // ccba698d6df5c699a7fb19488b6cea6bc
            // 
            this.ccba698d6df5c699a7fb19488b6cea6bc.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ccba698d6df5c699a7fb19488b6cea6bc.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ccba698d6df5c699a7fb19488b6cea6bc.Font = new System.Drawing.Font("B Mitra", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ccba698d6df5c699a7fb19488b6cea6bc.Location = new System.Drawing.Point(3, 23);
            this.ccba698d6df5c699a7fb19488b6cea6bc.Name = "cc5ecd36a140a3006cd5c64ab6400920de";
            this.ccba698d6df5c699a7fb19488b6cea6bc.Size = new System.Drawing.Size(74, 20);
            this.ccba698d6df5c699a7fb19488b6cea6bc.TabIndex = 2;
            this.ccba698d6df5c699a7fb19488b6cea6bc.Text = "معرف مشتری";
            this.ccba698d6df5c699a7fb19488b6cea6bc.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ccba698d6df5c699a7fb19488b6cea6bc.Click += new System.EventHandler(this.c5ecd36a140a3006cd5c64ab6400920de);
            // 
            // caf588adcfc757ba853a28d6ddba2cc6b
            // 
            this.caf588adcfc757ba853a28d6ddba2cc6b._showBorder = true;
            this.caf588adcfc757ba853a28d6ddba2cc6b.AutoCamplate = false;
            this.caf588adcfc757ba853a28d6ddba2cc6b.BorderColor = System.Drawing.Color.Silver;
            this.caf588adcfc757ba853a28d6ddba2cc6b.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.caf588adcfc757ba853a28d6ddba2cc6b.ForeColor = System.Drawing.Color.Black;
            this.caf588adcfc757ba853a28d6ddba2cc6b.Location = new System.Drawing.Point(323, 22);
            this.caf588adcfc757ba853a28d6ddba2cc6b.Name = "ccf67d272b0193fc5da30ba40975b2641";
            this.caf588adcfc757ba853a28d6ddba2cc6b.OriginalChange = false;
            this.caf588adcfc757ba853a28d6ddba2cc6b.ShowSeparator = false;
            this.caf588adcfc757ba853a28d6ddba2cc6b.Size = new System.Drawing.Size(187, 20);
            this.caf588adcfc757ba853a28d6ddba2cc6b.SmallSize = false;
            this.caf588adcfc757ba853a28d6ddba2cc6b.TabIndex = 13;
            this.caf588adcfc757ba853a28d6ddba2cc6b.TabStop = true;
            this.caf588adcfc757ba853a28d6ddba2cc6b.Text = "0";
            // 
            // c7851c1791c9bbbef523481de4f004c08
            // 
            this.c7851c1791c9bbbef523481de4f004c08.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.c7851c1791c9bbbef523481de4f004c08.Location = new System.Drawing.Point(170, 23);
            this.c7851c1791c9bbbef523481de4f004c08.Name = "c7851c1791c9bbbef523481de4f004c08";
            this.c7851c1791c9bbbef523481de4f004c08.OriginalChange = false;
            this.c7851c1791c9bbbef523481de4f004c08.Size = new System.Drawing.Size(150, 24);
            this.c7851c1791c9bbbef523481de4f004c08.TabIndex = 18;
            this.c7851c1791c9bbbef523481de4f004c08.Text = "ت.مرجوعی موقت:";
            this.c7851c1791c9bbbef523481de4f004c08.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // c7eb40c02ea04c8a8bc9a9b432d6ffa56
            // 
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Image = ((System.Drawing.Image)(resources.GetObject("cb8febd67902a93c311770573d6e4d7b1.Image")));
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Location = new System.Drawing.Point(911, 3);
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Name = "c7b09546b4db63de9cc299eecfd27a753";
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.OriginalChange = false;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Size = new System.Drawing.Size(78, 37);
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.TabIndex = 32;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Click += new System.EventHandler(this.c7b09546b4db63de9cc299eecfd27a753);
            // 
            // c4e42ecd66818d8b39d6b13fe2f4b8dee
            // 
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c6f9de2a7ea2923cf24b81a655170ca34);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c828bab61c824ec0c79cf0c3b452e3b39);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c86d6831bc8130a785c8bf3ee8a7ab183);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c576afd4c779b9a6b590bc745becbc29c);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.ca511ba87a0047c2c9b3b6f6f7537ae7a);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.cdc4af9e45ce689322d2ce9b05091d1a6);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Location = new System.Drawing.Point(0, 404);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Name = "c4e42ecd66818d8b39d6b13fe2f4b8dee";
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Size = new System.Drawing.Size(992, 41);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.TabIndex = 33;
            // 
            // c6f9de2a7ea2923cf24b81a655170ca34
            // 
            this.c6f9de2a7ea2923cf24b81a655170ca34.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.c6f9de2a7ea2923cf24b81a655170ca34.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c6f9de2a7ea2923cf24b81a655170ca34.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c6f9de2a7ea2923cf24b81a655170ca34.Location = new System.Drawing.Point(564, 12);
            this.c6f9de2a7ea2923cf24b81a655170ca34.Name = "c6d41ddd67da9bf9723aa0f834cfa0bb1";
            this.c6f9de2a7ea2923cf24b81a655170ca34.Size = new System.Drawing.Size(57, 21);
            this.c6f9de2a7ea2923cf24b81a655170ca34.TabIndex = 16;
            this.c6f9de2a7ea2923cf24b81a655170ca34.Text = "تکی";
            this.c6f9de2a7ea2923cf24b81a655170ca34.UseVisualStyleBackColor = true;
            this.c6f9de2a7ea2923cf24b81a655170ca34.CheckedChanged += new System.EventHandler(this.c6d41ddd67da9bf9723aa0f834cfa0bb1);
            // 
            // c828bab61c824ec0c79cf0c3b452e3b39
            // 
            this.c828bab61c824ec0c79cf0c3b452e3b39.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.c828bab61c824ec0c79cf0c3b452e3b39.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.c828bab61c824ec0c79cf0c3b452e3b39.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c828bab61c824ec0c79cf0c3b452e3b39.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c828bab61c824ec0c79cf0c3b452e3b39.Image = global::FentaTec.Properties.Resources.Search_32;
            this.c828bab61c824ec0c79cf0c3b452e3b39.Location = new System.Drawing.Point(472, 2);
            this.c828bab61c824ec0c79cf0c3b452e3b39.Name = "c219c594cac4f1b4a64810647785b010f";
            this.c828bab61c824ec0c79cf0c3b452e3b39.Radius = (short)(24);
            this.c828bab61c824ec0c79cf0c3b452e3b39.Size = new System.Drawing.Size(83, 34);
            this.c828bab61c824ec0c79cf0c3b452e3b39.TabIndex = 12;
            this.c828bab61c824ec0c79cf0c3b452e3b39.Click += new System.EventHandler(this.c219c594cac4f1b4a64810647785b010f);
            // 
            // c86d6831bc8130a785c8bf3ee8a7ab183
            // 
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.BackColor = System.Drawing.Color.Orange;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Font = new System.Drawing.Font("B Koodak", 10.5F);
            this.c86d6831bc8130a785c8bf3ee8a7ab183.ForeColor = System.Drawing.Color.Black;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Location = new System.Drawing.Point(46, 3);
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Name = "c8f4477a94ca81a76233f62d2976e25fc";
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Rounding = 2;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.ShortcutText = "Ctrl+D";
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Size = new System.Drawing.Size(108, 34);
            this.c86d6831bc8130a785c8bf3ee8a7ab183.TabIndex = 0;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Text = "ثبت فروش";
            this.c86d6831bc8130a785c8bf3ee8a7ab183.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.c86d6831bc8130a785c8bf3ee8a7ab183.Click += new System.EventHandler(this.c8f4477a94ca81a76233f62d2976e25fc);
            // 
            // c576afd4c779b9a6b590bc745becbc29c
            // 
            this.c576afd4c779b9a6b590bc745becbc29c.BackColor = System.Drawing.Color.Orange;
            this.c576afd4c779b9a6b590bc745becbc29c.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c576afd4c779b9a6b590bc745becbc29c.Font = new System.Drawing.Font("B Koodak", 10.5F);
            this.c576afd4c779b9a6b590bc745becbc29c.ForeColor = System.Drawing.Color.Black;
            this.c576afd4c779b9a6b590bc745becbc29c.Image = global::FentaTec.Properties.Resources._3dot_LowWid;
            this.c576afd4c779b9a6b590bc745becbc29c.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.c576afd4c779b9a6b590bc745becbc29c.Location = new System.Drawing.Point(155, 3);
            this.c576afd4c779b9a6b590bc745becbc29c.Name = "c00f309574c6c9baf30fc7f19a984c1d9";
            this.c576afd4c779b9a6b590bc745becbc29c.Rounding = 2;
            this.c576afd4c779b9a6b590bc745becbc29c.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.B;
            this.c576afd4c779b9a6b590bc745becbc29c.ShortcutText = "Ctrl+B";
            this.c576afd4c779b9a6b590bc745becbc29c.Size = new System.Drawing.Size(110, 34);
            this.c576afd4c779b9a6b590bc745becbc29c.TabIndex = 15;
            this.c576afd4c779b9a6b590bc745becbc29c.Text = "فاکتور";
            this.c576afd4c779b9a6b590bc745becbc29c.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.c576afd4c779b9a6b590bc745becbc29c.Click += new System.EventHandler(this.c00f309574c6c9baf30fc7f19a984c1d9);
            // 
            // ca511ba87a0047c2c9b3b6f6f7537ae7a
            // 
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.BackColor = System.Drawing.Color.Orange;
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.Font = new System.Drawing.Font("B Koodak", 10.5F);
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.ForeColor = System.Drawing.Color.Black;
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.Location = new System.Drawing.Point(271, 3);
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.Name = "ccf64e7f0bb51918d7e66936bb8df35db";
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.Rounding = 2;
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P;
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.ShortcutText = "Ctrl+P";
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.Size = new System.Drawing.Size(113, 34);
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.TabIndex = 14;
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.Text = "پیش فاکتور";
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.ca511ba87a0047c2c9b3b6f6f7537ae7a.Click += new System.EventHandler(this.ccf64e7f0bb51918d7e66936bb8df35db);
            // 
            // cdc4af9e45ce689322d2ce9b05091d1a6
            // 
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Location = new System.Drawing.Point(4, 11);
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Name = "cdc4af9e45ce689322d2ce9b05091d1a6";
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Size = new System.Drawing.Size(42, 22);
            this.cdc4af9e45ce689322d2ce9b05091d1a6.TabIndex = 7;
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Text = "مشتری";
            this.cdc4af9e45ce689322d2ce9b05091d1a6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cc0a0fb6cdab1bb8bb408d33521f6c0bf
            // 
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Font = new System.Drawing.Font("B Koodak", 9.75F);
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.ForeColor = System.Drawing.Color.Black;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.FormattingEnabled = true;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Location = new System.Drawing.Point(45, 24);
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Name = "c87fe1f948305957dd3bdfd9bfcee9e01";
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.OriginalChange = false;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Size = new System.Drawing.Size(123, 21);
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.TabIndex = 6;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.SelectedIndexChanged += new System.EventHandler(this.ca4745b1c4818c7b3f4ddb48c96bd4370);
            // 
            // c2a8600b5f7f1e6153be0fc9b9a3ca6f7
            // 
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7._showBorder = true;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.AutoCamplate = false;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.BorderColor = System.Drawing.Color.Silver;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Enabled = false;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.ForeColor = System.Drawing.Color.Black;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Location = new System.Drawing.Point(746, 24);
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Name = "_txt_c_Code";
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.OriginalChange = false;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Size = new System.Drawing.Size(241, 21);
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.SmallSize = false;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.TabIndex = 35;
            // 
            // c269fdf01d7c0de6446c02f511edea5c8
            // 
            this.c269fdf01d7c0de6446c02f511edea5c8.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.c269fdf01d7c0de6446c02f511edea5c8.Font = new System.Drawing.Font("B Koodak", 10.5F, System.Drawing.FontStyle.Bold);
            this.c269fdf01d7c0de6446c02f511edea5c8.Location = new System.Drawing.Point(696, 22);
            this.c269fdf01d7c0de6446c02f511edea5c8.Name = "cecbc26c0e6627dc1e7f78640c77ab4cf";
            this.c269fdf01d7c0de6446c02f511edea5c8.OriginalChange = false;
            this.c269fdf01d7c0de6446c02f511edea5c8.Size = new System.Drawing.Size(44, 22);
            this.c269fdf01d7c0de6446c02f511edea5c8.TabIndex = 36;
            this.c269fdf01d7c0de6446c02f511edea5c8.Text = "شماره:";
            this.c269fdf01d7c0de6446c02f511edea5c8.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cf0d1bd7691927feab6097eb559ee47cf
            // 
            this.cf0d1bd7691927feab6097eb559ee47cf.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cf0d1bd7691927feab6097eb559ee47cf.BorderColor = System.Drawing.Color.Silver;
            this.cf0d1bd7691927feab6097eb559ee47cf.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.cf0d1bd7691927feab6097eb559ee47cf.TimeMode = true;
            this.cf0d1bd7691927feab6097eb559ee47cf.Location = new System.Drawing.Point(436, 9);
            this.cf0d1bd7691927feab6097eb559ee47cf.Mask = "00:00:00";
            this.cf0d1bd7691927feab6097eb559ee47cf.Name = "_txt_saat";
            this.cf0d1bd7691927feab6097eb559ee47cf.OriginalChange = false;
            this.cf0d1bd7691927feab6097eb559ee47cf.Size = new System.Drawing.Size(41, 23);
            this.cf0d1bd7691927feab6097eb559ee47cf.TabIndex = 41;
            this.cf0d1bd7691927feab6097eb559ee47cf.Text = "!!!!:  :";
            // 
            // c784523992a2aeabf7125ff217b74b336
            // 
            this.c784523992a2aeabf7125ff217b74b336.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.c784523992a2aeabf7125ff217b74b336.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.c784523992a2aeabf7125ff217b74b336.Location = new System.Drawing.Point(360, 8);
            this.c784523992a2aeabf7125ff217b74b336.Name = "_lbl_sepasToDate1";
            this.c784523992a2aeabf7125ff217b74b336.OriginalChange = false;
            this.c784523992a2aeabf7125ff217b74b336.Size = new System.Drawing.Size(72, 22);
            this.c784523992a2aeabf7125ff217b74b336.TabIndex = 40;
            this.c784523992a2aeabf7125ff217b74b336.Text = "ساعت:";
            this.c784523992a2aeabf7125ff217b74b336.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c405b7accdc022b540414e548fa1389fa
            // 
            this.c405b7accdc022b540414e548fa1389fa.AutoSize = true;
            this.c405b7accdc022b540414e548fa1389fa.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c405b7accdc022b540414e548fa1389fa.ForeColor = System.Drawing.Color.Gray;
            this.c405b7accdc022b540414e548fa1389fa.Location = new System.Drawing.Point(899, 15);
            this.c405b7accdc022b540414e548fa1389fa.Name = "c405b7accdc022b540414e548fa1389fa";
            this.c405b7accdc022b540414e548fa1389fa.Size = new System.Drawing.Size(88, 16);
            this.c405b7accdc022b540414e548fa1389fa.TabIndex = 42;
            this.c405b7accdc022b540414e548fa1389fa.Text = "فاکتور فروش";
            // 
            // c2ebd995887bb7269c289a02226145b45
            // 
            this.c2ebd995887bb7269c289a02226145b45.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c2ebd995887bb7269c289a02226145b45.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(2)))), ((int)(((byte)(8)))), ((int)(((byte)(31)))));
            this.c2ebd995887bb7269c289a02226145b45.Location = new System.Drawing.Point(940, 4);
            this.c2ebd995887bb7269c289a02226145b45.Name = "c2ebd995887bb7269c289a02226145b45";
            this.c2ebd995887bb7269c289a02226145b45.Size = new System.Drawing.Size(47, 29);
            this.c2ebd995887bb7269c289a02226145b45.TabIndex = 43;
            this.c2ebd995887bb7269c289a02226145b45.Text = "خودن";
            this.c2ebd995887bb7269c289a02226145b45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cbc2a5f60bc80311dc1951dab2799019f
            // 
            this.cbc2a5f60bc80311dc1951dab2799019f.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.cbc2a5f60bc80311dc1951dab2799019f.AutoSize = true;
            this.cbc2a5f60bc80311dc1951dab2799019f.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbc2a5f60bc80311dc1951dab2799019f.ForeColor = System.Drawing.Color.Gray;
            this.cbc2a5f60bc80311dc1951dab2799019f.Location = new System.Drawing.Point(3, 3);
            this.cbc2a5f60bc80311dc1951dab2799019f.Name = "cbc2a5f60bc80311dc1951dab2799019f";
            this.cbc2a5f60bc80311dc1951dab2799019f.Size = new System.Drawing.Size(34, 16);
            this.cbc2a5f60bc80311dc1951dab2799019f.TabIndex = 3;
            this.cbc2a5f60bc80311dc1951dab2799019f.Text = "انبار";
            // 
            // cdecada9c4aff11cb89b984400f6131c9
            // 
            this.cdecada9c4aff11cb89b984400f6131c9.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.cdecada9c4aff11cb89b984400f6131c9.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.cdecada9c4aff11cb89b984400f6131c9.Location = new System.Drawing.Point(219, 10);
            this.cdecada9c4aff11cb89b984400f6131c9.Name = "cdecada9c4aff11cb89b984400f6131c9";
            this.cdecada9c4aff11cb89b984400f6131c9.OriginalChange = false;
            this.cdecada9c4aff11cb89b984400f6131c9.Size = new System.Drawing.Size(144, 22);
            this.cdecada9c4aff11cb89b984400f6131c9.TabIndex = 30;
            this.cdecada9c4aff11cb89b984400f6131c9.Text = "جابجائی قلم";
            this.cdecada9c4aff11cb89b984400f6131c9.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c5142a7e1b558a572df0b5513552db8d5
            // 
            this.c5142a7e1b558a572df0b5513552db8d5.AllowUserToAddRows = false;
            this.c5142a7e1b558a572df0b5513552db8d5.AllowUserToDeleteRows = false;
            this.c5142a7e1b558a572df0b5513552db8d5.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.c5142a7e1b558a572df0b5513552db8d5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.c5142a7e1b558a572df0b5513552db8d5.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.c5142a7e1b558a572df0b5513552db8d5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.c5142a7e1b558a572df0b5513552db8d5.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.c5142a7e1b558a572df0b5513552db8d5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.c5142a7e1b558a572df0b5513552db8d5.ColumnHeadersHeight = 27;
            this.c5142a7e1b558a572df0b5513552db8d5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c8c283792567df8cb5c999ab1393dae98,
            this.ccd0724f8bb5affb7f70fac5624ca39b1,
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02,
            this.c293e0cae76c3e4d69a2556611adf9f7d,
            this.c558892a0d09f9594ccc698821b33adc4,
            this.cff1f215dca2762979e9385d1e6785e03,
            this.cd85ca7b22c3c769224f7d4dda0ad214a,
            this.c04d6cad35eb3ab9e5ee742a18bf91178,
            this.ca36c1d00d124daa60096ed02d5491146});
            this.c5142a7e1b558a572df0b5513552db8d5.Cursor = System.Windows.Forms.Cursors.Default;
            this.c5142a7e1b558a572df0b5513552db8d5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c5142a7e1b558a572df0b5513552db8d5.EnableHeadersVisualStyles = false;
            this.c5142a7e1b558a572df0b5513552db8d5.GridColor = System.Drawing.Color.WhiteSmoke;
            this.c5142a7e1b558a572df0b5513552db8d5.Location = new System.Drawing.Point(0, 122);
            this.c5142a7e1b558a572df0b5513552db8d5.MultiSelect = false;
            this.c5142a7e1b558a572df0b5513552db8d5.Name = "cd1f76dec20ccc54e196301d4ae6f4944";
            this.c5142a7e1b558a572df0b5513552db8d5.ReadOnly = true;
            this.c5142a7e1b558a572df0b5513552db8d5.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.c5142a7e1b558a572df0b5513552db8d5.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.BottomCenter;
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(70)))), ((int)(((byte)(70)))), ((int)(((byte)(70)))));
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.Height = 24;
            this.c5142a7e1b558a572df0b5513552db8d5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.c5142a7e1b558a572df0b5513552db8d5.ShowCellToolTips = false;
            this.c5142a7e1b558a572df0b5513552db8d5.Size = new System.Drawing.Size(992, 239);
            this.c5142a7e1b558a572df0b5513552db8d5.TabIndex = 3;
            this.c5142a7e1b558a572df0b5513552db8d5.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.c6febb4d67592e2421203add52878f671);
            this.c5142a7e1b558a572df0b5513552db8d5.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.c3a702b81da38d5bedee02eb9f5c7204e);
            this.c5142a7e1b558a572df0b5513552db8d5.CellEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.cf5dd66f3ec12587bb7e321e56b1f5dd4);
            // 
            // c8c283792567df8cb5c999ab1393dae98
            // 
            this.c8c283792567df8cb5c999ab1393dae98.HeaderText = "سند";
            this.c8c283792567df8cb5c999ab1393dae98.Name = "_col_doc_cl_id";
            this.c8c283792567df8cb5c999ab1393dae98.ReadOnly = true;
            this.c8c283792567df8cb5c999ab1393dae98.Visible = false;
            // 
            // ccd0724f8bb5affb7f70fac5624ca39b1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ccd0724f8bb5affb7f70fac5624ca39b1.DefaultCellStyle = dataGridViewCellStyle4;
            this.ccd0724f8bb5affb7f70fac5624ca39b1.FillWeight = 110F;
            this.ccd0724f8bb5affb7f70fac5624ca39b1.HeaderText = "شرح کالا";
            this.ccd0724f8bb5affb7f70fac5624ca39b1.Name = "_cll_kala";
            this.ccd0724f8bb5affb7f70fac5624ca39b1.ReadOnly = true;
            this.ccd0724f8bb5affb7f70fac5624ca39b1.Width = 200;
            // 
            // cc5a5fe5f7a0108eb951ae827dcc5ca02
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.DefaultCellStyle = dataGridViewCellStyle5;
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.FillWeight = 90F;
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.HeaderText = "واحد2";
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.Name = "Column2";
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.ReadOnly = true;
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.Width = 50;
            // 
            // c293e0cae76c3e4d69a2556611adf9f7d
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.Color.Maroon;
            this.c293e0cae76c3e4d69a2556611adf9f7d.DefaultCellStyle = dataGridViewCellStyle6;
            this.c293e0cae76c3e4d69a2556611adf9f7d.FillWeight = 90F;
            this.c293e0cae76c3e4d69a2556611adf9f7d.HeaderText = "تعداد2";
            this.c293e0cae76c3e4d69a2556611adf9f7d.Name = "_col_cnt0";
            this.c293e0cae76c3e4d69a2556611adf9f7d.ReadOnly = true;
            this.c293e0cae76c3e4d69a2556611adf9f7d.Width = 50;
            // 
            // c558892a0d09f9594ccc698821b33adc4
            // 
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.Green;
            this.c558892a0d09f9594ccc698821b33adc4.DefaultCellStyle = dataGridViewCellStyle7;
            this.c558892a0d09f9594ccc698821b33adc4.FillWeight = 90F;
            this.c558892a0d09f9594ccc698821b33adc4.HeaderText = "مقدار1";
            this.c558892a0d09f9594ccc698821b33adc4.Name = "Column1";
            this.c558892a0d09f9594ccc698821b33adc4.ReadOnly = true;
            this.c558892a0d09f9594ccc698821b33adc4.Width = 50;
            // 
            // cff1f215dca2762979e9385d1e6785e03
            // 
            this.cff1f215dca2762979e9385d1e6785e03.HeaderText = "قیمت نهایی";
            this.cff1f215dca2762979e9385d1e6785e03.Name = "Column23";
            this.cff1f215dca2762979e9385d1e6785e03.ReadOnly = true;
            this.cff1f215dca2762979e9385d1e6785e03.Visible = false;
            // 
            // cd85ca7b22c3c769224f7d4dda0ad214a
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Nazanin", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.DefaultCellStyle = dataGridViewCellStyle8;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.FillWeight = 120F;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.HeaderText = "مبلغ واحد";
            this.cd85ca7b22c3c769224f7d4dda0ad214a.Name = "Column3";
            this.cd85ca7b22c3c769224f7d4dda0ad214a.ReadOnly = true;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.Width = 80;
            // 
            // c04d6cad35eb3ab9e5ee742a18bf91178
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            dataGridViewCellStyle9.Format = "N0";
            dataGridViewCellStyle9.NullValue = null;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.DefaultCellStyle = dataGridViewCellStyle9;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.FillWeight = 90F;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.HeaderText = "جمع";
            this.c04d6cad35eb3ab9e5ee742a18bf91178.Name = "Column4";
            this.c04d6cad35eb3ab9e5ee742a18bf91178.ReadOnly = true;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.Width = 80;
            // 
            // ca36c1d00d124daa60096ed02d5491146
            // 
            dataGridViewCellStyle10.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ca36c1d00d124daa60096ed02d5491146.DefaultCellStyle = dataGridViewCellStyle10;
            this.ca36c1d00d124daa60096ed02d5491146.FillWeight = 90F;
            this.ca36c1d00d124daa60096ed02d5491146.HeaderText = "کا سبد";
            this.ca36c1d00d124daa60096ed02d5491146.Name = "ColumnA";
            this.ca36c1d00d124daa60096ed02d5491146.ReadOnly = true;
            this.ca36c1d00d124daa60096ed02d5491146.Width = 140;
            // 
            // c1b0114c5e597d7c774c5f7d955388c00
            // 
            this.c1b0114c5e597d7c774c5f7d955388c00._showBorder = true;
            this.c1b0114c5e597d7c774c5f7d955388c00.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.c1b0114c5e597d7c774c5f7d955388c00.AutoCamplate = false;
            this.c1b0114c5e597d7c774c5f7d955388c00.BackColor = System.Drawing.Color.White;
            this.c1b0114c5e597d7c774c5f7d955388c00.BorderColor = System.Drawing.Color.Silver;
            this.c1b0114c5e597d7c774c5f7d955388c00.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c1b0114c5e597d7c774c5f7d955388c00.Enabled = false;
            this.c1b0114c5e597d7c774c5f7d955388c00.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.c1b0114c5e597d7c774c5f7d955388c00.ForeColor = System.Drawing.Color.Gray;
            this.c1b0114c5e597d7c774c5f7d955388c00.Location = new System.Drawing.Point(12, 56);
            this.c1b0114c5e597d7c774c5f7d955388c00.Name = "_txt_DocDt";
            this.c1b0114c5e597d7c774c5f7d955388c00.OriginalChange = false;
            this.c1b0114c5e597d7c774c5f7d955388c00.ReadOnly = true;
            this.c1b0114c5e597d7c774c5f7d955388c00.ShowSeparator = false;
            this.c1b0114c5e597d7c774c5f7d955388c00.Size = new System.Drawing.Size(140, 22);
            this.c1b0114c5e597d7c774c5f7d955388c00.SmallSize = false;
            this.c1b0114c5e597d7c774c5f7d955388c00.TabIndex = 44;
            this.c1b0114c5e597d7c774c5f7d955388c00.TabStop = true;
            this.c1b0114c5e597d7c774c5f7d955388c00.Text = "0";
            this.c1b0114c5e597d7c774c5f7d955388c00.TextChanged += new System.EventHandler(this.c7f65871c61a883a072f069438a4082a8);
            // 
            // c56fa0820618d44a28c4378c69ba144f8
            // 
            this.c56fa0820618d44a28c4378c69ba144f8.BackColor = System.Drawing.Color.White;
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c5e0abcd7b29ff8fa96f8944ed471a7f5);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.cdcc4cb8abee02369c4d8ef2dc42cd2d4);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.cbe4e091aa8a6d00e40bd3652c550d939);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c84ddb1a4148f27b513ed6132b5c34615);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c9b7a5d5b835fdf17292d76d1b9f89445);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.cebcab948961e8f7df4ae68d153824af3);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c7d793906c89cec0a47302e9d16ff3805);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c00c41aab88041626bd455e76d19d555f);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c1b0114c5e597d7c774c5f7d955388c00);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.cdbf68aa0b5993bf1b2cc5b43784b800d);
            this.c56fa0820618d44a28c4378c69ba144f8.Dock = System.Windows.Forms.DockStyle.Top;
            this.c56fa0820618d44a28c4378c69ba144f8.Location = new System.Drawing.Point(0, 44);
            this.c56fa0820618d44a28c4378c69ba144f8.Name = "c56fa0820618d44a28c4378c69ba144f8";
            this.c56fa0820618d44a28c4378c69ba144f8.Size = new System.Drawing.Size(992, 78);
            this.c56fa0820618d44a28c4378c69ba144f8.TabIndex = 45;
            // 
            // c5e0abcd7b29ff8fa96f8944ed471a7f5
            // 
            this.c5e0abcd7b29ff8fa96f8944ed471a7f5.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c5e0abcd7b29ff8fa96f8944ed471a7f5.Location = new System.Drawing.Point(65, 53);
            this.c5e0abcd7b29ff8fa96f8944ed471a7f5.Name = "c5e0abcd7b29ff8fa96f8944ed471a7f5";
            this.c5e0abcd7b29ff8fa96f8944ed471a7f5.Size = new System.Drawing.Size(72, 22);
            this.c5e0abcd7b29ff8fa96f8944ed471a7f5.TabIndex = 56;
            this.c5e0abcd7b29ff8fa96f8944ed471a7f5.Text = "مشاهده رکورد";
            this.c5e0abcd7b29ff8fa96f8944ed471a7f5.UseVisualStyleBackColor = true;
            this.c5e0abcd7b29ff8fa96f8944ed471a7f5.Visible = false;
            this.c5e0abcd7b29ff8fa96f8944ed471a7f5.Click += new System.EventHandler(this.c645050c4567be4ad856c90088abd8da4);
            // 
            // cdcc4cb8abee02369c4d8ef2dc42cd2d4
            // 
            this.cdcc4cb8abee02369c4d8ef2dc42cd2d4.Dock = System.Windows.Forms.DockStyle.Left;
            this.cdcc4cb8abee02369c4d8ef2dc42cd2d4.Location = new System.Drawing.Point(429, 0);
            this.cdcc4cb8abee02369c4d8ef2dc42cd2d4.Name = "cdcc4cb8abee02369c4d8ef2dc42cd2d4";
            this.cdcc4cb8abee02369c4d8ef2dc42cd2d4.Size = new System.Drawing.Size(38, 37);
            this.cdcc4cb8abee02369c4d8ef2dc42cd2d4.TabIndex = 52;
            this.cdcc4cb8abee02369c4d8ef2dc42cd2d4.UseVisualStyleBackColor = true;
            this.cdcc4cb8abee02369c4d8ef2dc42cd2d4.Click += new System.EventHandler(this.c58587b7fbc163b246ce4adc986295109);
            // 
            // cbe4e091aa8a6d00e40bd3652c550d939
            // 
            this.cbe4e091aa8a6d00e40bd3652c550d939.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.cbe4e091aa8a6d00e40bd3652c550d939.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cbe4e091aa8a6d00e40bd3652c550d939.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cbe4e091aa8a6d00e40bd3652c550d939.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbe4e091aa8a6d00e40bd3652c550d939.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.cbe4e091aa8a6d00e40bd3652c550d939.ForeColor = System.Drawing.Color.Black;
            this.cbe4e091aa8a6d00e40bd3652c550d939.FormattingEnabled = true;
            this.cbe4e091aa8a6d00e40bd3652c550d939.Items.AddRange(new object[] {
            "هرروز",
            "هر هفته"});
            this.cbe4e091aa8a6d00e40bd3652c550d939.Location = new System.Drawing.Point(469, 24);
            this.cbe4e091aa8a6d00e40bd3652c550d939.Name = "cbe4e091aa8a6d00e40bd3652c550d939";
            this.cbe4e091aa8a6d00e40bd3652c550d939.OriginalChange = false;
            this.cbe4e091aa8a6d00e40bd3652c550d939.Size = new System.Drawing.Size(131, 22);
            this.cbe4e091aa8a6d00e40bd3652c550d939.TabIndex = 55;
            // 
            // c84ddb1a4148f27b513ed6132b5c34615
            // 
            this.c84ddb1a4148f27b513ed6132b5c34615.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.c84ddb1a4148f27b513ed6132b5c34615.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.c84ddb1a4148f27b513ed6132b5c34615.Location = new System.Drawing.Point(600, 25);
            this.c84ddb1a4148f27b513ed6132b5c34615.Name = "c84ddb1a4148f27b513ed6132b5c34615";
            this.c84ddb1a4148f27b513ed6132b5c34615.OriginalChange = false;
            this.c84ddb1a4148f27b513ed6132b5c34615.Size = new System.Drawing.Size(388, 22);
            this.c84ddb1a4148f27b513ed6132b5c34615.TabIndex = 54;
            this.c84ddb1a4148f27b513ed6132b5c34615.Text = "دریافت فایل اکسل همسان فروشگاه";
            this.c84ddb1a4148f27b513ed6132b5c34615.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // c9b7a5d5b835fdf17292d76d1b9f89445
            // 
            this.c9b7a5d5b835fdf17292d76d1b9f89445._showBorder = true;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.c9b7a5d5b835fdf17292d76d1b9f89445.AutoCamplate = false;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.BackColor = System.Drawing.Color.White;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.BorderColor = System.Drawing.Color.Silver;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Enabled = false;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.c9b7a5d5b835fdf17292d76d1b9f89445.ForeColor = System.Drawing.Color.Gray;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Location = new System.Drawing.Point(156, 56);
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Name = "cba287e9abf856e3a744f15347bdaf605";
            this.c9b7a5d5b835fdf17292d76d1b9f89445.OriginalChange = false;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.ReadOnly = true;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.ShowSeparator = false;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Size = new System.Drawing.Size(203, 22);
            this.c9b7a5d5b835fdf17292d76d1b9f89445.SmallSize = false;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.TabIndex = 43;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.TabStop = true;
            this.c9b7a5d5b835fdf17292d76d1b9f89445.Text = "1394/11/23- 1:46:41 ب.ظ";
            // 
            // cebcab948961e8f7df4ae68d153824af3
            // 
            this.cebcab948961e8f7df4ae68d153824af3._showBorder = true;
            this.cebcab948961e8f7df4ae68d153824af3.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.cebcab948961e8f7df4ae68d153824af3.AutoCamplate = false;
            this.cebcab948961e8f7df4ae68d153824af3.BackColor = System.Drawing.Color.White;
            this.cebcab948961e8f7df4ae68d153824af3.BorderColor = System.Drawing.Color.Silver;
            this.cebcab948961e8f7df4ae68d153824af3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.cebcab948961e8f7df4ae68d153824af3.Enabled = false;
            this.cebcab948961e8f7df4ae68d153824af3.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.cebcab948961e8f7df4ae68d153824af3.ForeColor = System.Drawing.Color.Gray;
            this.cebcab948961e8f7df4ae68d153824af3.Location = new System.Drawing.Point(771, 55);
            this.cebcab948961e8f7df4ae68d153824af3.Name = "c484b597e3cbfe42220c6104d34d41506";
            this.cebcab948961e8f7df4ae68d153824af3.OriginalChange = false;
            this.cebcab948961e8f7df4ae68d153824af3.ReadOnly = true;
            this.cebcab948961e8f7df4ae68d153824af3.ShowSeparator = false;
            this.cebcab948961e8f7df4ae68d153824af3.Size = new System.Drawing.Size(216, 22);
            this.cebcab948961e8f7df4ae68d153824af3.SmallSize = false;
            this.cebcab948961e8f7df4ae68d153824af3.TabIndex = 51;
            this.cebcab948961e8f7df4ae68d153824af3.TabStop = true;
            this.cebcab948961e8f7df4ae68d153824af3.Text = "0";
            this.cebcab948961e8f7df4ae68d153824af3.TextChanged += new System.EventHandler(this.cc6df8295def26e7f73dbbc8983f9b557);
            // 
            // c7d793906c89cec0a47302e9d16ff3805
            // 
            this.c7d793906c89cec0a47302e9d16ff3805.BackColor = System.Drawing.Color.Orange;
            this.c7d793906c89cec0a47302e9d16ff3805.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c7d793906c89cec0a47302e9d16ff3805.Font = new System.Drawing.Font("B Koodak", 9.75F);
            this.c7d793906c89cec0a47302e9d16ff3805.ForeColor = System.Drawing.Color.Black;
            this.c7d793906c89cec0a47302e9d16ff3805.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.c7d793906c89cec0a47302e9d16ff3805.Location = new System.Drawing.Point(907, 22);
            this.c7d793906c89cec0a47302e9d16ff3805.Name = "c051d0428032188fddc85435ca0e901fb";
            this.c7d793906c89cec0a47302e9d16ff3805.Rounding = 2;
            this.c7d793906c89cec0a47302e9d16ff3805.ShortcutKey = System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.R;
            this.c7d793906c89cec0a47302e9d16ff3805.ShortcutText = "Ctrl+R";
            this.c7d793906c89cec0a47302e9d16ff3805.Size = new System.Drawing.Size(82, 26);
            this.c7d793906c89cec0a47302e9d16ff3805.TabIndex = 53;
            this.c7d793906c89cec0a47302e9d16ff3805.Text = "ریست";
            this.c7d793906c89cec0a47302e9d16ff3805.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.c7d793906c89cec0a47302e9d16ff3805.Click += new System.EventHandler(this.c051d0428032188fddc85435ca0e901fb);
            // 
            // c00c41aab88041626bd455e76d19d555f
            // 
            this.c00c41aab88041626bd455e76d19d555f.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.c00c41aab88041626bd455e76d19d555f.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.c00c41aab88041626bd455e76d19d555f.Location = new System.Drawing.Point(707, 45);
            this.c00c41aab88041626bd455e76d19d555f.Name = "cfe27a29c85e1eb84a69c2dfdf6652301";
            this.c00c41aab88041626bd455e76d19d555f.OriginalChange = false;
            this.c00c41aab88041626bd455e76d19d555f.Size = new System.Drawing.Size(61, 22);
            this.c00c41aab88041626bd455e76d19d555f.TabIndex = 46;
            this.c00c41aab88041626bd455e76d19d555f.Text = "عملکرد:";
            this.c00c41aab88041626bd455e76d19d555f.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cdbf68aa0b5993bf1b2cc5b43784b800d
            // 
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Location = new System.Drawing.Point(697, 55);
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Name = "cb372aee5f5eb9e55ebc64ed6f05bcc21";
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.OriginalChange = false;
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Size = new System.Drawing.Size(71, 22);
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.TabIndex = 45;
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Text = "ایجاد کننده:";
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ce32a8d4cbdd08e9bd9754da22499d8ec
            // 
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Location = new System.Drawing.Point(754, 3);
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Name = "c401d293548374f6971e257ce8c6c8491";
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Size = new System.Drawing.Size(93, 37);
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.TabIndex = 1;
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
            // 
            // c89a35b9f8cb2d0100809941dbb826872
            // 
            this.c89a35b9f8cb2d0100809941dbb826872.BackColor = System.Drawing.Color.White;
            this.c89a35b9f8cb2d0100809941dbb826872.Controls.Add(this.c7ab8846be8ab562a15990a832d308313);
            this.c89a35b9f8cb2d0100809941dbb826872.Controls.Add(this.c9e650a20303e82029b6ae636678672a8);
            this.c89a35b9f8cb2d0100809941dbb826872.Dock = System.Windows.Forms.DockStyle.Top;
            this.c89a35b9f8cb2d0100809941dbb826872.Location = new System.Drawing.Point(0, 122);
            this.c89a35b9f8cb2d0100809941dbb826872.Name = "c89a35b9f8cb2d0100809941dbb826872";
            this.c89a35b9f8cb2d0100809941dbb826872.Size = new System.Drawing.Size(992, 28);
            this.c89a35b9f8cb2d0100809941dbb826872.TabIndex = 47;
            this.c89a35b9f8cb2d0100809941dbb826872.Visible = false;
            // 
            // c7ab8846be8ab562a15990a832d308313
            // 
            this.c7ab8846be8ab562a15990a832d308313.BackColor = System.Drawing.Color.Transparent;
            this.c7ab8846be8ab562a15990a832d308313.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c7ab8846be8ab562a15990a832d308313.ForeColor = System.Drawing.Color.Black;
            this.c7ab8846be8ab562a15990a832d308313.Location = new System.Drawing.Point(35, 3);
            this.c7ab8846be8ab562a15990a832d308313.Name = "cbfc337df63579f921b0bd48f76cb5f48";
            this.c7ab8846be8ab562a15990a832d308313.Size = new System.Drawing.Size(612, 19);
            this.c7ab8846be8ab562a15990a832d308313.TabIndex = 7;
            this.c7ab8846be8ab562a15990a832d308313.Text = "فاکتور فروش";
            this.c7ab8846be8ab562a15990a832d308313.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // c9e650a20303e82029b6ae636678672a8
            // 
            this.c9e650a20303e82029b6ae636678672a8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.c9e650a20303e82029b6ae636678672a8.Controls.Add(this.cbb17b76d613de871776cc68de261d992);
            this.c9e650a20303e82029b6ae636678672a8.Controls.Add(this.cdfd0085806ae4d2973220ac0ee93da87);
            this.c9e650a20303e82029b6ae636678672a8.Controls.Add(this.cf1bab4fd5e599659648e234877c3ccf0);
            this.c9e650a20303e82029b6ae636678672a8.Location = new System.Drawing.Point(0, 0);
            this.c9e650a20303e82029b6ae636678672a8.Name = "cd5e81bf8398a53fb87004ea7fd3be70d";
            this.c9e650a20303e82029b6ae636678672a8.Radius = (short)(150);
            this.c9e650a20303e82029b6ae636678672a8.Size = new System.Drawing.Size(992, 28);
            this.c9e650a20303e82029b6ae636678672a8.TabIndex = 0;
            // 
            // cbb17b76d613de871776cc68de261d992
            // 
            this.cbb17b76d613de871776cc68de261d992.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cbb17b76d613de871776cc68de261d992.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.cbb17b76d613de871776cc68de261d992.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cbb17b76d613de871776cc68de261d992.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Bold);
            this.cbb17b76d613de871776cc68de261d992.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(45)))), ((int)(((byte)(45)))), ((int)(((byte)(45)))));
            this.cbb17b76d613de871776cc68de261d992.Location = new System.Drawing.Point(35, 0);
            this.cbb17b76d613de871776cc68de261d992.Name = "cfa6493ac0f7d6cca25887937a6dbca0e";
            this.cbb17b76d613de871776cc68de261d992.Size = new System.Drawing.Size(720, 27);
            this.cbb17b76d613de871776cc68de261d992.TabIndex = 0;
            this.cbb17b76d613de871776cc68de261d992.TextChanged += new System.EventHandler(this.c66bbe0ad16c4ed2dcc0c9a318b2073a7);
            // 
            // cdfd0085806ae4d2973220ac0ee93da87
            // 
            this.cdfd0085806ae4d2973220ac0ee93da87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.cdfd0085806ae4d2973220ac0ee93da87.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cdfd0085806ae4d2973220ac0ee93da87.Dock = System.Windows.Forms.DockStyle.Right;
            this.cdfd0085806ae4d2973220ac0ee93da87.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold);
            this.cdfd0085806ae4d2973220ac0ee93da87.ForeColor = System.Drawing.Color.White;
            this.cdfd0085806ae4d2973220ac0ee93da87.Image = global::FentaTec.Properties.Resources.Search_32;
            this.cdfd0085806ae4d2973220ac0ee93da87.Location = new System.Drawing.Point(755, 0);
            this.cdfd0085806ae4d2973220ac0ee93da87.Name = "c4a20cbdf02300cccd84dca24820d98a5";
            this.cdfd0085806ae4d2973220ac0ee93da87.OriginalChange = false;
            this.cdfd0085806ae4d2973220ac0ee93da87.Size = new System.Drawing.Size(41, 27);
            this.cdfd0085806ae4d2973220ac0ee93da87.TabIndex = 1;
            this.cdfd0085806ae4d2973220ac0ee93da87.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cdfd0085806ae4d2973220ac0ee93da87.Click += new System.EventHandler(this.c4a20cbdf02300cccd84dca24820d98a5);
            // 
            // cf1bab4fd5e599659648e234877c3ccf0
            // 
            this.cf1bab4fd5e599659648e234877c3ccf0.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(242)))), ((int)(((byte)(242)))), ((int)(((byte)(242)))));
            this.cf1bab4fd5e599659648e234877c3ccf0.Dock = System.Windows.Forms.DockStyle.Right;
            this.cf1bab4fd5e599659648e234877c3ccf0.Location = new System.Drawing.Point(796, 0);
            this.cf1bab4fd5e599659648e234877c3ccf0.Name = "c6c41024b8b5dc63fa964276c91d9388b";
            this.cf1bab4fd5e599659648e234877c3ccf0.Size = new System.Drawing.Size(196, 28);
            this.cf1bab4fd5e599659648e234877c3ccf0.TabIndex = 2;
            // 
            // cb3c2dac5a6fa3af09f08dcddce540bcf
            // 
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.BackColor = System.Drawing.Color.White;
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.c8dbd335db0f8dfb796bbfbc09e3aeb55);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.cb973114299d29e3a66897fce65189ddd);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.c08e730cdc28b37fec3989db1e31e9dd0);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.c54a5a8bc77ad7f2fd7b09943b7ac38a3);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.c536323df4b921a243786c3e772df08cc);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.c86589521c09a949f4a8db237c95f4cea);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.ca5102bb52581d2ad56793a49b28c2054);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.cad640e867cc938ed21eb0172f01fee27);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.ced5b852d6808200d29c87a803311a450);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.c2542e39e225ca2fbec102ef2c8dac565);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Controls.Add(this.ceb21c170a595a17a5c0d69039e44b5c1);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Location = new System.Drawing.Point(0, 361);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Name = "cb3c2dac5a6fa3af09f08dcddce540bcf";
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Size = new System.Drawing.Size(992, 43);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.TabIndex = 48;
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.Visible = false;
            // 
            // c8dbd335db0f8dfb796bbfbc09e3aeb55
            // 
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55.BackColor = System.Drawing.Color.Gainsboro;
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55.Location = new System.Drawing.Point(328, 11);
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55.Name = "c5faa0ecf35f4a6816e060c450ce997e6";
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55.Radius = (short)(95);
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55.Size = new System.Drawing.Size(49, 21);
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55.TabIndex = 7;
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55.Text = "تکی";
            this.c8dbd335db0f8dfb796bbfbc09e3aeb55.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cb973114299d29e3a66897fce65189ddd
            // 
            this.cb973114299d29e3a66897fce65189ddd.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.cb973114299d29e3a66897fce65189ddd.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.cb973114299d29e3a66897fce65189ddd.Location = new System.Drawing.Point(381, 2);
            this.cb973114299d29e3a66897fce65189ddd.Name = "cc29cceb51feefaa32b0e18091e88f663";
            this.cb973114299d29e3a66897fce65189ddd.Size = new System.Drawing.Size(55, 34);
            this.cb973114299d29e3a66897fce65189ddd.TabIndex = 33;
            this.cb973114299d29e3a66897fce65189ddd.Text = "عودت";
            this.cb973114299d29e3a66897fce65189ddd.UseVisualStyleBackColor = true;
            this.cb973114299d29e3a66897fce65189ddd.Click += new System.EventHandler(this.c806cce6e9a4df0950602c9b940d13004);
            // 
            // c08e730cdc28b37fec3989db1e31e9dd0
            // 
            this.c08e730cdc28b37fec3989db1e31e9dd0.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.c08e730cdc28b37fec3989db1e31e9dd0.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.c08e730cdc28b37fec3989db1e31e9dd0.Location = new System.Drawing.Point(436, 2);
            this.c08e730cdc28b37fec3989db1e31e9dd0.Name = "cca5753623d57afd2fc31c80e0dfd3f63";
            this.c08e730cdc28b37fec3989db1e31e9dd0.Size = new System.Drawing.Size(55, 34);
            this.c08e730cdc28b37fec3989db1e31e9dd0.TabIndex = 34;
            this.c08e730cdc28b37fec3989db1e31e9dd0.Text = "حذف";
            this.c08e730cdc28b37fec3989db1e31e9dd0.UseVisualStyleBackColor = true;
            this.c08e730cdc28b37fec3989db1e31e9dd0.Click += new System.EventHandler(this.cef916282dc9ddb0ce8f3d7db0c7fda7c);
            // 
            // c54a5a8bc77ad7f2fd7b09943b7ac38a3
            // 
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3.Image = ((System.Drawing.Image)(resources.GetObject("c4d54e623cb064022406f4fe72c422bbf.Image")));
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3.Location = new System.Drawing.Point(492, 3);
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3.Name = "c43150bf0dd26bde50b0f2bf98be0e87b";
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3.Radius = (short)(23);
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3.Size = new System.Drawing.Size(42, 35);
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3.TabIndex = 16;
            this.c54a5a8bc77ad7f2fd7b09943b7ac38a3.Click += new System.EventHandler(this.c43150bf0dd26bde50b0f2bf98be0e87b);
            // 
            // c536323df4b921a243786c3e772df08cc
            // 
            this.c536323df4b921a243786c3e772df08cc._showBorder = true;
            this.c536323df4b921a243786c3e772df08cc.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.c536323df4b921a243786c3e772df08cc.AutoCamplate = false;
            this.c536323df4b921a243786c3e772df08cc.BorderColor = System.Drawing.Color.Silver;
            this.c536323df4b921a243786c3e772df08cc.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.c536323df4b921a243786c3e772df08cc.ForeColor = System.Drawing.Color.Black;
            this.c536323df4b921a243786c3e772df08cc.Location = new System.Drawing.Point(12, 11);
            this.c536323df4b921a243786c3e772df08cc.Name = "_txt_c_PedarCode";
            this.c536323df4b921a243786c3e772df08cc.OriginalChange = false;
            this.c536323df4b921a243786c3e772df08cc.ShowSeparator = false;
            this.c536323df4b921a243786c3e772df08cc.Size = new System.Drawing.Size(298, 21);
            this.c536323df4b921a243786c3e772df08cc.SmallSize = false;
            this.c536323df4b921a243786c3e772df08cc.TabIndex = 7;
            this.c536323df4b921a243786c3e772df08cc.Text = "";
            // 
            // c86589521c09a949f4a8db237c95f4cea
            // 
            this.c86589521c09a949f4a8db237c95f4cea.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.c86589521c09a949f4a8db237c95f4cea.BorderColor = System.Drawing.Color.Silver;
            this.c86589521c09a949f4a8db237c95f4cea.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.c86589521c09a949f4a8db237c95f4cea.TimeMode = true;
            this.c86589521c09a949f4a8db237c95f4cea.Location = new System.Drawing.Point(856, 10);
            this.c86589521c09a949f4a8db237c95f4cea.Mask = "00/00/0000";
            this.c86589521c09a949f4a8db237c95f4cea.Name = "c7bffed9bb3684f30a6d8a4bd896448ee";
            this.c86589521c09a949f4a8db237c95f4cea.OriginalChange = false;
            this.c86589521c09a949f4a8db237c95f4cea.Size = new System.Drawing.Size(74, 23);
            this.c86589521c09a949f4a8db237c95f4cea.TabIndex = 49;
            this.c86589521c09a949f4a8db237c95f4cea.TabStop = true;
            this.c86589521c09a949f4a8db237c95f4cea.Text = "!!!!/  /";
            // 
            // ca5102bb52581d2ad56793a49b28c2054
            // 
            this.ca5102bb52581d2ad56793a49b28c2054.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.ca5102bb52581d2ad56793a49b28c2054.BorderColor = System.Drawing.Color.Silver;
            this.ca5102bb52581d2ad56793a49b28c2054.Font = new System.Drawing.Font("B Nazanin", 14.25F);
            this.ca5102bb52581d2ad56793a49b28c2054.TimeMode = true;
            this.ca5102bb52581d2ad56793a49b28c2054.Location = new System.Drawing.Point(760, 10);
            this.ca5102bb52581d2ad56793a49b28c2054.Mask = "00:00:00";
            this.ca5102bb52581d2ad56793a49b28c2054.Name = "cf7020ce6c069ba4ea26e65842b3e8c81";
            this.ca5102bb52581d2ad56793a49b28c2054.OriginalChange = false;
            this.ca5102bb52581d2ad56793a49b28c2054.Size = new System.Drawing.Size(51, 23);
            this.ca5102bb52581d2ad56793a49b28c2054.TabIndex = 50;
            this.ca5102bb52581d2ad56793a49b28c2054.Text = "!!!!:  :";
            // 
            // cad640e867cc938ed21eb0172f01fee27
            // 
            this.cad640e867cc938ed21eb0172f01fee27.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right) 
            | System.Windows.Forms.AnchorStyles.Left));
            this.cad640e867cc938ed21eb0172f01fee27.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            this.cad640e867cc938ed21eb0172f01fee27.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cad640e867cc938ed21eb0172f01fee27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cad640e867cc938ed21eb0172f01fee27.Font = new System.Drawing.Font("B Nazanin", 9.75F);
            this.cad640e867cc938ed21eb0172f01fee27.ForeColor = System.Drawing.Color.Black;
            this.cad640e867cc938ed21eb0172f01fee27.FormattingEnabled = true;
            this.cad640e867cc938ed21eb0172f01fee27.Location = new System.Drawing.Point(616, 11);
            this.cad640e867cc938ed21eb0172f01fee27.Name = "ccc4fe0dfdd267514e44cf9707db57a65";
            this.cad640e867cc938ed21eb0172f01fee27.OriginalChange = false;
            this.cad640e867cc938ed21eb0172f01fee27.Size = new System.Drawing.Size(135, 22);
            this.cad640e867cc938ed21eb0172f01fee27.Sorted = false;
            this.cad640e867cc938ed21eb0172f01fee27.TabIndex = 51;
            // 
            // ced5b852d6808200d29c87a803311a450
            // 
            this.ced5b852d6808200d29c87a803311a450.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.ced5b852d6808200d29c87a803311a450.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ced5b852d6808200d29c87a803311a450.Location = new System.Drawing.Point(752, 0);
            this.ced5b852d6808200d29c87a803311a450.Name = "ced5b852d6808200d29c87a803311a450";
            this.ced5b852d6808200d29c87a803311a450.Size = new System.Drawing.Size(60, 22);
            this.ced5b852d6808200d29c87a803311a450.TabIndex = 31;
            this.ced5b852d6808200d29c87a803311a450.Text = "زمان:";
            this.ced5b852d6808200d29c87a803311a450.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c2542e39e225ca2fbec102ef2c8dac565
            // 
            this.c2542e39e225ca2fbec102ef2c8dac565.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            this.c2542e39e225ca2fbec102ef2c8dac565.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.c2542e39e225ca2fbec102ef2c8dac565.Location = new System.Drawing.Point(854, 0);
            this.c2542e39e225ca2fbec102ef2c8dac565.Name = "c2542e39e225ca2fbec102ef2c8dac565";
            this.c2542e39e225ca2fbec102ef2c8dac565.Size = new System.Drawing.Size(76, 20);
            this.c2542e39e225ca2fbec102ef2c8dac565.TabIndex = 48;
            this.c2542e39e225ca2fbec102ef2c8dac565.Text = "درخواست:";
            this.c2542e39e225ca2fbec102ef2c8dac565.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ceb21c170a595a17a5c0d69039e44b5c1
            // 
            this.ceb21c170a595a17a5c0d69039e44b5c1.Anchor = (System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left));
            this.ceb21c170a595a17a5c0d69039e44b5c1.Font = new System.Drawing.Font("B Koodak", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ceb21c170a595a17a5c0d69039e44b5c1.Location = new System.Drawing.Point(310, 9);
            this.ceb21c170a595a17a5c0d69039e44b5c1.Name = "ceb21c170a595a17a5c0d69039e44b5c1";
            this.ceb21c170a595a17a5c0d69039e44b5c1.Size = new System.Drawing.Size(255, 22);
            this.ceb21c170a595a17a5c0d69039e44b5c1.TabIndex = 8;
            this.ceb21c170a595a17a5c0d69039e44b5c1.Text = "کد پدر";
            this.ceb21c170a595a17a5c0d69039e44b5c1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Ffroshjadid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(992, 446);
            this.Controls.Add(this.c5142a7e1b558a572df0b5513552db8d5);
            this.Controls.Add(this.cb3c2dac5a6fa3af09f08dcddce540bcf);
            this.Controls.Add(this.c89a35b9f8cb2d0100809941dbb826872);
            this.Controls.Add(this.ce32a8d4cbdd08e9bd9754da22499d8ec);
            this.Controls.Add(this.c56fa0820618d44a28c4378c69ba144f8);
            this.Controls.Add(this.c57e420ac1e52826c9fa8d106135e789c);
            this.Controls.Add(this.c4e42ecd66818d8b39d6b13fe2f4b8dee);
            this.Name = "Ffroshjadid";
            this.Text = "ثبت فروش";
            this.Activated += new System.EventHandler(this.cf54cc3f8e85109eba111eb1cb2455543);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.ca3da2d56a3f909302e6d0664efbd8622);
            this.Load += new System.EventHandler(this.c42744a426b433b48bc9fc6ce4043bea2);
            this.Controls.SetChildIndex(this.c57e420ac1e52826c9fa8d106135e789c, 0);
            this.Controls.SetChildIndex(this.c56fa0820618d44a28c4378c69ba144f8, 0);
            this.Controls.SetChildIndex(this.ce32a8d4cbdd08e9bd9754da22499d8ec, 0);
            this.Controls.SetChildIndex(this.c89a35b9f8cb2d0100809941dbb826872, 0);
            this.Controls.SetChildIndex(this.cb3c2dac5a6fa3af09f08dcddce540bcf, 0);
            this.Controls.SetChildIndex(this.c5142a7e1b558a572df0b5513552db8d5, 0);
            this.c57e420ac1e52826c9fa8d106135e789c.ResumeLayout(false);
            this.c57e420ac1e52826c9fa8d106135e789c.PerformLayout();
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.ResumeLayout(false);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.PerformLayout();
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c5142a7e1b558a572df0b5513552db8d5)).EndInit();
            this.c56fa0820618d44a28c4378c69ba144f8.ResumeLayout(false);
            this.c56fa0820618d44a28c4378c69ba144f8.PerformLayout();
            this.c89a35b9f8cb2d0100809941dbb826872.ResumeLayout(false);
            this.c9e650a20303e82029b6ae636678672a8.ResumeLayout(false);
            this.c9e650a20303e82029b6ae636678672a8.PerformLayout();
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.ResumeLayout(false);
            this.cb3c2dac5a6fa3af09f08dcddce540bcf.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
