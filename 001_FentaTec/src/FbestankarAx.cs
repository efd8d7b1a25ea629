/*
 * Windows Forms dialog that creates, edits or deletes one row of the Frm_Bestankar table. Built
 * without an ID it opens in create mode with only Save visible; built with an ID, the Load handler
 * reads that row into the inputs and shows Edit and Delete instead. Each action fills the shared
 * DB.MyDictionary and calls the matching DB method. After Save or Edit the form sets
 * Cvariables.ReloadForm to "YES" and closes; Delete does so only when Cvariables.ReturnMsg is
 * true. Edit also recomputes the row's Validity from tblinvoice through Hesab.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.NumericTextBox;

namespace FentaTec
{
    public class FbestankarAx : FInheritance
    {
        private MyTextBox_Str MyTextBoxID;
        private MyTextBox_Str txtBedehkarGP;
        private Button btnReset;
        private MyComboBox cbNoeErzGP;
        private MyMaskedTextBox txtDate;
        private MyTextBox_Str MyTextBoxDetail;
        private MyTextBox_Str txtBestankarGP;
        private MyTextBox_Str txtDescription;
        private Panel panelButtons;
        private MyButton btnSave;
        private MyButton btnDelete;
        private MyButton btnEdit;
        private MyLabel label1;
        private MyLabel label2;
        private MyLabel label3;
        private MyLabel label4;
        private MyLabel label5;
        private MyLabel label6;
        private MyLabel label7;
        /// <summary>
        /// "0" means create mode; any other value is the ID of the row being edited, and Load tests
        /// it to choose the buttons.
        /// </summary>
        private string oldID = "0";
        private IContainer components = null;

        public FbestankarAx()
        {
            InitializeComponent();
            this.Text = "حسابداری آزمایشگاه - بدهکار بستانکار";
        }

        public FbestankarAx(string ID) : this()
        {
            this.Text = "حسابداری آزمایشگاه - ویرایش";
            this.oldID = ID;
        }

        /// <summary>
        /// Re-renders the value as a long so that only a whole number is concatenated into SQL
        /// text, e.g. "007" gives "7" and "12a" gives "0".
        /// </summary>
        private static string SqlId(string value)
        {
            long id;
            return long.TryParse(value, out id) ? id.ToString() : "0";
        }

        private void BestankarAx_Load(object sender, EventArgs e)
        {
            txtDate.Text = Cdate.Today();
            Ccommon.AutoTextCamplete(MyTextBoxDetail, "Frm_Bestankar", "Details");

            if (oldID == "0")
            {
                btnSave.Visible = true;
                btnEdit.Visible = false;
                btnDelete.Visible = false;
            }
            else
            {
                btnSave.Visible = false;
                btnEdit.Visible = true;
                btnDelete.Visible = true;

                string[] strtemp = DB.KEY2("SELECT * FROM `Frm_Bestankar` WHERE `ID`=" + SqlId(oldID));
                MyTextBoxID.Text = strtemp[1].ToString();
                txtDescription.Text = strtemp[11];
                cbNoeErzGP.Text = strtemp[3];
                txtDate.Text = strtemp[5];
                txtBestankarGP.Text = strtemp[9];
                MyTextBoxDetail.Text = strtemp[10];
                txtBedehkarGP.Text = strtemp[8];
            }
        }

        private void BestankarAx_Reset(object sender, EventArgs e)
        {
            // Only the form's direct children are checked, not controls nested inside
            // panelButtons.
            foreach (Control c in this.Controls)
            {
                if (c is TextBox)
                {
                    c.Text = "";
                }
            }
            // The numeric box goes back to "0", its designer default, rather than to empty.
            cbNoeErzGP.Text = "0";
            MyTextBoxID.Focus();
        }

        /// <summary>
        /// Clears the shared DB.MyDictionary and loads it with the form's values keyed by column
        /// name, so callers add any extra columns after calling it.
        /// </summary>
        private void datagrid()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("IDBestankar", MyTextBoxID.Text);
            DB.MyDictionary.Add("Details", MyTextBoxDetail.Text);
            DB.MyDictionary.Add("NoeErz", cbNoeErzGP.Text);
            DB.MyDictionary.Add("Date", txtDate.Text);
            DB.MyDictionary.Add("Price2", txtBestankarGP.Text);
            DB.MyDictionary.Add("Price", txtBedehkarGP.Text);
            DB.MyDictionary.Add("Description", txtDescription.Text);
        }

        /// <summary>
        /// Sets Validity of row ID to the Price2 total minus the Price total over the tblinvoice
        /// rows whose IDErz2 equals ID, e.g. 500 - 200 gives "300". It clears the dictionary first,
        /// so nothing datagrid added is sent with this update.
        /// </summary>
        private void Hesab(string ID)
        {
            string BS = DB.KEY("SELECT SUM(`Price2`) FROM `tblinvoice` WHERE `IDErz2`=" + SqlId(ID));
            string BD = DB.KEY("SELECT SUM(`Price`) FROM `tblinvoice` WHERE `IDErz2`=" + SqlId(ID));
            // SUM over no rows gives NULL, which DB.KEY returns as "nothing": it counts as 0.
            double Hes = (BS == "nothing" ? 0 : Convert.ToDouble(BS)) - (BD == "nothing" ? 0 : Convert.ToDouble(BD));
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Validity", Hes.ToString());
            DB.Update("Frm_Bestankar", "ID=" + SqlId(ID), false);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            datagrid();
            // A new entry's balance is its own Price2 minus its Price, as Hesab computes it over
            // the invoice rows; an empty or unreadable amount counts as 0.
            double bes, bed;
            double.TryParse(txtBestankarGP.Text, out bes);
            double.TryParse(txtBedehkarGP.Text, out bed);
            // E.g. Price2 "500" and Price "" store Validity "500".
            DB.MyDictionary.Add("Validity", (bes - bed).ToString());
            DB.MyDictionary.Add("IDUser", Cvariables.IDUser);
            DB.Insert("Frm_Bestankar", true);
            Cvariables.ReloadForm = "YES";
            Close();
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            datagrid();
            // The edited fields are written first, then Hesab overwrites Validity from the invoice
            // rows instead of from the edited amounts.
            DB.Update("Frm_Bestankar", "ID=" + SqlId(oldID), true);
            Hesab(oldID);
            Cvariables.ReloadForm = "YES";
            Close();
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", oldID);
            DB.Delete("Frm_Bestankar", true);
            // When ReturnMsg is false the form stays open and no reload is requested.
            if (Cvariables.ReturnMsg == true)
            {
                Cvariables.ReloadForm = "YES";
                Close();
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
        /// Lays out seven labels at x 410 beside seven inputs at x 20, rows 35 pixels apart from y
        /// 20, and a bottom panel with four buttons; Save, Edit and Delete get F2, F3 and Delete as
        /// ShortcutKey.
        /// </summary>
        private void InitializeComponent()
        {
            this.txtBestankarGP = new MyTextBox_Str();
            this.txtDescription = new MyTextBox_Str();
            this.MyTextBoxDetail = new MyTextBox_Str();
            this.cbNoeErzGP = new MyComboBox();
            this.txtDate = new MyMaskedTextBox();
            this.btnReset = new Button();
            this.txtBedehkarGP = new MyTextBox_Str();
            this.MyTextBoxID = new MyTextBox_Str();
            this.panelButtons = new Panel();
            this.btnDelete = new MyButton();
            this.btnEdit = new MyButton();
            this.btnSave = new MyButton();
            this.label1 = new MyLabel();
            this.label2 = new MyLabel();
            this.label3 = new MyLabel();
            this.label4 = new MyLabel();
            this.label5 = new MyLabel();
            this.label6 = new MyLabel();
            this.label7 = new MyLabel();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtBestankarGP
            // 
            this.txtBestankarGP._showBorder = true;
            this.txtBestankarGP.AutoCamplate = false;
            this.txtBestankarGP.BorderColor = Color.Silver;
            this.txtBestankarGP.Font = new Font("Tahoma", 10F);
            this.txtBestankarGP.ForeColor = Color.Black;
            this.txtBestankarGP.Location = new Point(20, 160);
            this.txtBestankarGP.Name = "txtBestankarGP";
            this.txtBestankarGP.OriginalChange = false;
            this.txtBestankarGP.Size = new Size(380, 25);
            this.txtBestankarGP.TabIndex = 4;
            // 
            // txtDescription
            // 
            this.txtDescription._showBorder = true;
            this.txtDescription.AutoCamplate = false;
            this.txtDescription.BorderColor = Color.Silver;
            this.txtDescription.Font = new Font("Tahoma", 10F);
            this.txtDescription.ForeColor = Color.Black;
            this.txtDescription.Location = new Point(20, 230);
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.OriginalChange = false;
            this.txtDescription.Size = new Size(380, 25);
            this.txtDescription.TabIndex = 6;
            // 
            // MyTextBoxDetail
            // 
            this.MyTextBoxDetail._showBorder = true;
            this.MyTextBoxDetail.AutoCamplate = true;
            this.MyTextBoxDetail.AutoCompleteMode = AutoCompleteMode.SuggestAppend;
            this.MyTextBoxDetail.AutoCompleteSource = AutoCompleteSource.CustomSource;
            this.MyTextBoxDetail.BorderColor = Color.Silver;
            this.MyTextBoxDetail.Font = new Font("Tahoma", 10F);
            this.MyTextBoxDetail.ForeColor = Color.Black;
            this.MyTextBoxDetail.Location = new Point(20, 195);
            this.MyTextBoxDetail.Name = "MyTextBoxDetail";
            this.MyTextBoxDetail.OriginalChange = false;
            this.MyTextBoxDetail.Size = new Size(380, 25);
            this.MyTextBoxDetail.TabIndex = 5;
            // 
            // cbNoeErzGP
            // 
            this.cbNoeErzGP._showBorder = true;
            this.cbNoeErzGP.AutoCamplate = false;
            this.cbNoeErzGP.BorderColor = Color.Silver;
            this.cbNoeErzGP.Font = new Font("Tahoma", 10F);
            this.cbNoeErzGP.ForeColor = Color.Black;
            this.cbNoeErzGP.Location = new Point(20, 90);
            this.cbNoeErzGP.Name = "cbNoeErzGP";
            this.cbNoeErzGP.OriginalChange = false;
            this.cbNoeErzGP.ShowSeparator = false;
            this.cbNoeErzGP.Size = new Size(380, 25);
            this.cbNoeErzGP.TabIndex = 2;
            this.cbNoeErzGP.Text = "0";
            // 
            // txtDate
            // 
            this.txtDate.BorderColor = Color.Silver;
            this.txtDate.Font = new Font("Tahoma", 10F);
            this.txtDate.ShowBorder = true;
            this.txtDate.Location = new Point(20, 55);
            this.txtDate.Mask = "";
            this.txtDate.Name = "txtDate";
            this.txtDate.OriginalChange = false;
            this.txtDate.Size = new Size(380, 25);
            this.txtDate.TabIndex = 1;
            this.txtDate.Text = "";
            // 
            // btnReset
            // 
            this.btnReset.Cursor = Cursors.Hand;
            this.btnReset.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.btnReset.Location = new Point(20, 12);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new Size(90, 28);
            this.btnReset.TabIndex = 3;
            this.btnReset.TabStop = false;
            this.btnReset.Text = "";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new EventHandler(this.BestankarAx_Reset);
            // 
            // txtBedehkarGP
            // 
            this.txtBedehkarGP._showBorder = true;
            this.txtBedehkarGP.AutoCamplate = false;
            this.txtBedehkarGP.BorderColor = Color.Silver;
            this.txtBedehkarGP.Font = new Font("Tahoma", 10F);
            this.txtBedehkarGP.ForeColor = Color.Black;
            this.txtBedehkarGP.Location = new Point(20, 125);
            this.txtBedehkarGP.Name = "txtBedehkarGP";
            this.txtBedehkarGP.OriginalChange = false;
            this.txtBedehkarGP.Size = new Size(380, 25);
            this.txtBedehkarGP.TabIndex = 3;
            // 
            // MyTextBoxID
            // 
            this.MyTextBoxID._showBorder = true;
            this.MyTextBoxID.AutoCamplate = false;
            this.MyTextBoxID.BorderColor = Color.Silver;
            this.MyTextBoxID.Font = new Font("Tahoma", 10F);
            this.MyTextBoxID.ForeColor = Color.Black;
            this.MyTextBoxID.Location = new Point(20, 20);
            this.MyTextBoxID.Name = "MyTextBoxID";
            this.MyTextBoxID.OriginalChange = false;
            this.MyTextBoxID.Size = new Size(380, 25);
            this.MyTextBoxID.TabIndex = 0;
            // 
            // panelButtons
            // 
            this.panelButtons.BackColor = Color.FromArgb(240, 240, 240);
            this.panelButtons.Controls.Add(this.btnSave);
            this.panelButtons.Controls.Add(this.btnDelete);
            this.panelButtons.Controls.Add(this.btnEdit);
            this.panelButtons.Controls.Add(this.btnReset);
            this.panelButtons.Dock = DockStyle.Bottom;
            this.panelButtons.Location = new Point(0, 270);
            this.panelButtons.Name = "panelButtons";
            this.panelButtons.Size = new Size(560, 50);
            this.panelButtons.TabIndex = 7;
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = Color.Orange;
            this.btnDelete.Cursor = Cursors.Hand;
            this.btnDelete.Font = new Font("Segoe UI", 9.75F);
            this.btnDelete.ForeColor = Color.Black;
            this.btnDelete.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnDelete.Location = new Point(220, 8);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Rounding = ((short)(5));
            this.btnDelete.ShortcutKey = Keys.Delete;
            this.btnDelete.ShortcutText = "";
            this.btnDelete.Size = new Size(100, 34);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = "";
            this.btnDelete.TextAlign = ContentAlignment.MiddleCenter;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.BackColor = Color.Orange;
            this.btnEdit.Cursor = Cursors.Hand;
            this.btnEdit.Font = new Font("Segoe UI", 9.75F);
            this.btnEdit.ForeColor = Color.Black;
            this.btnEdit.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnEdit.Location = new Point(330, 8);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Rounding = ((short)(5));
            this.btnEdit.ShortcutKey = Keys.F3;
            this.btnEdit.ShortcutText = "";
            this.btnEdit.Size = new Size(100, 34);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = "";
            this.btnEdit.TextAlign = ContentAlignment.MiddleCenter;
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            // 
            // btnSave
            // 
            this.btnSave.BackColor = Color.Orange;
            this.btnSave.Cursor = Cursors.Hand;
            this.btnSave.Font = new Font("Segoe UI", 9.75F);
            this.btnSave.ForeColor = Color.Black;
            this.btnSave.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnSave.Location = new Point(440, 8);
            this.btnSave.Name = "btnSave";
            this.btnSave.Rounding = ((short)(5));
            this.btnSave.ShortcutKey = Keys.F2;
            this.btnSave.ShortcutText = "";
            this.btnSave.Size = new Size(100, 34);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "";
            this.btnSave.TextAlign = ContentAlignment.MiddleCenter;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // label1
            // 
            this.label1.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.label1.Location = new Point(410, 20);
            this.label1.Name = "label1";
            this.label1.OriginalChange = false;
            this.label1.Size = new Size(130, 25);
            this.label1.TabIndex = 8;
            this.label1.Text = "";
            this.label1.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.label2.Location = new Point(410, 55);
            this.label2.Name = "label2";
            this.label2.OriginalChange = false;
            this.label2.Size = new Size(130, 25);
            this.label2.TabIndex = 9;
            this.label2.Text = "";
            this.label2.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.label3.Location = new Point(410, 90);
            this.label3.Name = "label3";
            this.label3.OriginalChange = false;
            this.label3.Size = new Size(130, 25);
            this.label3.TabIndex = 10;
            this.label3.Text = "";
            this.label3.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.label4.Location = new Point(410, 125);
            this.label4.Name = "label4";
            this.label4.OriginalChange = false;
            this.label4.Size = new Size(130, 25);
            this.label4.TabIndex = 11;
            this.label4.Text = "";
            this.label4.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label5
            // 
            this.label5.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.label5.Location = new Point(410, 160);
            this.label5.Name = "label5";
            this.label5.OriginalChange = false;
            this.label5.Size = new Size(130, 25);
            this.label5.TabIndex = 12;
            this.label5.Text = "";
            this.label5.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.label6.Location = new Point(410, 195);
            this.label6.Name = "label6";
            this.label6.OriginalChange = false;
            this.label6.Size = new Size(130, 25);
            this.label6.TabIndex = 13;
            this.label6.Text = "";
            this.label6.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label7
            // 
            this.label7.Font = new Font("Arial", 9F, FontStyle.Bold);
            this.label7.Location = new Point(410, 230);
            this.label7.Name = "label7";
            this.label7.OriginalChange = false;
            this.label7.Size = new Size(130, 25);
            this.label7.TabIndex = 14;
            this.label7.Text = "";
            this.label7.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FbestankarAx
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.ClientSize = new Size(560, 320);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtBestankarGP);
            this.Controls.Add(this.panelButtons);
            this.Controls.Add(this.txtDescription);
            this.Controls.Add(this.MyTextBoxDetail);
            this.Controls.Add(this.cbNoeErzGP);
            this.Controls.Add(this.txtBedehkarGP);
            this.Controls.Add(this.txtDate);
            this.Controls.Add(this.MyTextBoxID);
            this.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FbestankarAx";
            this.Text = "";
            this.Load += new EventHandler(this.BestankarAx_Load);
            this.Controls.SetChildIndex(this.MyTextBoxID, 0);
            this.Controls.SetChildIndex(this.txtDate, 0);
            this.Controls.SetChildIndex(this.txtBedehkarGP, 0);
            this.Controls.SetChildIndex(this.cbNoeErzGP, 0);
            this.Controls.SetChildIndex(this.MyTextBoxDetail, 0);
            this.Controls.SetChildIndex(this.txtDescription, 0);
            this.Controls.SetChildIndex(this.panelButtons, 0);
            this.Controls.SetChildIndex(this.txtBestankarGP, 0);
            this.Controls.SetChildIndex(this.label7, 0);
            this.Controls.SetChildIndex(this.label6, 0);
            this.Controls.SetChildIndex(this.label5, 0);
            this.Controls.SetChildIndex(this.label4, 0);
            this.Controls.SetChildIndex(this.label3, 0);
            this.Controls.SetChildIndex(this.label2, 0);
            this.Controls.SetChildIndex(this.label1, 0);
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
