using System;
using System.Windows.Forms;
using A;

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        private void cf067d272b0193fc5da30ba40975b2641()
        {
            this.c07f00e30cc005fd02c12482ad28663db = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FfroshBarkodAx));
            this.cc269e83e97a49f5b240bdd1056bef877 = new FentaTec.ShortcutButton();
            this.c36657abb16cfcee7ede6a1261462550d = new System.Windows.Forms.ErrorProvider(this.c07f00e30cc005fd02c12482ad28663db);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee = new System.Windows.Forms.Panel();
            this.c5142a7e1b558a572df0b5513552db8d5 = new System.Windows.Forms.DataGridView();
            this.c8c283792567df8cb5c999ab1393dae98 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccd0724f8bb5affb7f70fac5624ca39b1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c558892a0d09f9594ccc698821b33adc4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cff1f215dca2762979e9385d1e6785e03 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cd85ca7b22c3c769224f7d4dda0ad214a = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c04d6cad35eb3ab9e5ee742a18bf91178 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c293e0cae76c3e4d69a2556611adf9f7d = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ccb12ab951b03f1494ad94a687e7ca135 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.c253f8ad935dc7f056b17f974ce26836f = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.ca36c1d00d124daa60096ed02d5491146 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cf4e29fe1b9a8f83bafaa787c83d74877 = new System.Windows.Forms.Panel();
            this.c84ddb1a4148f27b513ed6132b5c34615 = new A.CaptionLabel();
            this.cf1bab4fd5e599659648e234877c3ccf0 = new System.Windows.Forms.Label();
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd = new A.RoundedPanel();
            this.c54fd9979fb7ee4aaed095b50aa562e1b = new System.Windows.Forms.TextBox();
            this.cf18b50e6f75236b23e6b7119275cc57f = new A.CaptionLabel();
            this.c7851c1791c9bbbef523481de4f004c08 = new System.Windows.Forms.Label();
            this.cec82b929287769a6035e93b93c6f2736 = new A.CaptionLabel();
            this.c0130d41cceb85da6cba99a568fd5962c = new MyTextBox_Str();
            this.c22c9f60f32c0f1532f12028965b8d1c6 = new System.Windows.Forms.Label();
            this.c4335ee7270d469083e7e49d2be3fe32b = new System.Windows.Forms.Panel();
            this.cb493e7b4bad2904055dcea435bb6acba = new A.PersianDateTextBox();
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56 = new A.CaptionLabel();
            this.cf0d1bd7691927feab6097eb559ee47cf = new A.PersianDateTextBox();
            this.c784523992a2aeabf7125ff217b74b336 = new A.CaptionLabel();
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7 = new MyTextBox_Str();
            this.c269fdf01d7c0de6446c02f511edea5c8 = new A.CaptionLabel();
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf = new FentaTec.BrilatraComboBox();
            this.cdecada9c4aff11cb89b984400f6131c9 = new A.CaptionLabel();
            this.c226d9033073b65a4c9584c04a79ffb16 = new System.Windows.Forms.Button();
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1 = new System.Windows.Forms.Panel();
            this.cdc4af9e45ce689322d2ce9b05091d1a6 = new System.Windows.Forms.Label();
            this.c37f47e1859b475b1af3b160098811332 = new FentaTec.ShortcutButton();
            this.cb782f165c3cdb8502c680d8049cd7d43 = new FentaTec.ShortcutButton();
            this.c7ab8846be8ab562a15990a832d308313 = new System.Windows.Forms.Label();
            this.c56fa0820618d44a28c4378c69ba144f8 = new System.Windows.Forms.Panel();
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5 = new A.NumberSeparatorTextBox();
            this.ca6b35ae014bc63bdbc4cfab4c85f8005 = new A.NumberSeparatorTextBox();
            this.c2542e39e225ca2fbec102ef2c8dac565 = new System.Windows.Forms.Label();
            this.c64cf7cda847eb07beb6a17ab95d05be5 = new System.Windows.Forms.Label();
            this.c405b7accdc022b540414e548fa1389fa = new System.Windows.Forms.Label();
            this.ce93493965b66cc098170d501c32fff3e = new A.NumberSeparatorTextBox();
            this.c704231a929fe1a1be2422e050f72a9d9 = new A.CaptionLabel();
            this.c1483472514b48a2dcb4b526527954200 = new A.CaptionLabel();
            this.cbc2a5f60bc80311dc1951dab2799019f = new System.Windows.Forms.Label();
            this.c57e420ac1e52826c9fa8d106135e789c = new System.Windows.Forms.Panel();
            this.cee5e78855a7b97af77ee0768fc6718b6 = new System.Windows.Forms.Label();
            this.c1bddf45a27d658d274f7c826973942a8 = new System.Windows.Forms.PictureBox();
            this.c225d553045bf77857dce4b1f18f5201a = new FentaTec.BrilatraComboBox();
            this.cb67417a4fa38d1e35b08a21be8a13159 = new MyTextBox_Str();
            this.c5d265b8c8fd927945b5f0fcfd056a35f = new A.CaptionLabel();
            this.ca23133ad16bb7d4cd5f0d47be443d301 = new A.NumberSeparatorTextBox();
            this.cdbf68aa0b5993bf1b2cc5b43784b800d = new A.CaptionLabel();
            this.cad640e867cc938ed21eb0172f01fee27 = new FentaTec.BrilatraComboBox();
            this.c0046e975a3ac34982006eda65f4242ad = new A.NumberSeparatorTextBox();
            this.c00c41aab88041626bd455e76d19d555f = new A.CaptionLabel();
            this.c1049883f3e3debc75984a9148917e62c = new System.Windows.Forms.Label();
            this.c79d69d06e5cad1022aa816c1ec7b719a = new A.NumberSeparatorTextBox();
            this.c90a6cad671ba54e8e59aff8c5cbb8b35 = new A.CaptionLabel();
            this.c1d22b3e04f42993eb3c602745abf2ace = new System.Windows.Forms.CheckBox();
            this.ce32a8d4cbdd08e9bd9754da22499d8ec = new System.Windows.Forms.Panel();
            this.c8e3c081f5afee743e2eb9d65fc1f8970 = new A.RoundedButtonLabel();
            this.ce6bf4bb306ecfe800634f0e3a1e6e6a9 = new A.RoundedButtonLabel();
            ((System.ComponentModel.ISupportInitialize)(this.c36657abb16cfcee7ede6a1261462550d)).BeginInit();
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c5142a7e1b558a572df0b5513552db8d5)).BeginInit();
            this.cf4e29fe1b9a8f83bafaa787c83d74877.SuspendLayout();
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.SuspendLayout();
            this.c4335ee7270d469083e7e49d2be3fe32b.SuspendLayout();
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.SuspendLayout();
            this.c56fa0820618d44a28c4378c69ba144f8.SuspendLayout();
            this.c57e420ac1e52826c9fa8d106135e789c.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1bddf45a27d658d274f7c826973942a8)).BeginInit();
            this.SuspendLayout();
            // 
            // cc269e83e97a49f5b240bdd1056bef877
            // 
            this.cc269e83e97a49f5b240bdd1056bef877.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cc269e83e97a49f5b240bdd1056bef877.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cc269e83e97a49f5b240bdd1056bef877.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F);
            this.cc269e83e97a49f5b240bdd1056bef877.ForeColor = System.Drawing.Color.White;
            this.cc269e83e97a49f5b240bdd1056bef877.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cc269e83e97a49f5b240bdd1056bef877.Location = new System.Drawing.Point(19, 9);
            this.cc269e83e97a49f5b240bdd1056bef877.Name = "c076242e0e96c9f070f815c7ef80ea45e";
            this.cc269e83e97a49f5b240bdd1056bef877.Rounding = ((short)(1));
            this.cc269e83e97a49f5b240bdd1056bef877.ShortcutKey = System.Windows.Forms.Keys.Control;
            this.cc269e83e97a49f5b240bdd1056bef877.ShortcutText = "Ctrl";
            this.cc269e83e97a49f5b240bdd1056bef877.Size = new System.Drawing.Size(79, 33);
            this.cc269e83e97a49f5b240bdd1056bef877.TabIndex = 36;
            this.cc269e83e97a49f5b240bdd1056bef877.Text = "تاب";
            this.cc269e83e97a49f5b240bdd1056bef877.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cc269e83e97a49f5b240bdd1056bef877.Click += new System.EventHandler(this.cc2b696149ecc9ba740e656e25c44c2b9);
            // 
            // c36657abb16cfcee7ede6a1261462550d
            // 
            this.c36657abb16cfcee7ede6a1261462550d.ContainerControl = this;
            // 
            // c4e42ecd66818d8b39d6b13fe2f4b8dee
            // 
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c5142a7e1b558a572df0b5513552db8d5);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.cf4e29fe1b9a8f83bafaa787c83d74877);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Controls.Add(this.c4335ee7270d469083e7e49d2be3fe32b);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Dock = System.Windows.Forms.DockStyle.Top;
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Location = new System.Drawing.Point(0, 50);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Name = "cff7da1b45035dddcd861c7bf027fb91b";
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.Size = new System.Drawing.Size(1320, 195);
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.TabIndex = 37;
            // 
            // c5142a7e1b558a572df0b5513552db8d5
            // 
            this.c5142a7e1b558a572df0b5513552db8d5.AllowUserToAddRows = false;
            this.c5142a7e1b558a572df0b5513552db8d5.AllowUserToDeleteRows = false;
            this.c5142a7e1b558a572df0b5513552db8d5.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.Black;
            this.c5142a7e1b558a572df0b5513552db8d5.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.c5142a7e1b558a572df0b5513552db8d5.BackgroundColor = System.Drawing.Color.WhiteSmoke;
            this.c5142a7e1b558a572df0b5513552db8d5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.c5142a7e1b558a572df0b5513552db8d5.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Sunken;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(28)))), ((int)(((byte)(62)))), ((int)(((byte)(80)))));
            dataGridViewCellStyle2.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.c5142a7e1b558a572df0b5513552db8d5.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.c5142a7e1b558a572df0b5513552db8d5.ColumnHeadersHeight = 29;
            this.c5142a7e1b558a572df0b5513552db8d5.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.c8c283792567df8cb5c999ab1393dae98,
            this.ccd0724f8bb5affb7f70fac5624ca39b1,
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02,
            this.c558892a0d09f9594ccc698821b33adc4,
            this.cff1f215dca2762979e9385d1e6785e03,
            this.cd85ca7b22c3c769224f7d4dda0ad214a,
            this.c04d6cad35eb3ab9e5ee742a18bf91178,
            this.c293e0cae76c3e4d69a2556611adf9f7d,
            this.ccb12ab951b03f1494ad94a687e7ca135,
            this.c253f8ad935dc7f056b17f974ce26836f,
            this.ca36c1d00d124daa60096ed02d5491146});
            this.c5142a7e1b558a572df0b5513552db8d5.Cursor = System.Windows.Forms.Cursors.Default;
            this.c5142a7e1b558a572df0b5513552db8d5.Dock = System.Windows.Forms.DockStyle.Right;
            this.c5142a7e1b558a572df0b5513552db8d5.EnableHeadersVisualStyles = false;
            this.c5142a7e1b558a572df0b5513552db8d5.GridColor = System.Drawing.Color.WhiteSmoke;
            this.c5142a7e1b558a572df0b5513552db8d5.Location = new System.Drawing.Point(701, 0);
            this.c5142a7e1b558a572df0b5513552db8d5.MultiSelect = false;
            this.c5142a7e1b558a572df0b5513552db8d5.Name = "c7ea157fd7ccd6d6f6e98cfe41ad8b638";
            this.c5142a7e1b558a572df0b5513552db8d5.RowHeadersVisible = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.White;
            this.c5142a7e1b558a572df0b5513552db8d5.RowsDefaultCellStyle = dataGridViewCellStyle3;
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.DefaultCellStyle.SelectionForeColor = System.Drawing.Color.White;
            this.c5142a7e1b558a572df0b5513552db8d5.RowTemplate.Height = 25;
            this.c5142a7e1b558a572df0b5513552db8d5.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.c5142a7e1b558a572df0b5513552db8d5.ShowCellToolTips = false;
            this.c5142a7e1b558a572df0b5513552db8d5.Size = new System.Drawing.Size(619, 195);
            this.c5142a7e1b558a572df0b5513552db8d5.TabIndex = 50;
            this.c5142a7e1b558a572df0b5513552db8d5.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.c18d4ed063eea34e03d66eac3601d9a48);
            this.c5142a7e1b558a572df0b5513552db8d5.CellEndEdit += new System.Windows.Forms.DataGridViewCellEventHandler(this.c9d1dc5791e712e853e1491cec804296b);
            this.c5142a7e1b558a572df0b5513552db8d5.DataError += new System.Windows.Forms.DataGridViewDataErrorEventHandler(this.c8ccefd5331fc0277f8f510fe9e287fbe);
            // 
            // c8c283792567df8cb5c999ab1393dae98
            // 
            this.c8c283792567df8cb5c999ab1393dae98.HeaderText = "کدکالا";
            this.c8c283792567df8cb5c999ab1393dae98.Name = "cf7621f6e635b91a21eb72f435003ea2f";
            this.c8c283792567df8cb5c999ab1393dae98.Visible = false;
            // 
            // ccd0724f8bb5affb7f70fac5624ca39b1
            // 
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ccd0724f8bb5affb7f70fac5624ca39b1.DefaultCellStyle = dataGridViewCellStyle4;
            this.ccd0724f8bb5affb7f70fac5624ca39b1.FillWeight = 4F;
            this.ccd0724f8bb5affb7f70fac5624ca39b1.HeaderText = "نام کالا";
            this.ccd0724f8bb5affb7f70fac5624ca39b1.Name = "c7ebd52eefe25d6d5602d9aba1953af01";
            this.ccd0724f8bb5affb7f70fac5624ca39b1.Width = 260;
            // 
            // cc5a5fe5f7a0108eb951ae827dcc5ca02
            // 
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.FillWeight = 2F;
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.HeaderText = "نام کالا";
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.Name = "کدکالا";
            this.cc5a5fe5f7a0108eb951ae827dcc5ca02.Width = 80;
            // 
            // c558892a0d09f9594ccc698821b33adc4
            // 
            dataGridViewCellStyle5.Font = new System.Drawing.Font("B Nazanin", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c558892a0d09f9594ccc698821b33adc4.DefaultCellStyle = dataGridViewCellStyle5;
            this.c558892a0d09f9594ccc698821b33adc4.HeaderText = "واحد";
            this.c558892a0d09f9594ccc698821b33adc4.Name = "cb628ace439256b098261d1363207170e";
            // 
            // cff1f215dca2762979e9385d1e6785e03
            // 
            dataGridViewCellStyle6.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.cff1f215dca2762979e9385d1e6785e03.DefaultCellStyle = dataGridViewCellStyle6;
            this.cff1f215dca2762979e9385d1e6785e03.FillWeight = 3F;
            this.cff1f215dca2762979e9385d1e6785e03.HeaderText = "مبلغ واحد";
            this.cff1f215dca2762979e9385d1e6785e03.Name = "c1e97b8f61b67730a8a8bce5e48c41df5";
            this.cff1f215dca2762979e9385d1e6785e03.Resizable = System.Windows.Forms.DataGridViewTriState.False;
            this.cff1f215dca2762979e9385d1e6785e03.Width = 120;
            // 
            // cd85ca7b22c3c769224f7d4dda0ad214a
            // 
            dataGridViewCellStyle7.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            dataGridViewCellStyle7.Format = "N0";
            dataGridViewCellStyle7.NullValue = null;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.DefaultCellStyle = dataGridViewCellStyle7;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.FillWeight = 3F;
            this.cd85ca7b22c3c769224f7d4dda0ad214a.HeaderText = "تعداد";
            this.cd85ca7b22c3c769224f7d4dda0ad214a.Name = "c15d564ea83b04e185403d6875c4bde84";
            this.cd85ca7b22c3c769224f7d4dda0ad214a.Width = 120;
            // 
            // c04d6cad35eb3ab9e5ee742a18bf91178
            // 
            dataGridViewCellStyle8.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            dataGridViewCellStyle8.Format = "N0";
            dataGridViewCellStyle8.NullValue = null;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.DefaultCellStyle = dataGridViewCellStyle8;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.FillWeight = 3F;
            this.c04d6cad35eb3ab9e5ee742a18bf91178.HeaderText = "مبلغ کل";
            this.c04d6cad35eb3ab9e5ee742a18bf91178.Name = "cc6061d724436c8c59c0e50daa386eab0";
            this.c04d6cad35eb3ab9e5ee742a18bf91178.Width = 120;
            // 
            // c293e0cae76c3e4d69a2556611adf9f7d
            // 
            this.c293e0cae76c3e4d69a2556611adf9f7d.HeaderText = "مالیات (ریال)";
            this.c293e0cae76c3e4d69a2556611adf9f7d.Name = "cf72c1e2d7c84a3307b889eaf879e589d";
            this.c293e0cae76c3e4d69a2556611adf9f7d.Visible = false;
            // 
            // ccb12ab951b03f1494ad94a687e7ca135
            // 
            this.ccb12ab951b03f1494ad94a687e7ca135.HeaderText = "نام واحد";
            this.ccb12ab951b03f1494ad94a687e7ca135.Name = "cb628ace439256b098261d1363207170e";
            this.ccb12ab951b03f1494ad94a687e7ca135.Visible = false;
            // 
            // c253f8ad935dc7f056b17f974ce26836f
            // 
            this.c253f8ad935dc7f056b17f974ce26836f.HeaderText = "نام تعرفه";
            this.c253f8ad935dc7f056b17f974ce26836f.Name = "cebee229ae1796123f32be3067defb7fd";
            this.c253f8ad935dc7f056b17f974ce26836f.Visible = false;
            // 
            // ca36c1d00d124daa60096ed02d5491146
            // 
            dataGridViewCellStyle9.Font = new System.Drawing.Font("B Sina", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.ca36c1d00d124daa60096ed02d5491146.DefaultCellStyle = dataGridViewCellStyle9;
            this.ca36c1d00d124daa60096ed02d5491146.FillWeight = 4F;
            this.ca36c1d00d124daa60096ed02d5491146.HeaderText = "ملاحظات";
            this.ca36c1d00d124daa60096ed02d5491146.Name = "c3f28a99df6b67a616e3096d3d407a839";
            this.ca36c1d00d124daa60096ed02d5491146.Width = 300;
            // 
            // cf4e29fe1b9a8f83bafaa787c83d74877
            // 
            this.cf4e29fe1b9a8f83bafaa787c83d74877.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cf4e29fe1b9a8f83bafaa787c83d74877.Controls.Add(this.c84ddb1a4148f27b513ed6132b5c34615);
            this.cf4e29fe1b9a8f83bafaa787c83d74877.Controls.Add(this.cf1bab4fd5e599659648e234877c3ccf0);
            this.cf4e29fe1b9a8f83bafaa787c83d74877.Controls.Add(this.c5533d5f301a3cc5cf57ad8fc8021c3dd);
            this.cf4e29fe1b9a8f83bafaa787c83d74877.Controls.Add(this.cec82b929287769a6035e93b93c6f2736);
            this.cf4e29fe1b9a8f83bafaa787c83d74877.Controls.Add(this.c0130d41cceb85da6cba99a568fd5962c);
            this.cf4e29fe1b9a8f83bafaa787c83d74877.Controls.Add(this.c22c9f60f32c0f1532f12028965b8d1c6);
            this.cf4e29fe1b9a8f83bafaa787c83d74877.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cf4e29fe1b9a8f83bafaa787c83d74877.Location = new System.Drawing.Point(0, 0);
            this.cf4e29fe1b9a8f83bafaa787c83d74877.Name = "cbc30d5dcc293cc0ec0e74c9826aebecb";
            this.cf4e29fe1b9a8f83bafaa787c83d74877.Size = new System.Drawing.Size(1320, 195);
            this.cf4e29fe1b9a8f83bafaa787c83d74877.TabIndex = 6;
            // 
            // c84ddb1a4148f27b513ed6132b5c34615
            // 
            this.c84ddb1a4148f27b513ed6132b5c34615.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(228)))), ((int)(((byte)(175)))), ((int)(((byte)(51)))));
            this.c84ddb1a4148f27b513ed6132b5c34615.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c84ddb1a4148f27b513ed6132b5c34615.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.c84ddb1a4148f27b513ed6132b5c34615.Image = ((System.Drawing.Image)(resources.GetObject("c84ddb1a4148f27b513ed6132b5c34615.Image")));
            this.c84ddb1a4148f27b513ed6132b5c34615.Location = new System.Drawing.Point(1059, 126);
            this.c84ddb1a4148f27b513ed6132b5c34615.Name = "cc94128f005abd93d8865f19e7b561e26";
            this.c84ddb1a4148f27b513ed6132b5c34615.OriginalChange = true;
            this.c84ddb1a4148f27b513ed6132b5c34615.Size = new System.Drawing.Size(244, 63);
            this.c84ddb1a4148f27b513ed6132b5c34615.TabIndex = 7;
            this.c84ddb1a4148f27b513ed6132b5c34615.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.c84ddb1a4148f27b513ed6132b5c34615.Click += new System.EventHandler(this.c2b274e04b6e7828a78d5dff2e3f8ce71);
            // 
            // cf1bab4fd5e599659648e234877c3ccf0
            // 
            this.cf1bab4fd5e599659648e234877c3ccf0.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cf1bab4fd5e599659648e234877c3ccf0.ForeColor = System.Drawing.Color.Gray;
            this.cf1bab4fd5e599659648e234877c3ccf0.Location = new System.Drawing.Point(900, 62);
            this.cf1bab4fd5e599659648e234877c3ccf0.Name = "ce25deb3cc1d42536f5cbe1285d14fb65";
            this.cf1bab4fd5e599659648e234877c3ccf0.Size = new System.Drawing.Size(100, 23);
            this.cf1bab4fd5e599659648e234877c3ccf0.TabIndex = 5;
            this.cf1bab4fd5e599659648e234877c3ccf0.Text = "نام مشتری";
            this.cf1bab4fd5e599659648e234877c3ccf0.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // c5533d5f301a3cc5cf57ad8fc8021c3dd
            // 
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Controls.Add(this.c54fd9979fb7ee4aaed095b50aa562e1b);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Controls.Add(this.cf18b50e6f75236b23e6b7119275cc57f);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Controls.Add(this.c7851c1791c9bbbef523481de4f004c08);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Location = new System.Drawing.Point(29, 83);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Name = "c3a282f03b071cf2ccaeeec2b01ee03f9";
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Radius = ((short)(5));
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.Size = new System.Drawing.Size(290, 35);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.TabIndex = 4;
            // 
            // c54fd9979fb7ee4aaed095b50aa562e1b
            // 
            this.c54fd9979fb7ee4aaed095b50aa562e1b.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.c54fd9979fb7ee4aaed095b50aa562e1b.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Font = new System.Drawing.Font("B Nazanin", 15.75F, System.Drawing.FontStyle.Bold);
            this.c54fd9979fb7ee4aaed095b50aa562e1b.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Location = new System.Drawing.Point(33, 6);
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Name = "c464096150f1f4b2130ff43ac0cda683f";
            this.c54fd9979fb7ee4aaed095b50aa562e1b.Size = new System.Drawing.Size(224, 25);
            this.c54fd9979fb7ee4aaed095b50aa562e1b.TabIndex = 3;
            this.c54fd9979fb7ee4aaed095b50aa562e1b.TabStop = false;
            this.c54fd9979fb7ee4aaed095b50aa562e1b.TextChanged += new System.EventHandler(this.c50ba222d6dc664ea866d652a8d6bd4e6);
            // 
            // cf18b50e6f75236b23e6b7119275cc57f
            // 
            this.cf18b50e6f75236b23e6b7119275cc57f.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(73)))), ((int)(((byte)(170)))), ((int)(((byte)(203)))));
            this.cf18b50e6f75236b23e6b7119275cc57f.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cf18b50e6f75236b23e6b7119275cc57f.Dock = System.Windows.Forms.DockStyle.Right;
            this.cf18b50e6f75236b23e6b7119275cc57f.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cf18b50e6f75236b23e6b7119275cc57f.ForeColor = System.Drawing.Color.White;
            this.cf18b50e6f75236b23e6b7119275cc57f.Image = global::FentaTec.Properties.Resources.Search_32;
            this.cf18b50e6f75236b23e6b7119275cc57f.Location = new System.Drawing.Point(257, 0);
            this.cf18b50e6f75236b23e6b7119275cc57f.Name = "c5d5c9391ad2f30f2f75cf5604951e5c0";
            this.cf18b50e6f75236b23e6b7119275cc57f.OriginalChange = true;
            this.cf18b50e6f75236b23e6b7119275cc57f.Size = new System.Drawing.Size(33, 33);
            this.cf18b50e6f75236b23e6b7119275cc57f.TabIndex = 6;
            this.cf18b50e6f75236b23e6b7119275cc57f.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // c7851c1791c9bbbef523481de4f004c08
            // 
            this.c7851c1791c9bbbef523481de4f004c08.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.c7851c1791c9bbbef523481de4f004c08.Dock = System.Windows.Forms.DockStyle.Left;
            this.c7851c1791c9bbbef523481de4f004c08.Location = new System.Drawing.Point(0, 0);
            this.c7851c1791c9bbbef523481de4f004c08.Name = "c154cf7e9cb36ee0d2f708d859084dee2";
            this.c7851c1791c9bbbef523481de4f004c08.Size = new System.Drawing.Size(30, 33);
            this.c7851c1791c9bbbef523481de4f004c08.TabIndex = 2;
            // 
            // cec82b929287769a6035e93b93c6f2736
            // 
            this.cec82b929287769a6035e93b93c6f2736.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cec82b929287769a6035e93b93c6f2736.Location = new System.Drawing.Point(29, 45);
            this.cec82b929287769a6035e93b93c6f2736.Name = "cb15f2c4c15c15dd9b591eb63f437d575";
            this.cec82b929287769a6035e93b93c6f2736.OriginalChange = true;
            this.cec82b929287769a6035e93b93c6f2736.Size = new System.Drawing.Size(290, 33);
            this.cec82b929287769a6035e93b93c6f2736.TabIndex = 3;
            this.cec82b929287769a6035e93b93c6f2736.Text = "نام حساب / تشخیصی";
            this.cec82b929287769a6035e93b93c6f2736.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // c0130d41cceb85da6cba99a568fd5962c
            // 
            this.c0130d41cceb85da6cba99a568fd5962c._showBorder = true;
            this.c0130d41cceb85da6cba99a568fd5962c.AutoCamplate = false;
            this.c0130d41cceb85da6cba99a568fd5962c.BorderColor = System.Drawing.Color.Silver;
            this.c0130d41cceb85da6cba99a568fd5962c.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.c0130d41cceb85da6cba99a568fd5962c.ForeColor = System.Drawing.Color.Black;
            this.c0130d41cceb85da6cba99a568fd5962c.Location = new System.Drawing.Point(740, 44);
            this.c0130d41cceb85da6cba99a568fd5962c.Name = "cb0df0246b3ccaef33f108b44dee78d00";
            this.c0130d41cceb85da6cba99a568fd5962c.OriginalChange = true;
            this.c0130d41cceb85da6cba99a568fd5962c.Size = new System.Drawing.Size(160, 51);
            this.c0130d41cceb85da6cba99a568fd5962c.SmallSize = false;
            this.c0130d41cceb85da6cba99a568fd5962c.TabIndex = 1;
            this.c0130d41cceb85da6cba99a568fd5962c.KeyDown += new System.Windows.Forms.KeyEventHandler(this.c9bc69ab8c26c4b009b692c30f37fc132);
            this.c0130d41cceb85da6cba99a568fd5962c.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.c6d99b541a456292c8c29bd25934e8c61);
            // 
            // c22c9f60f32c0f1532f12028965b8d1c6
            // 
            this.c22c9f60f32c0f1532f12028965b8d1c6.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c22c9f60f32c0f1532f12028965b8d1c6.ForeColor = System.Drawing.Color.Crimson;
            this.c22c9f60f32c0f1532f12028965b8d1c6.Image = ((System.Drawing.Image)(resources.GetObject("c22c9f60f32c0f1532f12028965b8d1c6.Image")));
            this.c22c9f60f32c0f1532f12028965b8d1c6.ImageAlign = System.Drawing.ContentAlignment.TopCenter;
            this.c22c9f60f32c0f1532f12028965b8d1c6.Location = new System.Drawing.Point(740, 7);
            this.c22c9f60f32c0f1532f12028965b8d1c6.Name = "c0311a8fd4031686a3e6ab6d116ff85c5";
            this.c22c9f60f32c0f1532f12028965b8d1c6.Size = new System.Drawing.Size(110, 35);
            this.c22c9f60f32c0f1532f12028965b8d1c6.TabIndex = 20;
            this.c22c9f60f32c0f1532f12028965b8d1c6.Text = "تمدید حساب";
            this.c22c9f60f32c0f1532f12028965b8d1c6.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.c22c9f60f32c0f1532f12028965b8d1c6.Visible = false;
            // 
            // c4335ee7270d469083e7e49d2be3fe32b
            // 
            this.c4335ee7270d469083e7e49d2be3fe32b.Controls.Add(this.cb493e7b4bad2904055dcea435bb6acba);
            this.c4335ee7270d469083e7e49d2be3fe32b.Controls.Add(this.c7eb40c02ea04c8a8bc9a9b432d6ffa56);
            this.c4335ee7270d469083e7e49d2be3fe32b.Controls.Add(this.cf0d1bd7691927feab6097eb559ee47cf);
            this.c4335ee7270d469083e7e49d2be3fe32b.Controls.Add(this.c784523992a2aeabf7125ff217b74b336);
            this.c4335ee7270d469083e7e49d2be3fe32b.Controls.Add(this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7);
            this.c4335ee7270d469083e7e49d2be3fe32b.Controls.Add(this.c269fdf01d7c0de6446c02f511edea5c8);
            this.c4335ee7270d469083e7e49d2be3fe32b.Controls.Add(this.cc0a0fb6cdab1bb8bb408d33521f6c0bf);
            this.c4335ee7270d469083e7e49d2be3fe32b.Controls.Add(this.cdecada9c4aff11cb89b984400f6131c9);
            this.c4335ee7270d469083e7e49d2be3fe32b.Dock = System.Windows.Forms.DockStyle.Right;
            this.c4335ee7270d469083e7e49d2be3fe32b.Location = new System.Drawing.Point(0, 0);
            this.c4335ee7270d469083e7e49d2be3fe32b.Name = "c4135d98e6ca204eb0a38bccec742f47b";
            this.c4335ee7270d469083e7e49d2be3fe32b.Size = new System.Drawing.Size(1320, 195);
            this.c4335ee7270d469083e7e49d2be3fe32b.TabIndex = 51;
            // 
            // cb493e7b4bad2904055dcea435bb6acba
            // 
            this.cb493e7b4bad2904055dcea435bb6acba.BorderColor = System.Drawing.Color.Silver;
            this.cb493e7b4bad2904055dcea435bb6acba.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.cb493e7b4bad2904055dcea435bb6acba.TimeMode = false;
            this.cb493e7b4bad2904055dcea435bb6acba.Location = new System.Drawing.Point(564, 161);
            this.cb493e7b4bad2904055dcea435bb6acba.Mask = "0,000,000,000,000";
            this.cb493e7b4bad2904055dcea435bb6acba.Name = "a62e819c3c0bc596dcfc3330072138fcf";
            this.cb493e7b4bad2904055dcea435bb6acba.OriginalChange = true;
            this.cb493e7b4bad2904055dcea435bb6acba.Size = new System.Drawing.Size(200, 25);
            this.cb493e7b4bad2904055dcea435bb6acba.TabIndex = 11;
            this.cb493e7b4bad2904055dcea435bb6acba.TabStop = false;
            this.cb493e7b4bad2904055dcea435bb6acba.Text = "0";
            // 
            // c7eb40c02ea04c8a8bc9a9b432d6ffa56
            // 
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(63)))), ((int)(((byte)(81)))), ((int)(((byte)(181)))));
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Image = ((System.Drawing.Image)(resources.GetObject("c7eb40c02ea04c8a8bc9a9b432d6ffa56.Image")));
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Location = new System.Drawing.Point(825, 150);
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Name = "c94ac2dea7a0f7af00400ae7aaa36c248";
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.OriginalChange = true;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Size = new System.Drawing.Size(53, 39);
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.TabIndex = 5;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.c7eb40c02ea04c8a8bc9a9b432d6ffa56.Click += new System.EventHandler(this.c15e4cd12ed80b1da57e8686205045581);
            // 
            // cf0d1bd7691927feab6097eb559ee47cf
            // 
            this.cf0d1bd7691927feab6097eb559ee47cf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cf0d1bd7691927feab6097eb559ee47cf.BorderColor = System.Drawing.Color.Silver;
            this.cf0d1bd7691927feab6097eb559ee47cf.Font = new System.Drawing.Font("B Nazanin", 12F);
            this.cf0d1bd7691927feab6097eb559ee47cf.TimeMode = false;
            this.cf0d1bd7691927feab6097eb559ee47cf.Location = new System.Drawing.Point(881, 154);
            this.cf0d1bd7691927feab6097eb559ee47cf.Mask = "0,000,000,000,000";
            this.cf0d1bd7691927feab6097eb559ee47cf.Name = "c5be26102bae037c89c95da689a20bec7";
            this.cf0d1bd7691927feab6097eb559ee47cf.OriginalChange = true;
            this.cf0d1bd7691927feab6097eb559ee47cf.Size = new System.Drawing.Size(240, 31);
            this.cf0d1bd7691927feab6097eb559ee47cf.TabIndex = 6;
            this.cf0d1bd7691927feab6097eb559ee47cf.TabStop = false;
            this.cf0d1bd7691927feab6097eb559ee47cf.Text = "0";
            // 
            // c784523992a2aeabf7125ff217b74b336
            // 
            this.c784523992a2aeabf7125ff217b74b336.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.c784523992a2aeabf7125ff217b74b336.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.c784523992a2aeabf7125ff217b74b336.Location = new System.Drawing.Point(774, 154);
            this.c784523992a2aeabf7125ff217b74b336.Name = "cb0d0ea9ffa7a7051361ace817049065b";
            this.c784523992a2aeabf7125ff217b74b336.OriginalChange = true;
            this.c784523992a2aeabf7125ff217b74b336.Size = new System.Drawing.Size(46, 32);
            this.c784523992a2aeabf7125ff217b74b336.TabIndex = 2;
            this.c784523992a2aeabf7125ff217b74b336.Text = "پرداخت";
            this.c784523992a2aeabf7125ff217b74b336.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // c2a8600b5f7f1e6153be0fc9b9a3ca6f7
            // 
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7._showBorder = true;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.AutoCamplate = false;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.BorderColor = System.Drawing.Color.Silver;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Enabled = false;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.ForeColor = System.Drawing.Color.Black;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Location = new System.Drawing.Point(29, 150);
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Name = "c45f53c4381a9c80dc992d35aa83f20d2";
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.OriginalChange = true;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Size = new System.Drawing.Size(200, 41);
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.SmallSize = false;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.TabIndex = 7;
            this.c2a8600b5f7f1e6153be0fc9b9a3ca6f7.TabStop = false;
            // 
            // c269fdf01d7c0de6446c02f511edea5c8
            // 
            this.c269fdf01d7c0de6446c02f511edea5c8.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.c269fdf01d7c0de6446c02f511edea5c8.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.c269fdf01d7c0de6446c02f511edea5c8.Location = new System.Drawing.Point(599, 154);
            this.c269fdf01d7c0de6446c02f511edea5c8.Name = "ce6d319d67105dbb8b8312892d7f3a8f8";
            this.c269fdf01d7c0de6446c02f511edea5c8.OriginalChange = true;
            this.c269fdf01d7c0de6446c02f511edea5c8.Size = new System.Drawing.Size(45, 32);
            this.c269fdf01d7c0de6446c02f511edea5c8.TabIndex = 4;
            this.c269fdf01d7c0de6446c02f511edea5c8.Text = "تسویه";
            this.c269fdf01d7c0de6446c02f511edea5c8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cc0a0fb6cdab1bb8bb408d33521f6c0bf
            // 
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Font = new System.Drawing.Font("B Nazanin", 16.25F);
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.ForeColor = System.Drawing.Color.Black;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.FormattingEnabled = true;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Location = new System.Drawing.Point(249, 154);
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Name = "cdeda78694dfc82c7ef37a87a6123a548";
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.OriginalChange = true;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.Size = new System.Drawing.Size(201, 32);
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.TabIndex = 9;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.TabStop = false;
            this.cc0a0fb6cdab1bb8bb408d33521f6c0bf.SelectedIndexChanged += new System.EventHandler(this.c580a4598c3c50c854d4a6b76d4ba2c90);
            // 
            // cdecada9c4aff11cb89b984400f6131c9
            // 
            this.cdecada9c4aff11cb89b984400f6131c9.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cdecada9c4aff11cb89b984400f6131c9.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cdecada9c4aff11cb89b984400f6131c9.Location = new System.Drawing.Point(456, 154);
            this.cdecada9c4aff11cb89b984400f6131c9.Name = "c37cf2b06f8631519b07924c0b1286664";
            this.cdecada9c4aff11cb89b984400f6131c9.OriginalChange = true;
            this.cdecada9c4aff11cb89b984400f6131c9.Size = new System.Drawing.Size(100, 32);
            this.cdecada9c4aff11cb89b984400f6131c9.TabIndex = 8;
            this.cdecada9c4aff11cb89b984400f6131c9.Text = "روش پرداخت";
            this.cdecada9c4aff11cb89b984400f6131c9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // c226d9033073b65a4c9584c04a79ffb16
            // 
            this.c226d9033073b65a4c9584c04a79ffb16.Location = new System.Drawing.Point(1113, 0);
            this.c226d9033073b65a4c9584c04a79ffb16.Name = "c42034c511e5ec5fa49d43ccf25203a4e";
            this.c226d9033073b65a4c9584c04a79ffb16.Size = new System.Drawing.Size(89, 50);
            this.c226d9033073b65a4c9584c04a79ffb16.TabIndex = 53;
            this.c226d9033073b65a4c9584c04a79ffb16.TabStop = false;
            this.c226d9033073b65a4c9584c04a79ffb16.Text = "button1";
            this.c226d9033073b65a4c9584c04a79ffb16.UseVisualStyleBackColor = true;
            this.c226d9033073b65a4c9584c04a79ffb16.Visible = false;
            this.c226d9033073b65a4c9584c04a79ffb16.Click += new System.EventHandler(this.c4da12acecca7f3f5a63d3ff3cb2965bc);
            // 
            // cb3625aa6fe2880c00fa8fb3fbe22dca1
            // 
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.Controls.Add(this.cdc4af9e45ce689322d2ce9b05091d1a6);
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.Controls.Add(this.c37f47e1859b475b1af3b160098811332);
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.Controls.Add(this.cb782f165c3cdb8502c680d8049cd7d43);
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.Controls.Add(this.cc269e83e97a49f5b240bdd1056bef877);
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.Controls.Add(this.c7ab8846be8ab562a15990a832d308313);
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.Dock = System.Windows.Forms.DockStyle.Top;
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.Location = new System.Drawing.Point(0, 0);
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.Name = "c677e832938df38098c12692e0fcba110";
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.Size = new System.Drawing.Size(1320, 50);
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.TabIndex = 7;
            // 
            // cdc4af9e45ce689322d2ce9b05091d1a6
            // 
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cdc4af9e45ce689322d2ce9b05091d1a6.ForeColor = System.Drawing.Color.DimGray;
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Image = ((System.Drawing.Image)(resources.GetObject("cdc4af9e45ce689322d2ce9b05091d1a6.Image")));
            this.cdc4af9e45ce689322d2ce9b05091d1a6.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Location = new System.Drawing.Point(394, 12);
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Name = "ca2e4579de81b6d11852f3a5035bf1956";
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Size = new System.Drawing.Size(99, 31);
            this.cdc4af9e45ce689322d2ce9b05091d1a6.TabIndex = 20;
            this.cdc4af9e45ce689322d2ce9b05091d1a6.Text = "   تنظیمات";
            this.cdc4af9e45ce689322d2ce9b05091d1a6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // c37f47e1859b475b1af3b160098811332
            // 
            this.c37f47e1859b475b1af3b160098811332.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.c37f47e1859b475b1af3b160098811332.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c37f47e1859b475b1af3b160098811332.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F);
            this.c37f47e1859b475b1af3b160098811332.ForeColor = System.Drawing.Color.White;
            this.c37f47e1859b475b1af3b160098811332.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.c37f47e1859b475b1af3b160098811332.Location = new System.Drawing.Point(175, 9);
            this.c37f47e1859b475b1af3b160098811332.Name = "caa13f2a8235254cc46e6434b0f4323b2";
            this.c37f47e1859b475b1af3b160098811332.Rounding = ((short)(1));
            this.c37f47e1859b475b1af3b160098811332.ShortcutKey = System.Windows.Forms.Keys.Escape;
            this.c37f47e1859b475b1af3b160098811332.ShortcutText = "Esc";
            this.c37f47e1859b475b1af3b160098811332.Size = new System.Drawing.Size(113, 34);
            this.c37f47e1859b475b1af3b160098811332.TabIndex = 6;
            this.c37f47e1859b475b1af3b160098811332.Text = "خروج              ";
            this.c37f47e1859b475b1af3b160098811332.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.c37f47e1859b475b1af3b160098811332.Click += new System.EventHandler(this.cbf307bf6e49617deeb338701ca70e892);
            // 
            // cb782f165c3cdb8502c680d8049cd7d43
            // 
            this.cb782f165c3cdb8502c680d8049cd7d43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.cb782f165c3cdb8502c680d8049cd7d43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cb782f165c3cdb8502c680d8049cd7d43.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F);
            this.cb782f165c3cdb8502c680d8049cd7d43.ForeColor = System.Drawing.Color.White;
            this.cb782f165c3cdb8502c680d8049cd7d43.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.cb782f165c3cdb8502c680d8049cd7d43.Location = new System.Drawing.Point(104, 9);
            this.cb782f165c3cdb8502c680d8049cd7d43.Name = "c0a495d0816f3803b304cccd5331c7842";
            this.cb782f165c3cdb8502c680d8049cd7d43.Rounding = ((short)(1));
            this.cb782f165c3cdb8502c680d8049cd7d43.ShortcutKey = System.Windows.Forms.Keys.F6;
            this.cb782f165c3cdb8502c680d8049cd7d43.ShortcutText = "F6";
            this.cb782f165c3cdb8502c680d8049cd7d43.Size = new System.Drawing.Size(65, 34);
            this.cb782f165c3cdb8502c680d8049cd7d43.TabIndex = 4;
            this.cb782f165c3cdb8502c680d8049cd7d43.Text = "ذخیره";
            this.cb782f165c3cdb8502c680d8049cd7d43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.cb782f165c3cdb8502c680d8049cd7d43.Click += new System.EventHandler(this.c103e6b1c134f5c725909e3471046d765);
            // 
            // c7ab8846be8ab562a15990a832d308313
            // 
            this.c7ab8846be8ab562a15990a832d308313.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c7ab8846be8ab562a15990a832d308313.ForeColor = System.Drawing.Color.DimGray;
            this.c7ab8846be8ab562a15990a832d308313.Image = ((System.Drawing.Image)(resources.GetObject("c7ab8846be8ab562a15990a832d308313.Image")));
            this.c7ab8846be8ab562a15990a832d308313.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.c7ab8846be8ab562a15990a832d308313.Location = new System.Drawing.Point(1088, 16);
            this.c7ab8846be8ab562a15990a832d308313.Name = "c2861337d2a334b6fb74bdbdcf60645d4";
            this.c7ab8846be8ab562a15990a832d308313.Size = new System.Drawing.Size(220, 31);
            this.c7ab8846be8ab562a15990a832d308313.TabIndex = 14;
            this.c7ab8846be8ab562a15990a832d308313.Text = "دستگاه فروشنده";
            this.c7ab8846be8ab562a15990a832d308313.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // c56fa0820618d44a28c4378c69ba144f8
            // 
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c226d9033073b65a4c9584c04a79ffb16);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.ca6b35ae014bc63bdbc4cfab4c85f8005);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c2542e39e225ca2fbec102ef2c8dac565);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c64cf7cda847eb07beb6a17ab95d05be5);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c405b7accdc022b540414e548fa1389fa);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.ce93493965b66cc098170d501c32fff3e);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c704231a929fe1a1be2422e050f72a9d9);
            this.c56fa0820618d44a28c4378c69ba144f8.Controls.Add(this.c1483472514b48a2dcb4b526527954200);
            this.c56fa0820618d44a28c4378c69ba144f8.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.c56fa0820618d44a28c4378c69ba144f8.Location = new System.Drawing.Point(0, 640);
            this.c56fa0820618d44a28c4378c69ba144f8.Name = "c50513aec89ebe3ec521bf10f7813cc52";
            this.c56fa0820618d44a28c4378c69ba144f8.Size = new System.Drawing.Size(1320, 50);
            this.c56fa0820618d44a28c4378c69ba144f8.TabIndex = 57;
            // 
            // c9b5b6e9968a6b1a9fe06ff4de6e7d2e5
            // 
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5._showBorder = true;
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.AutoCamplate = false;
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.BorderColor = System.Drawing.Color.Silver;
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.ForeColor = System.Drawing.Color.Black;
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Location = new System.Drawing.Point(394, 9);
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Name = "c135a69c7041cdf8f31f2dc63e9cd5172";
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.OriginalChange = true;
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.ShowSeparator = false;
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Size = new System.Drawing.Size(171, 35);
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.SmallSize = false;
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.TabIndex = 74;
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Text = "0";
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.TextChanged += new System.EventHandler(this.c19b114c4ca637c2781fe1b4256e1d980);
            this.c9b5b6e9968a6b1a9fe06ff4de6e7d2e5.Leave += new System.EventHandler(this.c4862f373a71f034a533c4c2b8b00d478);
            // 
            // ca6b35ae014bc63bdbc4cfab4c85f8005
            // 
            this.ca6b35ae014bc63bdbc4cfab4c85f8005._showBorder = true;
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.AutoCamplate = false;
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.BorderColor = System.Drawing.Color.Silver;
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.Enabled = false;
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.ForeColor = System.Drawing.Color.Black;
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.Location = new System.Drawing.Point(694, 9);
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.Name = "c479cfb18b58c3e6c86f2ce2c4dfebf58";
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.OriginalChange = true;
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.ReadOnly = false;
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.ShowSeparator = false;
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.Size = new System.Drawing.Size(171, 35);
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.SmallSize = false;
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.TabIndex = 73;
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.Text = "0";
            this.ca6b35ae014bc63bdbc4cfab4c85f8005.TextChanged += new System.EventHandler(this.c85371ad8175a0775b031d0dda337cb39);
            // 
            // c2542e39e225ca2fbec102ef2c8dac565
            // 
            this.c2542e39e225ca2fbec102ef2c8dac565.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c2542e39e225ca2fbec102ef2c8dac565.Dock = System.Windows.Forms.DockStyle.Right;
            this.c2542e39e225ca2fbec102ef2c8dac565.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c2542e39e225ca2fbec102ef2c8dac565.Location = new System.Drawing.Point(1211, 0);
            this.c2542e39e225ca2fbec102ef2c8dac565.Name = "c0c929e623b7c6f8b959c97a75cf88165";
            this.c2542e39e225ca2fbec102ef2c8dac565.Size = new System.Drawing.Size(109, 50);
            this.c2542e39e225ca2fbec102ef2c8dac565.TabIndex = 71;
            this.c2542e39e225ca2fbec102ef2c8dac565.Text = "جمع سبد:";
            this.c2542e39e225ca2fbec102ef2c8dac565.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c64cf7cda847eb07beb6a17ab95d05be5
            // 
            this.c64cf7cda847eb07beb6a17ab95d05be5.Dock = System.Windows.Forms.DockStyle.Right;
            this.c64cf7cda847eb07beb6a17ab95d05be5.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c64cf7cda847eb07beb6a17ab95d05be5.Location = new System.Drawing.Point(1190, 0);
            this.c64cf7cda847eb07beb6a17ab95d05be5.Name = "c4fa1da8c5287ffe58165bea831ea30db";
            this.c64cf7cda847eb07beb6a17ab95d05be5.Size = new System.Drawing.Size(21, 50);
            this.c64cf7cda847eb07beb6a17ab95d05be5.TabIndex = 70;
            this.c64cf7cda847eb07beb6a17ab95d05be5.Text = "0";
            this.c64cf7cda847eb07beb6a17ab95d05be5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // c405b7accdc022b540414e548fa1389fa
            // 
            this.c405b7accdc022b540414e548fa1389fa.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c405b7accdc022b540414e548fa1389fa.Dock = System.Windows.Forms.DockStyle.Right;
            this.c405b7accdc022b540414e548fa1389fa.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c405b7accdc022b540414e548fa1389fa.ForeColor = System.Drawing.Color.Black;
            this.c405b7accdc022b540414e548fa1389fa.Location = new System.Drawing.Point(1300, 0);
            this.c405b7accdc022b540414e548fa1389fa.Name = "c6b7ee1e8ddca372ad5aab3b3da499cf7";
            this.c405b7accdc022b540414e548fa1389fa.Size = new System.Drawing.Size(20, 50);
            this.c405b7accdc022b540414e548fa1389fa.TabIndex = 69;
            this.c405b7accdc022b540414e548fa1389fa.Text = ":";
            this.c405b7accdc022b540414e548fa1389fa.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ce93493965b66cc098170d501c32fff3e
            // 
            this.ce93493965b66cc098170d501c32fff3e._showBorder = true;
            this.ce93493965b66cc098170d501c32fff3e.AutoCamplate = false;
            this.ce93493965b66cc098170d501c32fff3e.BorderColor = System.Drawing.Color.Silver;
            this.ce93493965b66cc098170d501c32fff3e.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.ce93493965b66cc098170d501c32fff3e.ForeColor = System.Drawing.Color.Black;
            this.ce93493965b66cc098170d501c32fff3e.Location = new System.Drawing.Point(582, 9);
            this.ce93493965b66cc098170d501c32fff3e.Name = "cfde85f5e037b2c16d862e7129fd71424";
            this.ce93493965b66cc098170d501c32fff3e.OriginalChange = true;
            this.ce93493965b66cc098170d501c32fff3e.ShowSeparator = false;
            this.ce93493965b66cc098170d501c32fff3e.Size = new System.Drawing.Size(100, 35);
            this.ce93493965b66cc098170d501c32fff3e.SmallSize = false;
            this.ce93493965b66cc098170d501c32fff3e.TabIndex = 72;
            this.ce93493965b66cc098170d501c32fff3e.Text = "0";
            this.ce93493965b66cc098170d501c32fff3e.TextChanged += new System.EventHandler(this.c0f73333cb6901f380d03f742cb5346b2);
            // 
            // c704231a929fe1a1be2422e050f72a9d9
            // 
            this.c704231a929fe1a1be2422e050f72a9d9.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.c704231a929fe1a1be2422e050f72a9d9.Location = new System.Drawing.Point(113, 9);
            this.c704231a929fe1a1be2422e050f72a9d9.Name = "c1e47d5c6c5888a549d5b83e189add3a6";
            this.c704231a929fe1a1be2422e050f72a9d9.OriginalChange = true;
            this.c704231a929fe1a1be2422e050f72a9d9.Size = new System.Drawing.Size(75, 35);
            this.c704231a929fe1a1be2422e050f72a9d9.TabIndex = 68;
            this.c704231a929fe1a1be2422e050f72a9d9.Text = "کارمزد بانکی";
            this.c704231a929fe1a1be2422e050f72a9d9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // c1483472514b48a2dcb4b526527954200
            // 
            this.c1483472514b48a2dcb4b526527954200.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.c1483472514b48a2dcb4b526527954200.Location = new System.Drawing.Point(11, 9);
            this.c1483472514b48a2dcb4b526527954200.Name = "c00e115a530a462c9f468037ea3dabb59";
            this.c1483472514b48a2dcb4b526527954200.OriginalChange = true;
            this.c1483472514b48a2dcb4b526527954200.Size = new System.Drawing.Size(92, 35);
            this.c1483472514b48a2dcb4b526527954200.TabIndex = 67;
            this.c1483472514b48a2dcb4b526527954200.Text = "مسترد شده";
            this.c1483472514b48a2dcb4b526527954200.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // cbc2a5f60bc80311dc1951dab2799019f
            // 
            this.cbc2a5f60bc80311dc1951dab2799019f.BackColor = System.Drawing.Color.WhiteSmoke;
            this.cbc2a5f60bc80311dc1951dab2799019f.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cbc2a5f60bc80311dc1951dab2799019f.Font = new System.Drawing.Font("B Nazanin", 17.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cbc2a5f60bc80311dc1951dab2799019f.ForeColor = System.Drawing.Color.Black;
            this.cbc2a5f60bc80311dc1951dab2799019f.Location = new System.Drawing.Point(0, 590);
            this.cbc2a5f60bc80311dc1951dab2799019f.Name = "cfec69f70283076eea4399d719d7eae4c";
            this.cbc2a5f60bc80311dc1951dab2799019f.Size = new System.Drawing.Size(1320, 50);
            this.cbc2a5f60bc80311dc1951dab2799019f.TabIndex = 56;
            this.cbc2a5f60bc80311dc1951dab2799019f.Text = "پرداخت شده: 0";
            this.cbc2a5f60bc80311dc1951dab2799019f.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c57e420ac1e52826c9fa8d106135e789c
            // 
            this.c57e420ac1e52826c9fa8d106135e789c.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(222)))), ((int)(((byte)(247)))), ((int)(((byte)(255)))));
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.cee5e78855a7b97af77ee0768fc6718b6);
            this.c57e420ac1e52826c9fa8d106135e789c.Controls.Add(this.c1bddf45a27d658d274f7c826973942a8);
            this.c57e420ac1e52826c9fa8d106135e789c.Dock = System.Windows.Forms.DockStyle.Right;
            this.c57e420ac1e52826c9fa8d106135e789c.Location = new System.Drawing.Point(1125, 450);
            this.c57e420ac1e52826c9fa8d106135e789c.Name = "c0b31e9dad1ad6f45f85aef05299e4f18";
            this.c57e420ac1e52826c9fa8d106135e789c.Size = new System.Drawing.Size(195, 140);
            this.c57e420ac1e52826c9fa8d106135e789c.TabIndex = 58;
            // 
            // cee5e78855a7b97af77ee0768fc6718b6
            // 
            this.cee5e78855a7b97af77ee0768fc6718b6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cee5e78855a7b97af77ee0768fc6718b6.Font = new System.Drawing.Font("B Nazanin", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cee5e78855a7b97af77ee0768fc6718b6.Location = new System.Drawing.Point(0, 115);
            this.cee5e78855a7b97af77ee0768fc6718b6.Name = "c9924d54fc8e7c0be142eb06170153c73";
            this.cee5e78855a7b97af77ee0768fc6718b6.Size = new System.Drawing.Size(195, 25);
            this.cee5e78855a7b97af77ee0768fc6718b6.TabIndex = 19;
            this.cee5e78855a7b97af77ee0768fc6718b6.Text = "پرداخت الکترونیک";
            this.cee5e78855a7b97af77ee0768fc6718b6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // c1bddf45a27d658d274f7c826973942a8
            // 
            this.c1bddf45a27d658d274f7c826973942a8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.c1bddf45a27d658d274f7c826973942a8.Image = global::FentaTec.Properties.Resources.star_24p;
            this.c1bddf45a27d658d274f7c826973942a8.Location = new System.Drawing.Point(0, 0);
            this.c1bddf45a27d658d274f7c826973942a8.Name = "cc2a66f73c502c33810bc711b6331332f";
            this.c1bddf45a27d658d274f7c826973942a8.Size = new System.Drawing.Size(195, 140);
            this.c1bddf45a27d658d274f7c826973942a8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.c1bddf45a27d658d274f7c826973942a8.TabIndex = 18;
            this.c1bddf45a27d658d274f7c826973942a8.TabStop = false;
            // 
            // c225d553045bf77857dce4b1f18f5201a
            // 
            this.c225d553045bf77857dce4b1f18f5201a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.c225d553045bf77857dce4b1f18f5201a.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.c225d553045bf77857dce4b1f18f5201a.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.c225d553045bf77857dce4b1f18f5201a.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.c225d553045bf77857dce4b1f18f5201a.Font = new System.Drawing.Font("B Nazanin", 16.25F);
            this.c225d553045bf77857dce4b1f18f5201a.ForeColor = System.Drawing.Color.Black;
            this.c225d553045bf77857dce4b1f18f5201a.FormattingEnabled = true;
            this.c225d553045bf77857dce4b1f18f5201a.Location = new System.Drawing.Point(106, 511);
            this.c225d553045bf77857dce4b1f18f5201a.Name = "cb9962e9306383a28ef646a02471de84c";
            this.c225d553045bf77857dce4b1f18f5201a.OriginalChange = true;
            this.c225d553045bf77857dce4b1f18f5201a.Size = new System.Drawing.Size(171, 32);
            this.c225d553045bf77857dce4b1f18f5201a.Sorted = true;
            this.c225d553045bf77857dce4b1f18f5201a.TabIndex = 66;
            this.c225d553045bf77857dce4b1f18f5201a.TabStop = false;
            this.c225d553045bf77857dce4b1f18f5201a.SelectedIndexChanged += new System.EventHandler(this.c00ddf3baba75f689c9278673f4b89dad);
            // 
            // cb67417a4fa38d1e35b08a21be8a13159
            // 
            this.cb67417a4fa38d1e35b08a21be8a13159._showBorder = true;
            this.cb67417a4fa38d1e35b08a21be8a13159.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cb67417a4fa38d1e35b08a21be8a13159.AutoCamplate = false;
            this.cb67417a4fa38d1e35b08a21be8a13159.BorderColor = System.Drawing.Color.Silver;
            this.cb67417a4fa38d1e35b08a21be8a13159.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.cb67417a4fa38d1e35b08a21be8a13159.ForeColor = System.Drawing.Color.Black;
            this.cb67417a4fa38d1e35b08a21be8a13159.Location = new System.Drawing.Point(106, 556);
            this.cb67417a4fa38d1e35b08a21be8a13159.Name = "ca1fdfad7445f6f3694e383a49ac67943";
            this.cb67417a4fa38d1e35b08a21be8a13159.OriginalChange = true;
            this.cb67417a4fa38d1e35b08a21be8a13159.Size = new System.Drawing.Size(186, 34);
            this.cb67417a4fa38d1e35b08a21be8a13159.SmallSize = false;
            this.cb67417a4fa38d1e35b08a21be8a13159.TabIndex = 65;
            this.cb67417a4fa38d1e35b08a21be8a13159.TabStop = false;
            // 
            // c5d265b8c8fd927945b5f0fcfd056a35f
            // 
            this.c5d265b8c8fd927945b5f0fcfd056a35f.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.c5d265b8c8fd927945b5f0fcfd056a35f.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.c5d265b8c8fd927945b5f0fcfd056a35f.Location = new System.Drawing.Point(287, 557);
            this.c5d265b8c8fd927945b5f0fcfd056a35f.Name = "cb9f1962c4ced7735520c3880dbd5c547";
            this.c5d265b8c8fd927945b5f0fcfd056a35f.OriginalChange = true;
            this.c5d265b8c8fd927945b5f0fcfd056a35f.Size = new System.Drawing.Size(83, 32);
            this.c5d265b8c8fd927945b5f0fcfd056a35f.TabIndex = 62;
            this.c5d265b8c8fd927945b5f0fcfd056a35f.Text = "توضیحات";
            this.c5d265b8c8fd927945b5f0fcfd056a35f.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ca23133ad16bb7d4cd5f0d47be443d301
            // 
            this.ca23133ad16bb7d4cd5f0d47be443d301._showBorder = true;
            this.ca23133ad16bb7d4cd5f0d47be443d301.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ca23133ad16bb7d4cd5f0d47be443d301.AutoCamplate = false;
            this.ca23133ad16bb7d4cd5f0d47be443d301.BorderColor = System.Drawing.Color.Silver;
            this.ca23133ad16bb7d4cd5f0d47be443d301.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.ca23133ad16bb7d4cd5f0d47be443d301.ForeColor = System.Drawing.Color.Black;
            this.ca23133ad16bb7d4cd5f0d47be443d301.Location = new System.Drawing.Point(29, 557);
            this.ca23133ad16bb7d4cd5f0d47be443d301.Name = "ca508bb46171a8c317473048eadb6cdba";
            this.ca23133ad16bb7d4cd5f0d47be443d301.OriginalChange = true;
            this.ca23133ad16bb7d4cd5f0d47be443d301.ShowSeparator = false;
            this.ca23133ad16bb7d4cd5f0d47be443d301.Size = new System.Drawing.Size(100, 35);
            this.ca23133ad16bb7d4cd5f0d47be443d301.SmallSize = false;
            this.ca23133ad16bb7d4cd5f0d47be443d301.TabIndex = 67;
            this.ca23133ad16bb7d4cd5f0d47be443d301.TabStop = false;
            this.ca23133ad16bb7d4cd5f0d47be443d301.Text = "0";
            this.ca23133ad16bb7d4cd5f0d47be443d301.TextChanged += new System.EventHandler(this.c9a72372478c06eebef6a202fd1c875aa);
            // 
            // cdbf68aa0b5993bf1b2cc5b43784b800d
            // 
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Location = new System.Drawing.Point(134, 557);
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Name = "c9df9163125c12b6d2cd1da2292cb3c42";
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.OriginalChange = true;
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Size = new System.Drawing.Size(83, 32);
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.TabIndex = 60;
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.Text = "مبلغ فاکتور";
            this.cdbf68aa0b5993bf1b2cc5b43784b800d.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cad640e867cc938ed21eb0172f01fee27
            // 
            this.cad640e867cc938ed21eb0172f01fee27.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.cad640e867cc938ed21eb0172f01fee27.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.SuggestAppend;
            this.cad640e867cc938ed21eb0172f01fee27.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            this.cad640e867cc938ed21eb0172f01fee27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cad640e867cc938ed21eb0172f01fee27.Font = new System.Drawing.Font("B Nazanin", 16.25F);
            this.cad640e867cc938ed21eb0172f01fee27.ForeColor = System.Drawing.Color.Black;
            this.cad640e867cc938ed21eb0172f01fee27.FormattingEnabled = true;
            this.cad640e867cc938ed21eb0172f01fee27.Location = new System.Drawing.Point(106, 467);
            this.cad640e867cc938ed21eb0172f01fee27.Name = "c26454eb161d333d9d72a86f489d36321";
            this.cad640e867cc938ed21eb0172f01fee27.OriginalChange = true;
            this.cad640e867cc938ed21eb0172f01fee27.Size = new System.Drawing.Size(171, 32);
            this.cad640e867cc938ed21eb0172f01fee27.Sorted = true;
            this.cad640e867cc938ed21eb0172f01fee27.TabIndex = 61;
            this.cad640e867cc938ed21eb0172f01fee27.TabStop = false;
            this.cad640e867cc938ed21eb0172f01fee27.SelectedIndexChanged += new System.EventHandler(this.c90c64d3e71f67dbf9b5e13b3ae00c6a2);
            // 
            // c0046e975a3ac34982006eda65f4242ad
            // 
            this.c0046e975a3ac34982006eda65f4242ad._showBorder = true;
            this.c0046e975a3ac34982006eda65f4242ad.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.c0046e975a3ac34982006eda65f4242ad.AutoCamplate = false;
            this.c0046e975a3ac34982006eda65f4242ad.BorderColor = System.Drawing.Color.Silver;
            this.c0046e975a3ac34982006eda65f4242ad.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.c0046e975a3ac34982006eda65f4242ad.ForeColor = System.Drawing.Color.Black;
            this.c0046e975a3ac34982006eda65f4242ad.Location = new System.Drawing.Point(106, 511);
            this.c0046e975a3ac34982006eda65f4242ad.Name = "c14fbf3af938f22bedf45f277b6da358d";
            this.c0046e975a3ac34982006eda65f4242ad.OriginalChange = true;
            this.c0046e975a3ac34982006eda65f4242ad.ShowSeparator = false;
            this.c0046e975a3ac34982006eda65f4242ad.Size = new System.Drawing.Size(186, 32);
            this.c0046e975a3ac34982006eda65f4242ad.SmallSize = false;
            this.c0046e975a3ac34982006eda65f4242ad.TabIndex = 63;
            this.c0046e975a3ac34982006eda65f4242ad.TabStop = false;
            this.c0046e975a3ac34982006eda65f4242ad.Text = "0";
            this.c0046e975a3ac34982006eda65f4242ad.TextChanged += new System.EventHandler(this.c0d7c04f170b6571c2ebfee4c3896faf2);
            // 
            // c00c41aab88041626bd455e76d19d555f
            // 
            this.c00c41aab88041626bd455e76d19d555f.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.c00c41aab88041626bd455e76d19d555f.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.c00c41aab88041626bd455e76d19d555f.Location = new System.Drawing.Point(287, 513);
            this.c00c41aab88041626bd455e76d19d555f.Name = "ca8cef90d72dfdc80f8b61b534e1632e2";
            this.c00c41aab88041626bd455e76d19d555f.OriginalChange = true;
            this.c00c41aab88041626bd455e76d19d555f.Size = new System.Drawing.Size(83, 32);
            this.c00c41aab88041626bd455e76d19d555f.TabIndex = 64;
            this.c00c41aab88041626bd455e76d19d555f.Text = "تخفیف";
            this.c00c41aab88041626bd455e76d19d555f.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // c1049883f3e3debc75984a9148917e62c
            // 
            this.c1049883f3e3debc75984a9148917e62c.Font = new System.Drawing.Font("B Nazanin", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c1049883f3e3debc75984a9148917e62c.ForeColor = System.Drawing.Color.Crimson;
            this.c1049883f3e3debc75984a9148917e62c.Image = global::FentaTec.Properties.Resources.LeftArrow;
            this.c1049883f3e3debc75984a9148917e62c.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.c1049883f3e3debc75984a9148917e62c.Location = new System.Drawing.Point(106, 514);
            this.c1049883f3e3debc75984a9148917e62c.Name = "c877d9b7472fa0678972ea2d8f0b3a29c";
            this.c1049883f3e3debc75984a9148917e62c.Size = new System.Drawing.Size(20, 26);
            this.c1049883f3e3debc75984a9148917e62c.TabIndex = 68;
            this.c1049883f3e3debc75984a9148917e62c.Text = "تومان";
            this.c1049883f3e3debc75984a9148917e62c.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.c1049883f3e3debc75984a9148917e62c.Visible = false;
            // 
            // c79d69d06e5cad1022aa816c1ec7b719a
            // 
            this.c79d69d06e5cad1022aa816c1ec7b719a._showBorder = true;
            this.c79d69d06e5cad1022aa816c1ec7b719a.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.c79d69d06e5cad1022aa816c1ec7b719a.AutoCamplate = false;
            this.c79d69d06e5cad1022aa816c1ec7b719a.BorderColor = System.Drawing.Color.Silver;
            this.c79d69d06e5cad1022aa816c1ec7b719a.Enabled = false;
            this.c79d69d06e5cad1022aa816c1ec7b719a.Font = new System.Drawing.Font("B Nazanin", 11.25F);
            this.c79d69d06e5cad1022aa816c1ec7b719a.ForeColor = System.Drawing.Color.Black;
            this.c79d69d06e5cad1022aa816c1ec7b719a.Location = new System.Drawing.Point(106, 512);
            this.c79d69d06e5cad1022aa816c1ec7b719a.Name = "cdc781b7d4df62300f01324ddc897ebdf";
            this.c79d69d06e5cad1022aa816c1ec7b719a.OriginalChange = true;
            this.c79d69d06e5cad1022aa816c1ec7b719a.ShowSeparator = false;
            this.c79d69d06e5cad1022aa816c1ec7b719a.Size = new System.Drawing.Size(186, 32);
            this.c79d69d06e5cad1022aa816c1ec7b719a.SmallSize = false;
            this.c79d69d06e5cad1022aa816c1ec7b719a.TabIndex = 69;
            this.c79d69d06e5cad1022aa816c1ec7b719a.TabStop = false;
            this.c79d69d06e5cad1022aa816c1ec7b719a.Text = "0";
            this.c79d69d06e5cad1022aa816c1ec7b719a.Visible = false;
            this.c79d69d06e5cad1022aa816c1ec7b719a.TextChanged += new System.EventHandler(this.cee5f2e18c080a9963476ac0805c4dd4e);
            // 
            // c90a6cad671ba54e8e59aff8c5cbb8b35
            // 
            this.c90a6cad671ba54e8e59aff8c5cbb8b35.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.c90a6cad671ba54e8e59aff8c5cbb8b35.Font = new System.Drawing.Font("Segoe UI Semibold", 8.25F, System.Drawing.FontStyle.Bold);
            this.c90a6cad671ba54e8e59aff8c5cbb8b35.Location = new System.Drawing.Point(287, 513);
            this.c90a6cad671ba54e8e59aff8c5cbb8b35.Name = "c2234e06c4b63aebac9a9e7879a3ab58e";
            this.c90a6cad671ba54e8e59aff8c5cbb8b35.OriginalChange = true;
            this.c90a6cad671ba54e8e59aff8c5cbb8b35.Size = new System.Drawing.Size(83, 32);
            this.c90a6cad671ba54e8e59aff8c5cbb8b35.TabIndex = 70;
            this.c90a6cad671ba54e8e59aff8c5cbb8b35.Text = "0";
            this.c90a6cad671ba54e8e59aff8c5cbb8b35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.c90a6cad671ba54e8e59aff8c5cbb8b35.Visible = false;
            // 
            // c1d22b3e04f42993eb3c602745abf2ace
            // 
            this.c1d22b3e04f42993eb3c602745abf2ace.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c1d22b3e04f42993eb3c602745abf2ace.Font = new System.Drawing.Font("B Nazanin", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.c1d22b3e04f42993eb3c602745abf2ace.Location = new System.Drawing.Point(85, 515);
            this.c1d22b3e04f42993eb3c602745abf2ace.Name = "c6affd8db39546eab67ac3d4b2fa91b5b";
            this.c1d22b3e04f42993eb3c602745abf2ace.Size = new System.Drawing.Size(22, 24);
            this.c1d22b3e04f42993eb3c602745abf2ace.TabIndex = 71;
            this.c1d22b3e04f42993eb3c602745abf2ace.Text = "%";
            this.c1d22b3e04f42993eb3c602745abf2ace.UseVisualStyleBackColor = true;
            this.c1d22b3e04f42993eb3c602745abf2ace.CheckedChanged += new System.EventHandler(this.ce3fce3c6ccd8a6bc2571716200ce0ae2);
            // 
            // ce32a8d4cbdd08e9bd9754da22499d8ec
            // 
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Location = new System.Drawing.Point(30, 401);
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Name = "cb3ae8e08816c637294bc4628d7f719c8";
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Size = new System.Drawing.Size(261, 49);
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.TabIndex = 72;
            this.ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = false;
            // 
            // c8e3c081f5afee743e2eb9d65fc1f8970
            // 
            this.c8e3c081f5afee743e2eb9d65fc1f8970.BackColor = System.Drawing.Color.WhiteSmoke;
            this.c8e3c081f5afee743e2eb9d65fc1f8970.Cursor = System.Windows.Forms.Cursors.Hand;
            this.c8e3c081f5afee743e2eb9d65fc1f8970.Image = ((System.Drawing.Image)(resources.GetObject("c8e3c081f5afee743e2eb9d65fc1f8970.Image")));
            this.c8e3c081f5afee743e2eb9d65fc1f8970.Location = new System.Drawing.Point(609, 495);
            this.c8e3c081f5afee743e2eb9d65fc1f8970.Name = "cc2fec960b283f569b621eecfe5127fc7";
            this.c8e3c081f5afee743e2eb9d65fc1f8970.Radius = ((short)(5));
            this.c8e3c081f5afee743e2eb9d65fc1f8970.Size = new System.Drawing.Size(55, 55);
            this.c8e3c081f5afee743e2eb9d65fc1f8970.TabIndex = 73;
            this.c8e3c081f5afee743e2eb9d65fc1f8970.Click += new System.EventHandler(this.ce1218c24b9e6dbee9e7d974d3fd105bd);
            // 
            // ce6bf4bb306ecfe800634f0e3a1e6e6a9
            // 
            this.ce6bf4bb306ecfe800634f0e3a1e6e6a9.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ce6bf4bb306ecfe800634f0e3a1e6e6a9.Image = global::FentaTec.Properties.Resources.complete25;
            this.ce6bf4bb306ecfe800634f0e3a1e6e6a9.Location = new System.Drawing.Point(539, 495);
            this.ce6bf4bb306ecfe800634f0e3a1e6e6a9.Name = "c85bdf4fab46f9feba5bdeae8e62b2544";
            this.ce6bf4bb306ecfe800634f0e3a1e6e6a9.Radius = ((short)(5));
            this.ce6bf4bb306ecfe800634f0e3a1e6e6a9.Size = new System.Drawing.Size(65, 55);
            this.ce6bf4bb306ecfe800634f0e3a1e6e6a9.TabIndex = 74;
            this.ce6bf4bb306ecfe800634f0e3a1e6e6a9.Visible = false;
            // 
            // FfroshBarkodAx
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1320, 690);
            this.Controls.Add(this.ce6bf4bb306ecfe800634f0e3a1e6e6a9);
            this.Controls.Add(this.c8e3c081f5afee743e2eb9d65fc1f8970);
            this.Controls.Add(this.ce32a8d4cbdd08e9bd9754da22499d8ec);
            this.Controls.Add(this.c1d22b3e04f42993eb3c602745abf2ace);
            this.Controls.Add(this.c79d69d06e5cad1022aa816c1ec7b719a);
            this.Controls.Add(this.c1049883f3e3debc75984a9148917e62c);
            this.Controls.Add(this.cad640e867cc938ed21eb0172f01fee27);
            this.Controls.Add(this.c0046e975a3ac34982006eda65f4242ad);
            this.Controls.Add(this.c225d553045bf77857dce4b1f18f5201a);
            this.Controls.Add(this.cb67417a4fa38d1e35b08a21be8a13159);
            this.Controls.Add(this.ca23133ad16bb7d4cd5f0d47be443d301);
            this.Controls.Add(this.cb3625aa6fe2880c00fa8fb3fbe22dca1);
            this.Controls.Add(this.cbc2a5f60bc80311dc1951dab2799019f);
            this.Controls.Add(this.c56fa0820618d44a28c4378c69ba144f8);
            this.Controls.Add(this.c4e42ecd66818d8b39d6b13fe2f4b8dee);
            this.Controls.Add(this.c57e420ac1e52826c9fa8d106135e789c);
            this.Controls.Add(this.c5d265b8c8fd927945b5f0fcfd056a35f);
            this.Controls.Add(this.c00c41aab88041626bd455e76d19d555f);
            this.Controls.Add(this.cdbf68aa0b5993bf1b2cc5b43784b800d);
            this.Controls.Add(this.c90a6cad671ba54e8e59aff8c5cbb8b35);
            this.Name = "c3e9614af3cae1d7d3490ce7716f9c40e";
            this.Text = "فروش";
            this.Activated += new System.EventHandler(this.cf72f891065378bd8584c57e694f18e92);
            this.Load += new System.EventHandler(this.c5a315ce8bc6b0d867eb647aa30f48eb5);
            this.Controls.SetChildIndex(this.c90a6cad671ba54e8e59aff8c5cbb8b35, 0);
            this.Controls.SetChildIndex(this.cdbf68aa0b5993bf1b2cc5b43784b800d, 0);
            this.Controls.SetChildIndex(this.c00c41aab88041626bd455e76d19d555f, 0);
            this.Controls.SetChildIndex(this.c5d265b8c8fd927945b5f0fcfd056a35f, 0);
            this.Controls.SetChildIndex(this.c57e420ac1e52826c9fa8d106135e789c, 0);
            this.Controls.SetChildIndex(this.c4e42ecd66818d8b39d6b13fe2f4b8dee, 0);
            this.Controls.SetChildIndex(this.c56fa0820618d44a28c4378c69ba144f8, 0);
            this.Controls.SetChildIndex(this.cbc2a5f60bc80311dc1951dab2799019f, 0);
            this.Controls.SetChildIndex(this.cb3625aa6fe2880c00fa8fb3fbe22dca1, 0);
            this.Controls.SetChildIndex(this.ca23133ad16bb7d4cd5f0d47be443d301, 0);
            this.Controls.SetChildIndex(this.cb67417a4fa38d1e35b08a21be8a13159, 0);
            this.Controls.SetChildIndex(this.c225d553045bf77857dce4b1f18f5201a, 0);
            this.Controls.SetChildIndex(this.c0046e975a3ac34982006eda65f4242ad, 0);
            this.Controls.SetChildIndex(this.cad640e867cc938ed21eb0172f01fee27, 0);
            this.Controls.SetChildIndex(this.c1049883f3e3debc75984a9148917e62c, 0);
            this.Controls.SetChildIndex(this.c79d69d06e5cad1022aa816c1ec7b719a, 0);
            this.Controls.SetChildIndex(this.c1d22b3e04f42993eb3c602745abf2ace, 0);
            this.Controls.SetChildIndex(this.ce32a8d4cbdd08e9bd9754da22499d8ec, 0);
            this.Controls.SetChildIndex(this.c8e3c081f5afee743e2eb9d65fc1f8970, 0);
            this.Controls.SetChildIndex(this.ce6bf4bb306ecfe800634f0e3a1e6e6a9, 0);
            ((System.ComponentModel.ISupportInitialize)(this.c36657abb16cfcee7ede6a1261462550d)).EndInit();
            this.c4e42ecd66818d8b39d6b13fe2f4b8dee.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c5142a7e1b558a572df0b5513552db8d5)).EndInit();
            this.cf4e29fe1b9a8f83bafaa787c83d74877.ResumeLayout(false);
            this.cf4e29fe1b9a8f83bafaa787c83d74877.PerformLayout();
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.ResumeLayout(false);
            this.c5533d5f301a3cc5cf57ad8fc8021c3dd.PerformLayout();
            this.c4335ee7270d469083e7e49d2be3fe32b.ResumeLayout(false);
            this.c4335ee7270d469083e7e49d2be3fe32b.PerformLayout();
            this.cb3625aa6fe2880c00fa8fb3fbe22dca1.ResumeLayout(false);
            this.c56fa0820618d44a28c4378c69ba144f8.ResumeLayout(false);
            this.c56fa0820618d44a28c4378c69ba144f8.PerformLayout();
            this.c57e420ac1e52826c9fa8d106135e789c.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1bddf45a27d658d274f7c826973942a8)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
