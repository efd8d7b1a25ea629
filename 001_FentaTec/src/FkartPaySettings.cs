/*
 * Edits a card-reader or payment-terminal settings row in a WinForms dialog. On load it lists the
 * machine's serial ports, reads ten columns from the first row of the `Set` table through DB.KEY2
 * and copies each into a control, putting a default in any field whose stored value is "admin".
 * The two combo boxes switch the other fields on and off to match the chosen terminal type and
 * connection. Save puts the ten values into DB.MyDictionary, calls DB.Update, opens FPayamEdit and
 * then calls CPayane.SetData. Test shows FDraretoUi while FpayKartTest runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using MyButton_Str = FentaTec.ShortcutButton;
using MyComboBox_Str = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
using MyTextBox_Num = FentaTec.NumericTextBox;

namespace FentaTec
{
    public class FkartPaySettings : FInheritance
    {
        private Panel panel1;
        private MyButton_Str button1;
        private MyComboBox_Str myComboBox_Str1;
        private MyLabel mylabel8;
        private MyLabel mylabel1;
        private MyLabel mylabel2;
        private MyComboBox_Str myComboBox_Str2;
        private MyLabel mylabel3;
        private MyComboBox_Str cbPort;
        private MyTextBox_Str myTextBox_Str1;
        private MyLabel mylabel7;
        private MyTextBox_Str myTextBox_Str3;
        private MyLabel mylabel6;
        private MyTextBox_Str myTextBox_Str4;
        private MyLabel mylabel5;
        private MyTextBox_Str myTextBox_Str5;
        private MyLabel mylabel4;
        private MyLabel mylabel10;
        private MyTextBox_Num myTextBox_Num1;
        private MyTextBox_Num myTextBox_Num2;
        private MyTextBox_Str myTextBox_Str2;
        private MyLabel mylabel9;
        private MyButton_Str button4;
        private IContainer components = null;

        public FkartPaySettings()
        {
            InitializeComponent();
        }

        private void button4_Click(object sender, EventArgs e)
        {
            // Clearing first leaves the dictionary holding only the ten pairs added below when
            // DB.Update runs.
            DB.MyDictionary.Clear();

            DB.MyDictionary.Add("ttTerminalType", myComboBox_Str1.Text);
            DB.MyDictionary.Add("ttPort", myComboBox_Str2.Text);
            // Keys follow the column order of the query in the load handler, where this value
            // comes back from s[2] into cbPort; changing one side alone would put a value in the
            // wrong control.
            DB.MyDictionary.Add("ttBaudRate", cbPort.Text);
            DB.MyDictionary.Add("ttNumber1", myTextBox_Num1.Text);
            DB.MyDictionary.Add("ttIP", myTextBox_Str1.Text);
            DB.MyDictionary.Add("ttPayCode", myTextBox_Str3.Text);
            DB.MyDictionary.Add("ttPayUsername", myTextBox_Str4.Text);
            DB.MyDictionary.Add("ttPayPassword", myTextBox_Str5.Text);
            DB.MyDictionary.Add("ttNumber2", myTextBox_Num2.Text);
            DB.MyDictionary.Add("ttPayKey", myTextBox_Str2.Text);

            DB.Update("Set", "rial", false);
            // ShowDialog blocks, so CPayane.SetData runs only after FPayamEdit has closed.
            new FPayamEdit().ShowDialog();
            CPayane.SetData();
        }

        private void Fset_Shomare_Kart_Load(object sender, EventArgs e)
        {
            string[] s;

            // cbPort uses DropDown style, so a stored value that is not one of these port names
            // can still be shown as its text.
            foreach (string port in System.IO.Ports.SerialPort.GetPortNames())
                cbPort.Items.Add(port);

            // The code reads s[0] through s[9] in the query's column order, so at least ten values
            // must come back.
            s = DB.KEY2("select ttTerminalType,ttPort,ttBaudRate,ttNumber1,ttIP,ttPayCode,ttPayUsername,ttPayPassword,ttNumber2,ttPayKey from `Set` limit 0,1");

            // Setting SelectedItem raises SelectedIndexChanged, which clears and refills cbPort,
            // so cbPort.Text is assigned only after this.
            if (s[0].ToString() == "admin")
                myComboBox_Str1.SelectedItem = "Terminal 1";
            else
                myComboBox_Str1.SelectedItem = s[0].ToString();

            if (s[1].ToString() == "admin")
                myComboBox_Str2.SelectedItem = "COM1";
            else
                myComboBox_Str2.SelectedItem = s[1].ToString();

            if (s[2].ToString() != "admin")
                cbPort.Text = s[2].ToString();
            else
                cbPort.Text = "";

            if (s[3].ToString() != "admin")
                myTextBox_Num1.Text = s[3].ToString();
            else
                myTextBox_Num1.Text = "";

            if (s[4].ToString() != "admin")
                myTextBox_Str1.Text = s[4].ToString();
            else
                myTextBox_Str1.Text = "";

            if (s[5].ToString() != "admin")
                myTextBox_Str3.Text = s[5].ToString();
            else
                myTextBox_Str3.Text = "";

            if (s[6].ToString() != "admin")
                myTextBox_Str4.Text = s[6].ToString();
            else
                myTextBox_Str4.Text = "";

            if (s[7].ToString() != "admin")
                myTextBox_Str5.Text = s[7].ToString();
            else
                myTextBox_Str5.Text = "";

            // Unlike the other text fields, this one falls back to "1451" rather than an empty
            // string.
            if (s[8].ToString() != "admin")
                myTextBox_Num2.Text = s[8].ToString();
            else
                myTextBox_Num2.Text = "1451";

            if (s[9].ToString() != "admin")
                myTextBox_Str2.Text = s[9].ToString();
            else
                myTextBox_Str2.Text = "";
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // FDraretoUi stays open for the whole modal test dialog and is closed once it returns.
            FDraretoUi frm = new FDraretoUi();
            frm.Show();
            new FpayKartTest().ShowDialog();
            frm.Close();
        }

        private void myComboBox_Str2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The first connection entry ("COM1") switches off the port, IP and Number fields, and
            // any other entry switches them back on.
            if (myComboBox_Str2.SelectedIndex == 0)
            {
                cbPort.Enabled = false;
                myTextBox_Str1.Enabled = false;
                myTextBox_Num1.Enabled = false;
            }
            else
            {
                cbPort.Enabled = true;
                myTextBox_Str1.Enabled = true;
                myTextBox_Num1.Enabled = true;
            }
        }

        private void myComboBox_Str1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // All four credential fields start disabled, and each terminal type then enables its
            // own set: for example index 2 ("Terminal 3") enables Code, Username and Password, and
            // indices 0 and 7 enable Username and Key.
            myTextBox_Str3.Enabled = false;
            myTextBox_Str4.Enabled = false;
            myTextBox_Str5.Enabled = false;
            myTextBox_Str2.Enabled = false;

            // The list is cleared before it is refilled, so changing the selection again does not
            // add the port names twice.
            cbPort.Items.Clear();

            foreach (string port in System.IO.Ports.SerialPort.GetPortNames())
                cbPort.Items.Add(port);

            // "PosInformation" is matched by its text before any index test, so it sets Number to
            // "Pos" and leaves all four credential fields disabled.
            if (myComboBox_Str1.SelectedItem.ToString() == "PosInformation")
                myTextBox_Num1.Text = "Pos";
            else if (myComboBox_Str1.SelectedIndex == 0 || myComboBox_Str1.SelectedIndex == 6 || myComboBox_Str1.SelectedIndex == 7)
            {
                myTextBox_Str4.Enabled = true;
                myTextBox_Str2.Enabled = true;
            }
            else if (myComboBox_Str1.SelectedIndex == 2)
            {
                myTextBox_Str3.Enabled = true;
                myTextBox_Str4.Enabled = true;
                myTextBox_Str5.Enabled = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Contained components are released only on an explicit dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Inputs sit at x 20 and their labels at x 250, in rows 32 px apart. Both Number boxes
        /// start with the text "admin" until the load handler replaces it.
        /// </summary>
        private void InitializeComponent()
        {
            panel1 = new Panel();
            button1 = new MyButton_Str();
            button4 = new MyButton_Str();
            myComboBox_Str1 = new MyComboBox_Str();
            mylabel8 = new MyLabel();
            mylabel1 = new MyLabel();
            mylabel2 = new MyLabel();
            myComboBox_Str2 = new MyComboBox_Str();
            mylabel3 = new MyLabel();
            cbPort = new MyComboBox_Str();
            myTextBox_Str1 = new MyTextBox_Str();
            mylabel7 = new MyLabel();
            myTextBox_Str3 = new MyTextBox_Str();
            mylabel6 = new MyLabel();
            myTextBox_Str4 = new MyTextBox_Str();
            mylabel5 = new MyLabel();
            myTextBox_Str5 = new MyTextBox_Str();
            mylabel4 = new MyLabel();
            mylabel10 = new MyLabel();
            myTextBox_Num1 = new MyTextBox_Num();
            myTextBox_Num2 = new MyTextBox_Num();
            myTextBox_Str2 = new MyTextBox_Str();
            mylabel9 = new MyLabel();
            panel1.SuspendLayout();
            SuspendLayout();

            panel1.BackColor = Color.FromArgb(64, 64, 64);
            panel1.Controls.Add(button1);
            panel1.Controls.Add(button4);
            panel1.Dock = DockStyle.Bottom;
            panel1.Location = new Point(0, 340);
            panel1.Name = "panel1";
            panel1.Size = new Size(390, 50);
            panel1.TabIndex = 0;

            button1.BackColor = Color.Orange;
            button1.Cursor = Cursors.Hand;
            button1.Font = new Font("Tahoma", 9F);
            button1.ForeColor = Color.Black;
            button1.ImageAlign = ContentAlignment.MiddleLeft;
            button1.Location = new Point(20, 10);
            button1.Name = "button1";
            button1.Rounding = 10;
            button1.ShortcutKey = Keys.F3;
            button1.ShortcutText = "F3";
            button1.Size = new Size(100, 30);
            button1.TabIndex = 1;
            button1.Text = "Test";
            button1.TextAlign = ContentAlignment.MiddleCenter;
            button1.Click += new EventHandler(button1_Click);

            button4.BackColor = Color.Orange;
            button4.Cursor = Cursors.Hand;
            button4.Font = new Font("Tahoma", 9F);
            button4.ForeColor = Color.Black;
            button4.ImageAlign = ContentAlignment.MiddleLeft;
            button4.Location = new Point(270, 10);
            button4.Name = "button4";
            button4.Rounding = 10;
            button4.ShortcutKey = Keys.F2;
            button4.ShortcutText = "F2";
            button4.Size = new Size(100, 30);
            button4.TabIndex = 0;
            button4.Text = "Save";
            button4.TextAlign = ContentAlignment.MiddleCenter;
            button4.Click += new EventHandler(button4_Click);

            myComboBox_Str1.AutoCompleteMode = AutoCompleteMode.None;
            myComboBox_Str1.AutoCompleteSource = AutoCompleteSource.None;
            myComboBox_Str1.DropDownStyle = ComboBoxStyle.DropDownList;
            myComboBox_Str1.Font = new Font("Tahoma", 9F);
            myComboBox_Str1.ForeColor = Color.Black;
            myComboBox_Str1.FormattingEnabled = true;
            myComboBox_Str1.Items.AddRange(new object[] {
                "Terminal 1",
                "Terminal 2",
                "Terminal 3",
                "Terminal 4",
                "Terminal 5",
                "Terminal 6",
                "PosInformation",
                "Terminal 8",
                "Terminal 9",
                "Terminal 10"});
            myComboBox_Str1.Location = new Point(20, 12);
            myComboBox_Str1.Name = "myComboBox_Str1";
            myComboBox_Str1.OriginalChange = false;
            myComboBox_Str1.Size = new Size(220, 22);
            myComboBox_Str1.TabIndex = 1;
            myComboBox_Str1.SelectedIndexChanged += new EventHandler(myComboBox_Str1_SelectedIndexChanged);

            mylabel8.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            mylabel8.Location = new Point(250, 12);
            mylabel8.Name = "mylabel8";
            mylabel8.OriginalChange = false;
            mylabel8.Size = new Size(120, 25);
            mylabel8.TabIndex = 2;
            mylabel8.Text = "Terminal type";
            mylabel8.TextAlign = ContentAlignment.MiddleRight;

            mylabel1.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            mylabel1.Location = new Point(250, 268);
            mylabel1.Name = "mylabel1";
            mylabel1.OriginalChange = false;
            mylabel1.Size = new Size(120, 25);
            mylabel1.TabIndex = 3;
            mylabel1.Text = "Number 2";
            mylabel1.TextAlign = ContentAlignment.MiddleRight;

            mylabel2.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            mylabel2.Location = new Point(250, 44);
            mylabel2.Name = "mylabel2";
            mylabel2.OriginalChange = false;
            mylabel2.Size = new Size(120, 25);
            mylabel2.TabIndex = 4;
            mylabel2.Text = "Connection";
            mylabel2.TextAlign = ContentAlignment.MiddleRight;

            myComboBox_Str2.AutoCompleteMode = AutoCompleteMode.None;
            myComboBox_Str2.AutoCompleteSource = AutoCompleteSource.None;
            myComboBox_Str2.DropDownStyle = ComboBoxStyle.DropDownList;
            myComboBox_Str2.Font = new Font("Tahoma", 9F);
            myComboBox_Str2.ForeColor = Color.Black;
            myComboBox_Str2.FormattingEnabled = true;
            myComboBox_Str2.Items.AddRange(new object[] {
                "COM1",
                "Connection 2",
                "Connection 3"});
            myComboBox_Str2.Location = new Point(20, 44);
            myComboBox_Str2.Name = "myComboBox_Str2";
            myComboBox_Str2.OriginalChange = false;
            myComboBox_Str2.Size = new Size(220, 22);
            myComboBox_Str2.TabIndex = 5;
            myComboBox_Str2.SelectedIndexChanged += new EventHandler(myComboBox_Str2_SelectedIndexChanged);

            mylabel3.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            mylabel3.Location = new Point(250, 76);
            mylabel3.Name = "mylabel3";
            mylabel3.OriginalChange = false;
            mylabel3.Size = new Size(120, 25);
            mylabel3.TabIndex = 6;
            mylabel3.Text = "Port";
            mylabel3.TextAlign = ContentAlignment.MiddleRight;

            cbPort.AutoCompleteMode = AutoCompleteMode.None;
            cbPort.AutoCompleteSource = AutoCompleteSource.None;
            cbPort.DropDownStyle = ComboBoxStyle.DropDown;
            cbPort.Font = new Font("Tahoma", 9F);
            cbPort.ForeColor = Color.Black;
            cbPort.FormattingEnabled = true;
            cbPort.Location = new Point(20, 76);
            cbPort.Name = "cbPort";
            cbPort.OriginalChange = false;
            cbPort.Size = new Size(220, 22);
            cbPort.TabIndex = 7;

            myTextBox_Str1._showBorder = true;
            myTextBox_Str1.AutoCamplate = false;
            myTextBox_Str1.BorderColor = Color.Silver;
            myTextBox_Str1.Font = new Font("Tahoma", 9F);
            myTextBox_Str1.ForeColor = Color.Black;
            myTextBox_Str1.Location = new Point(20, 140);
            myTextBox_Str1.Name = "myTextBox_Str1";
            myTextBox_Str1.OriginalChange = false;
            myTextBox_Str1.Size = new Size(220, 25);
            myTextBox_Str1.TabIndex = 9;

            mylabel7.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            mylabel7.Location = new Point(250, 140);
            mylabel7.Name = "mylabel7";
            mylabel7.OriginalChange = false;
            mylabel7.Size = new Size(120, 25);
            mylabel7.TabIndex = 10;
            mylabel7.Text = "IP";
            mylabel7.TextAlign = ContentAlignment.MiddleRight;

            myTextBox_Str3._showBorder = true;
            myTextBox_Str3.AutoCamplate = false;
            myTextBox_Str3.BorderColor = Color.Silver;
            myTextBox_Str3.Font = new Font("Tahoma", 9F);
            myTextBox_Str3.ForeColor = Color.Black;
            myTextBox_Str3.Location = new Point(20, 172);
            myTextBox_Str3.Name = "myTextBox_Str3";
            myTextBox_Str3.OriginalChange = false;
            myTextBox_Str3.Size = new Size(220, 25);
            myTextBox_Str3.TabIndex = 11;

            mylabel6.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            mylabel6.Location = new Point(250, 172);
            mylabel6.Name = "mylabel6";
            mylabel6.OriginalChange = false;
            mylabel6.Size = new Size(120, 25);
            mylabel6.TabIndex = 12;
            mylabel6.Text = "Code";
            mylabel6.TextAlign = ContentAlignment.MiddleRight;

            myTextBox_Str4._showBorder = true;
            myTextBox_Str4.AutoCamplate = false;
            myTextBox_Str4.BorderColor = Color.Silver;
            myTextBox_Str4.Font = new Font("Tahoma", 9F);
            myTextBox_Str4.ForeColor = Color.Black;
            myTextBox_Str4.Location = new Point(20, 204);
            myTextBox_Str4.Name = "myTextBox_Str4";
            myTextBox_Str4.OriginalChange = false;
            myTextBox_Str4.Size = new Size(220, 25);
            myTextBox_Str4.TabIndex = 13;

            mylabel5.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            mylabel5.Location = new Point(250, 204);
            mylabel5.Name = "mylabel5";
            mylabel5.OriginalChange = false;
            mylabel5.Size = new Size(120, 25);
            mylabel5.TabIndex = 14;
            mylabel5.Text = "Username";
            mylabel5.TextAlign = ContentAlignment.MiddleRight;

            myTextBox_Str5._showBorder = true;
            myTextBox_Str5.AutoCamplate = false;
            myTextBox_Str5.BorderColor = Color.Silver;
            myTextBox_Str5.Font = new Font("Tahoma", 9F);
            myTextBox_Str5.ForeColor = Color.Black;
            myTextBox_Str5.Location = new Point(20, 236);
            myTextBox_Str5.Name = "myTextBox_Str5";
            myTextBox_Str5.OriginalChange = false;
            myTextBox_Str5.Size = new Size(220, 25);
            myTextBox_Str5.TabIndex = 15;

            mylabel4.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            mylabel4.Location = new Point(250, 236);
            mylabel4.Name = "mylabel4";
            mylabel4.OriginalChange = false;
            mylabel4.Size = new Size(120, 25);
            mylabel4.TabIndex = 16;
            mylabel4.Text = "Password";
            mylabel4.TextAlign = ContentAlignment.MiddleRight;

            mylabel10.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            mylabel10.Location = new Point(250, 108);
            mylabel10.Name = "mylabel10";
            mylabel10.OriginalChange = false;
            mylabel10.Size = new Size(120, 25);
            mylabel10.TabIndex = 17;
            mylabel10.Text = "Number";
            mylabel10.TextAlign = ContentAlignment.MiddleRight;

            myTextBox_Num1._showBorder = true;
            myTextBox_Num1.AutoCamplate = false;
            myTextBox_Num1.BorderColor = Color.Silver;
            myTextBox_Num1.Font = new Font("Tahoma", 9F);
            myTextBox_Num1.ForeColor = Color.Black;
            myTextBox_Num1.Location = new Point(20, 108);
            myTextBox_Num1.Name = "myTextBox_Num1";
            myTextBox_Num1.OriginalChange = false;
            myTextBox_Num1.ShowSeparator = false;
            myTextBox_Num1.Size = new Size(220, 25);
            myTextBox_Num1.TabIndex = 8;
            myTextBox_Num1.Text = "admin";

            myTextBox_Num2._showBorder = true;
            myTextBox_Num2.AutoCamplate = false;
            myTextBox_Num2.BorderColor = Color.Silver;
            myTextBox_Num2.Font = new Font("Tahoma", 9F);
            myTextBox_Num2.ForeColor = Color.Black;
            myTextBox_Num2.Location = new Point(20, 268);
            myTextBox_Num2.Name = "myTextBox_Num2";
            myTextBox_Num2.OriginalChange = false;
            myTextBox_Num2.ShowSeparator = false;
            myTextBox_Num2.Size = new Size(220, 25);
            myTextBox_Num2.TabIndex = 18;
            myTextBox_Num2.Text = "admin";

            myTextBox_Str2._showBorder = true;
            myTextBox_Str2.AutoCamplate = false;
            myTextBox_Str2.BorderColor = Color.Silver;
            myTextBox_Str2.Font = new Font("Tahoma", 9F);
            myTextBox_Str2.ForeColor = Color.Black;
            myTextBox_Str2.Location = new Point(20, 300);
            myTextBox_Str2.Name = "myTextBox_Str2";
            myTextBox_Str2.OriginalChange = false;
            myTextBox_Str2.Size = new Size(220, 25);
            myTextBox_Str2.TabIndex = 19;

            mylabel9.Font = new Font("Tahoma", 9F, FontStyle.Regular);
            mylabel9.Location = new Point(250, 300);
            mylabel9.Name = "mylabel9";
            mylabel9.OriginalChange = false;
            mylabel9.Size = new Size(120, 25);
            mylabel9.TabIndex = 20;
            mylabel9.Text = "Key";
            mylabel9.TextAlign = ContentAlignment.MiddleRight;

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(390, 390);
            Controls.Add(myTextBox_Str2);
            Controls.Add(mylabel9);
            Controls.Add(myTextBox_Num2);
            Controls.Add(myTextBox_Num1);
            Controls.Add(mylabel10);
            Controls.Add(myTextBox_Str5);
            Controls.Add(mylabel4);
            Controls.Add(myTextBox_Str4);
            Controls.Add(mylabel5);
            Controls.Add(myTextBox_Str3);
            Controls.Add(mylabel6);
            Controls.Add(myTextBox_Str1);
            Controls.Add(mylabel7);
            Controls.Add(mylabel3);
            Controls.Add(cbPort);
            Controls.Add(mylabel2);
            Controls.Add(myComboBox_Str2);
            Controls.Add(mylabel8);
            Controls.Add(myComboBox_Str1);
            Controls.Add(panel1);
            Controls.Add(mylabel1);
            Name = "FkartPaySettings";
            Text = "Card reader settings";
            Load += new EventHandler(Fset_Shomare_Kart_Load);
            Controls.SetChildIndex(mylabel1, 0);
            Controls.SetChildIndex(panel1, 1);
            Controls.SetChildIndex(myComboBox_Str1, 2);
            Controls.SetChildIndex(mylabel8, 3);
            Controls.SetChildIndex(myComboBox_Str2, 4);
            Controls.SetChildIndex(mylabel2, 5);
            Controls.SetChildIndex(cbPort, 6);
            Controls.SetChildIndex(mylabel3, 7);
            Controls.SetChildIndex(mylabel7, 8);
            Controls.SetChildIndex(myTextBox_Str1, 9);
            Controls.SetChildIndex(mylabel6, 10);
            Controls.SetChildIndex(myTextBox_Str3, 11);
            Controls.SetChildIndex(mylabel5, 12);
            Controls.SetChildIndex(myTextBox_Str4, 13);
            Controls.SetChildIndex(mylabel4, 14);
            Controls.SetChildIndex(myTextBox_Str5, 15);
            Controls.SetChildIndex(mylabel10, 16);
            Controls.SetChildIndex(myTextBox_Num1, 17);
            Controls.SetChildIndex(myTextBox_Num2, 18);
            Controls.SetChildIndex(mylabel9, 19);
            Controls.SetChildIndex(myTextBox_Str2, 20);
            panel1.ResumeLayout(false);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
