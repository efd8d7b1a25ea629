/*
 * Lets the user edit, save and test the database connection settings shown in a Windows Forms
 * dialog. On load it reads an encrypted file next to the executable, decrypts it, parses its
 * key=value lines into a case-insensitive map and fills the text boxes. Saving joins the boxes'
 * text behind fixed prefix constants, encrypts the result and overwrites that file. The connection
 * test builds a MySQL connection string from five of the boxes, opens it and runs one scalar
 * command, then reports success or the exception message.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using MySqlConnector;
using System.Data.OleDb;
using System.IO;
using System.Collections.Generic;
using static System.Net.Mime.MediaTypeNames;

using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
namespace FentaTec
{
    /// <summary>
    /// The dialog's only working state is its text boxes: Load fills them, and Save and the
    /// connection test read them.
    /// </summary>
    public class FsetLogin: FInheritance
    {
        private MyTextBox_Str txt_ServerDatabase;
        private MyLabel lbl_ServerDatabase;
        private System.Windows.Forms.Panel panel_Bottom;
        private MyButton Btn_Save;
        private MyTextBox_Str txt_UserID;
        private MyLabel lbl_UserID;
        private MyTextBox_Str txt_Port;
        private MyLabel lbl_Port;
        private MyTextBox_Str txt_InitialCatalog;
        private MyLabel lbl_InitialCatalog;
        private MyTextBox_Str txt_Password;
        private MyLabel lbl_Password;
        private MyTextBox_Str txt_Pooling;
        private MyLabel lbl_Pooling;
        private MyTextBox_Str txt_ConnectionTimeout;
        private MyLabel lbl_ConnectionTimeout;
        private MyTextBox_Str txt_MaxPoolSize;
        private MyLabel lbl_MaxPoolSize;
        private MyTextBox_Str txt_IP;
        private MyLabel lbl_IP;
        private System.Windows.Forms.Button btn_checkConnect;
        /// <summary>
        /// InitializeComponent never assigns this, so it stays null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public FsetLogin()
        {
            // Builds the controls and wires the Load and Click handlers, so it must run before the
            // form is shown.
            InitializeComponent();
        }
        private void FsetLogin_Load(object sender, EventArgs e)
        {
            try
            {
                // Resolved against the application base directory, so the file is found whatever
                // the working directory is.
                string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sspath_appsetting.strCom31);
                // With no file, the boxes keep their empty designer state and no message is shown.
                if (!File.Exists(filePath))
                    return;

                //---
                string config = CCloudCrypto.Decrypt(File.ReadAllText(filePath, System.Text.Encoding.UTF8));

                // Lookups ignore case, so "Port" and "PORT" reach the same entry; a repeated key
                // keeps the value from its last line.
                var map = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
                // RemoveEmptyEntries drops the empty pieces between adjacent separators, so blank
                // lines never reach the parser.
                var lines = config.Split(new[] { sspath_appsetting.strCom13, sspath_appsetting.strCom14 }, StringSplitOptions.RemoveEmptyEntries);

                for (int i = 0; i < lines.Length; i++)
                {
                    var key = lines[i];
                    // Splits at the first '=' only: "a=b=c" gives field "a" and value "b=c". Lines
                    // without '=' are skipped.
                    var idx = key.IndexOf('=');
                    if (idx < 0)
                        continue;
                    // Only the key is trimmed; spaces around the value stay part of it.
                    string field = key.Substring(0, idx).Trim();
                    string value = key.Substring(idx + 1);
                    map[field] = value;
                } 

                //---
                txt_ServerDatabase.Text =
                    map.ContainsKey(sspath_appsetting.strCom32) ? map[sspath_appsetting.strCom32] : "";

                // Each box takes its entry, or an empty string when the key is absent.
                txt_Port.Text =
                    map.ContainsKey(sspath_appsetting.strCom16) ? map[sspath_appsetting.strCom16] : "";

                txt_InitialCatalog.Text =
                    map.ContainsKey(sspath_appsetting.strCom33) ? map[sspath_appsetting.strCom33] : "";

                txt_UserID.Text =
                    map.ContainsKey(sspath_appsetting.strCom35) ? map[sspath_appsetting.strCom35] : "";

                txt_Password.Text =
                    map.ContainsKey(sspath_appsetting.strCom36) ? map[sspath_appsetting.strCom36] : "";

                txt_IP.Text =
                    map.ContainsKey(sspath_appsetting.strCom37) ? map[sspath_appsetting.strCom37] : "";

                txt_ConnectionTimeout.Text =
                    map.ContainsKey(sspath_appsetting.strCom38) ? map[sspath_appsetting.strCom38] : "";

                txt_Pooling.Text =
                    map.ContainsKey(sspath_appsetting.strCom39) ? map[sspath_appsetting.strCom39] : "";

                txt_MaxPoolSize.Text =
                    map.ContainsKey(sspath_appsetting.strCom41) ? map[sspath_appsetting.strCom41] : "";
            }
            catch (Exception ex)
            {
                // Decryption or parse failures land here; any boxes already assigned keep their
                // new text.
                MessageBox.Show(sspath_appsetting.strCom42 + ex.Message, sspath_appsetting.strCom08,
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //****** ذخیره فرم ****** 
        private void Btn_Save_Click(object sender, EventArgs e)
        {
            // Segments are written in a fixed order with the text as typed, untrimmed.
            string config =
                sspath_appsetting.strCom43 + txt_ServerDatabase.Text +
                sspath_appsetting.strCom44 + txt_Port.Text +
                sspath_appsetting.strCom45 + txt_InitialCatalog.Text +
                sspath_appsetting.strCom47 + txt_UserID.Text +
                sspath_appsetting.strCom48 + txt_Password.Text +
                sspath_appsetting.strCom49 + txt_IP.Text +
                sspath_appsetting.strCom50 + txt_ConnectionTimeout.Text +
                sspath_appsetting.strCom51 + txt_Pooling.Text +
                sspath_appsetting.strCom53 + txt_MaxPoolSize.Text;



            string filePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, sspath_appsetting.strCom31);
            // Replaces the whole file, encrypted with the same helper that Load decrypts with.
            File.WriteAllText(filePath, CCloudCrypto.Encrypt(config), System.Text.Encoding.UTF8);

            MessageBox.Show(sspath_appsetting.strCom54);
        }
        private void btn_checkConnect_Click(object sender, EventArgs e)
        {
            try
            {
                // Only server, port, catalog, user and password go into the test string, and all
                // but the password are trimmed. IP, timeout, pooling and pool size are not used;
                // strCom55 is appended last.
                string connString =
                   sspath_appsetting.strCom43 + txt_ServerDatabase.Text.Trim() +
                   sspath_appsetting.strCom44 + txt_Port.Text.Trim() +
                   sspath_appsetting.strCom45 + txt_InitialCatalog.Text.Trim() +
                   sspath_appsetting.strCom47 + txt_UserID.Text.Trim() +
                   sspath_appsetting.strCom48 + txt_Password.Text +
                   sspath_appsetting.strCom55;

                using (MySqlConnection conn = new MySqlConnection(connString))
                {
                    // Success is reported only if both Open and ExecuteScalar finish without
                    // throwing; the scalar result is discarded.
                    conn.Open();
                    using (MySqlCommand cmd = new MySqlCommand(sspath_appsetting.strCom56, conn))
                    {
                        cmd.ExecuteScalar();  // مهم: اجرای فرمان واقعی
                    }
                }

                MessageBox.Show(sspath_appsetting.strCom57,
                                sspath_appsetting.strCom58,
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // Catches invalid connection string values as well as open and query failures,
                // showing each exception's message.
                MessageBox.Show(sspath_appsetting.strCom59 + ex.Message,
                                sspath_appsetting.strCom60,
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Boxes sit at x=30 and labels at x=296, in rows 45 pixels apart starting at y=15.
        /// TabIndex 0 to 9 follows that vertical order down to the test button. The Save button
        /// sits inside the bottom-docked panel.
        /// </summary>
        private void InitializeComponent()
        {
            this.txt_ServerDatabase = new MyTextBox_Str();
            this.lbl_ServerDatabase = new MyLabel();
            this.panel_Bottom = new System.Windows.Forms.Panel();
            this.Btn_Save = new MyButton();
            this.txt_UserID = new MyTextBox_Str();
            this.lbl_UserID = new MyLabel();
            this.txt_Port = new MyTextBox_Str();
            this.lbl_Port = new MyLabel();
            this.txt_InitialCatalog = new MyTextBox_Str();
            this.lbl_InitialCatalog = new MyLabel();
            this.txt_Password = new MyTextBox_Str();
            this.lbl_Password = new MyLabel();
            this.txt_Pooling = new MyTextBox_Str();
            this.lbl_Pooling = new MyLabel();
            this.txt_ConnectionTimeout = new MyTextBox_Str();
            this.lbl_ConnectionTimeout = new MyLabel();
            this.txt_MaxPoolSize = new MyTextBox_Str();
            this.lbl_MaxPoolSize = new MyLabel();
            this.txt_IP = new MyTextBox_Str();
            this.lbl_IP = new MyLabel();
            this.btn_checkConnect = new System.Windows.Forms.Button();
            this.panel_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // txt_ServerDatabase
            // 
            this.txt_ServerDatabase._showBorder = true;
            this.txt_ServerDatabase.AutoCamplate = false;
            this.txt_ServerDatabase.BorderColor = System.Drawing.Color.Silver;
            this.txt_ServerDatabase.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_ServerDatabase.ForeColor = System.Drawing.Color.Black;
            this.txt_ServerDatabase.Location = new System.Drawing.Point(30, 15);
            this.txt_ServerDatabase.Name = "txt_ServerDatabase";
            this.txt_ServerDatabase.OriginalChange = false;
            this.txt_ServerDatabase.Size = new System.Drawing.Size(260, 27);
            this.txt_ServerDatabase.SmallSize = false;
            this.txt_ServerDatabase.TabIndex = 0;
            // 
            // lbl_ServerDatabase
            // 
            this.lbl_ServerDatabase.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lbl_ServerDatabase.Location = new System.Drawing.Point(296, 15);
            this.lbl_ServerDatabase.Name = sspath_appsetting.strCom32;
            this.lbl_ServerDatabase.OriginalChange = false;
            this.lbl_ServerDatabase.Size = new System.Drawing.Size(120, 27);
            this.lbl_ServerDatabase.TabIndex = 20;
            this.lbl_ServerDatabase.Text = sspath_appsetting.strCom32;
            this.lbl_ServerDatabase.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel_Bottom
            // 
            this.panel_Bottom.BackColor = System.Drawing.Color.FromArgb(35, 45, 65);
            this.panel_Bottom.Controls.Add(this.Btn_Save);
            this.panel_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel_Bottom.Location = new System.Drawing.Point(0, 465);
            this.panel_Bottom.Name = "panel_Bottom";
            this.panel_Bottom.Size = new System.Drawing.Size(434, 55);
            this.panel_Bottom.TabIndex = 10;
            // 
            // Btn_Save
            // 
            this.Btn_Save.BackColor = System.Drawing.Color.FromArgb(0, 122, 204);
            this.Btn_Save.Cursor = System.Windows.Forms.Cursors.Hand;
            this.Btn_Save.Font = new System.Drawing.Font("Tahoma", 10F);
            this.Btn_Save.ForeColor = System.Drawing.Color.White;
            this.Btn_Save.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.Btn_Save.Location = new System.Drawing.Point(12, 10);
            this.Btn_Save.Name = "Btn_Save";
            this.Btn_Save.Rounding = 5;
            this.Btn_Save.ShortcutKey = System.Windows.Forms.Keys.F2;
            this.Btn_Save.ShortcutText = "F2";
            this.Btn_Save.Size = new System.Drawing.Size(130, 35);
            this.Btn_Save.TabIndex = 0;
            this.Btn_Save.Text = "ذخیره";
            this.Btn_Save.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Btn_Save.Click += new System.EventHandler(this.Btn_Save_Click);
            // 
            // txt_UserID
            // 
            this.txt_UserID._showBorder = true;
            this.txt_UserID.AutoCamplate = false;
            this.txt_UserID.BorderColor = System.Drawing.Color.Silver;
            this.txt_UserID.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_UserID.ForeColor = System.Drawing.Color.Black;
            this.txt_UserID.Location = new System.Drawing.Point(30, 150);
            this.txt_UserID.Name = "txt_UserID";
            this.txt_UserID.OriginalChange = false;
            this.txt_UserID.Size = new System.Drawing.Size(260, 27);
            this.txt_UserID.SmallSize = false;
            this.txt_UserID.TabIndex = 3;
            // 
            // lbl_UserID
            // 
            this.lbl_UserID.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lbl_UserID.Location = new System.Drawing.Point(296, 150);
            this.lbl_UserID.Name = "lbl_UserID";
            this.lbl_UserID.OriginalChange = false;
            this.lbl_UserID.Size = new System.Drawing.Size(120, 27);
            this.lbl_UserID.TabIndex = 23;
            this.lbl_UserID.Text = sspath_appsetting.strCom35;
            this.lbl_UserID.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Port
            // 
            this.txt_Port._showBorder = true;
            this.txt_Port.AutoCamplate = false;
            this.txt_Port.BorderColor = System.Drawing.Color.Silver;
            this.txt_Port.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Port.ForeColor = System.Drawing.Color.Black;
            this.txt_Port.Location = new System.Drawing.Point(30, 60);
            this.txt_Port.Name = "txt_Port";
            this.txt_Port.OriginalChange = false;
            this.txt_Port.Size = new System.Drawing.Size(260, 27);
            this.txt_Port.SmallSize = false;
            this.txt_Port.TabIndex = 1;
            // 
            // lbl_Port
            // 
            this.lbl_Port.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lbl_Port.Location = new System.Drawing.Point(296, 60);
            this.lbl_Port.Name = "lbl_Port";
            this.lbl_Port.OriginalChange = false;
            this.lbl_Port.Size = new System.Drawing.Size(120, 27);
            this.lbl_Port.TabIndex = 21;
            this.lbl_Port.Text = sspath_appsetting.strCom16;
            this.lbl_Port.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_InitialCatalog
            // 
            this.txt_InitialCatalog._showBorder = true;
            this.txt_InitialCatalog.AutoCamplate = false;
            this.txt_InitialCatalog.BorderColor = System.Drawing.Color.Silver;
            this.txt_InitialCatalog.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_InitialCatalog.ForeColor = System.Drawing.Color.Black;
            this.txt_InitialCatalog.Location = new System.Drawing.Point(30, 105);
            this.txt_InitialCatalog.Name = "txt_InitialCatalog";
            this.txt_InitialCatalog.OriginalChange = false;
            this.txt_InitialCatalog.Size = new System.Drawing.Size(260, 27);
            this.txt_InitialCatalog.SmallSize = false;
            this.txt_InitialCatalog.TabIndex = 2;
            // 
            // lbl_InitialCatalog
            // 
            this.lbl_InitialCatalog.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lbl_InitialCatalog.Location = new System.Drawing.Point(296, 105);
            this.lbl_InitialCatalog.Name = "lbl_InitialCatalog";
            this.lbl_InitialCatalog.OriginalChange = false;
            this.lbl_InitialCatalog.Size = new System.Drawing.Size(120, 27);
            this.lbl_InitialCatalog.TabIndex = 22;
            this.lbl_InitialCatalog.Text = sspath_appsetting.strCom33;
            this.lbl_InitialCatalog.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Password
            // 
            this.txt_Password._showBorder = true;
            this.txt_Password.AutoCamplate = false;
            this.txt_Password.BorderColor = System.Drawing.Color.Silver;
            this.txt_Password.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Password.ForeColor = System.Drawing.Color.Black;
            this.txt_Password.Location = new System.Drawing.Point(30, 195);
            this.txt_Password.Name = "txt_Password";
            this.txt_Password.OriginalChange = false;
            this.txt_Password.PasswordChar = '*';
            this.txt_Password.Size = new System.Drawing.Size(260, 27);
            this.txt_Password.SmallSize = false;
            this.txt_Password.TabIndex = 4;
            // 
            // lbl_Password
            // 
            this.lbl_Password.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lbl_Password.Location = new System.Drawing.Point(296, 195);
            this.lbl_Password.Name = "lbl_Password";
            this.lbl_Password.OriginalChange = false;
            this.lbl_Password.Size = new System.Drawing.Size(120, 27);
            this.lbl_Password.TabIndex = 24;
            this.lbl_Password.Text = sspath_appsetting.strCom36;
            this.lbl_Password.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_Pooling
            // 
            this.txt_Pooling._showBorder = true;
            this.txt_Pooling.AutoCamplate = false;
            this.txt_Pooling.BorderColor = System.Drawing.Color.Silver;
            this.txt_Pooling.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_Pooling.ForeColor = System.Drawing.Color.Black;
            this.txt_Pooling.Location = new System.Drawing.Point(30, 330);
            this.txt_Pooling.Name = "txt_Pooling";
            this.txt_Pooling.OriginalChange = false;
            this.txt_Pooling.Size = new System.Drawing.Size(260, 27);
            this.txt_Pooling.SmallSize = false;
            this.txt_Pooling.TabIndex = 7;
            // 
            // lbl_Pooling
            // 
            this.lbl_Pooling.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lbl_Pooling.Location = new System.Drawing.Point(296, 330);
            this.lbl_Pooling.Name = "lbl_Pooling";
            this.lbl_Pooling.OriginalChange = false;
            this.lbl_Pooling.Size = new System.Drawing.Size(120, 27);
            this.lbl_Pooling.TabIndex = 27;
            this.lbl_Pooling.Text = sspath_appsetting.strCom39;
            this.lbl_Pooling.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_ConnectionTimeout
            // 
            this.txt_ConnectionTimeout._showBorder = true;
            this.txt_ConnectionTimeout.AutoCamplate = false;
            this.txt_ConnectionTimeout.BorderColor = System.Drawing.Color.Silver;
            this.txt_ConnectionTimeout.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_ConnectionTimeout.ForeColor = System.Drawing.Color.Black;
            this.txt_ConnectionTimeout.Location = new System.Drawing.Point(30, 285);
            this.txt_ConnectionTimeout.Name = "txt_ConnectionTimeout";
            this.txt_ConnectionTimeout.OriginalChange = false;
            this.txt_ConnectionTimeout.Size = new System.Drawing.Size(260, 27);
            this.txt_ConnectionTimeout.SmallSize = false;
            this.txt_ConnectionTimeout.TabIndex = 6;
            // 
            // lbl_ConnectionTimeout
            // 
            this.lbl_ConnectionTimeout.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lbl_ConnectionTimeout.Location = new System.Drawing.Point(296, 285);
            this.lbl_ConnectionTimeout.Name = "lbl_ConnectionTimeout";
            this.lbl_ConnectionTimeout.OriginalChange = false;
            this.lbl_ConnectionTimeout.Size = new System.Drawing.Size(120, 27);
            this.lbl_ConnectionTimeout.TabIndex = 26;
            this.lbl_ConnectionTimeout.Text = sspath_appsetting.strCom38;
            this.lbl_ConnectionTimeout.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_MaxPoolSize
            // 
            this.txt_MaxPoolSize._showBorder = true;
            this.txt_MaxPoolSize.AutoCamplate = false;
            this.txt_MaxPoolSize.BorderColor = System.Drawing.Color.Silver;
            this.txt_MaxPoolSize.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_MaxPoolSize.ForeColor = System.Drawing.Color.Black;
            this.txt_MaxPoolSize.Location = new System.Drawing.Point(30, 375);
            this.txt_MaxPoolSize.Name = "txt_MaxPoolSize";
            this.txt_MaxPoolSize.OriginalChange = false;
            this.txt_MaxPoolSize.PasswordChar = '*';
            this.txt_MaxPoolSize.Size = new System.Drawing.Size(260, 27);
            this.txt_MaxPoolSize.SmallSize = false;
            this.txt_MaxPoolSize.TabIndex = 8;
            // 
            // lbl_MaxPoolSize
            // 
            this.lbl_MaxPoolSize.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lbl_MaxPoolSize.Location = new System.Drawing.Point(296, 375);
            this.lbl_MaxPoolSize.Name = "lbl_MaxPoolSize";
            this.lbl_MaxPoolSize.OriginalChange = false;
            this.lbl_MaxPoolSize.Size = new System.Drawing.Size(120, 27);
            this.lbl_MaxPoolSize.TabIndex = 28;
            this.lbl_MaxPoolSize.Text = sspath_appsetting.strCom41;
            this.lbl_MaxPoolSize.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txt_IP
            // 
            this.txt_IP._showBorder = true;
            this.txt_IP.AutoCamplate = false;
            this.txt_IP.BorderColor = System.Drawing.Color.Silver;
            this.txt_IP.Font = new System.Drawing.Font("Tahoma", 10F);
            this.txt_IP.ForeColor = System.Drawing.Color.Black;
            this.txt_IP.Location = new System.Drawing.Point(30, 240);
            this.txt_IP.Name = "txt_IP";
            this.txt_IP.OriginalChange = false;
            this.txt_IP.Size = new System.Drawing.Size(260, 27);
            this.txt_IP.SmallSize = false;
            this.txt_IP.TabIndex = 5;
            // 
            // lbl_IP
            // 
            this.lbl_IP.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular);
            this.lbl_IP.Location = new System.Drawing.Point(296, 240);
            this.lbl_IP.Name = "lbl_IP";
            this.lbl_IP.OriginalChange = false;
            this.lbl_IP.Size = new System.Drawing.Size(120, 27);
            this.lbl_IP.TabIndex = 25;
            this.lbl_IP.Text = sspath_appsetting.strCom37;
            this.lbl_IP.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btn_checkConnect
            // 
            this.btn_checkConnect.Location = new System.Drawing.Point(30, 420);
            this.btn_checkConnect.Name = "btn_checkConnect";
            this.btn_checkConnect.Size = new System.Drawing.Size(130, 30);
            this.btn_checkConnect.TabIndex = 9;
            this.btn_checkConnect.Text = "تست اتصال";
            this.btn_checkConnect.UseVisualStyleBackColor = true;
            this.btn_checkConnect.Click += new System.EventHandler(this.btn_checkConnect_Click);
            // 
            // FsetLogin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(434, 520);
            this.Controls.Add(this.btn_checkConnect);
            this.Controls.Add(this.txt_Pooling);
            this.Controls.Add(this.lbl_Pooling);
            this.Controls.Add(this.txt_ConnectionTimeout);
            this.Controls.Add(this.lbl_ConnectionTimeout);
            this.Controls.Add(this.txt_MaxPoolSize);
            this.Controls.Add(this.lbl_MaxPoolSize);
            this.Controls.Add(this.txt_IP);
            this.Controls.Add(this.lbl_IP);
            this.Controls.Add(this.txt_Password);
            this.Controls.Add(this.lbl_Password);
            this.Controls.Add(this.txt_InitialCatalog);
            this.Controls.Add(this.lbl_InitialCatalog);
            this.Controls.Add(this.txt_Port);
            this.Controls.Add(this.lbl_Port);
            this.Controls.Add(this.txt_UserID);
            this.Controls.Add(this.lbl_UserID);
            this.Controls.Add(this.panel_Bottom);
            this.Controls.Add(this.txt_ServerDatabase);
            this.Controls.Add(this.lbl_ServerDatabase);
            this.Name = "FsetLogin";
            this.Text = "تنظیمات اتصال به پایگاه داده";
            this.Load += new System.EventHandler(this.FsetLogin_Load);
            this.Controls.SetChildIndex(this.lbl_ServerDatabase, 0);
            this.Controls.SetChildIndex(this.txt_ServerDatabase, 0);
            this.Controls.SetChildIndex(this.panel_Bottom, 0);
            this.Controls.SetChildIndex(this.lbl_UserID, 0);
            this.Controls.SetChildIndex(this.txt_UserID, 0);
            this.Controls.SetChildIndex(this.lbl_Port, 0);
            this.Controls.SetChildIndex(this.txt_Port, 0);
            this.Controls.SetChildIndex(this.lbl_InitialCatalog, 0);
            this.Controls.SetChildIndex(this.txt_InitialCatalog, 0);
            this.Controls.SetChildIndex(this.lbl_Password, 0);
            this.Controls.SetChildIndex(this.txt_Password, 0);
            this.Controls.SetChildIndex(this.lbl_IP, 0);
            this.Controls.SetChildIndex(this.txt_IP, 0);
            this.Controls.SetChildIndex(this.lbl_MaxPoolSize, 0);
            this.Controls.SetChildIndex(this.txt_MaxPoolSize, 0);
            this.Controls.SetChildIndex(this.lbl_ConnectionTimeout, 0);
            this.Controls.SetChildIndex(this.txt_ConnectionTimeout, 0);
            this.Controls.SetChildIndex(this.lbl_Pooling, 0);
            this.Controls.SetChildIndex(this.txt_Pooling, 0);
            this.Controls.SetChildIndex(this.btn_checkConnect, 0);
            this.panel_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
