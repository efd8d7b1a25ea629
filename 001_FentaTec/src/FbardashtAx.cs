/*
 * Drives a WinForms form that creates, edits or deletes one database record and its attached
 * files. Passing an ID to the constructor puts the form in edit mode: the Load handler then reads
 * that record's columns into the controls and lists its files in panel3. Without an ID the form
 * opens empty with today's date. Insert and Update both call AddArray, which fills the shared
 * static DB.MyDictionary right before the DB call; each path then saves and reloads the files
 * under idRecord and sets Cvariables.ReloadForm to "Frame". Most sizes, positions, column indexes,
 * texts and flags come from Settings by numeric key.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using ButtonX = FentaTec.ShortcutButton;
using MyDropDown = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
using MyTextBox_Money = FentaTec.NumericTextBox;
namespace FentaTec
{
    public class FbardashtAx : FInheritance
    {
        private MyTextBox_Str txtFactorNumber;
        private MyTextBox_Str txtTozihat;
        private Button button1;
        private MyTextBox_Money txtMablaghKhales;
        private MyMaskedTextBox txtTarikh;
        private Panel panel4;
        private ButtonX btnFinished;
        private ButtonX btnDelete;
        private ButtonX btnEdit;
        private MyDropDown cmbType;
        private MyLabel label1;
        private MyLabel label2;
        private MyLabel label3;
        private MyLabel label4;
        private MyLabel label5;
        private MyLabel label6;
        private MyTextBox_Str txtPerson;
        private MyLabel label7;
        private MyTextBox_Str txtRecipient;
        private MyLabel label8;
        private MyDropDown cmbCarType;
        private Panel panel1;
        private Panel panel3;
        private Panel panel2;
        private Label btnSelectFile;
        private MyLabel label9;
        private MyTextBox_Money txtKamkari;
        private MyMaskedTextBox txtHezineKarmozd;

        /// <summary>
        /// An empty idRecord means a new record and a non-empty one means edit mode. Load, button1
        /// and the Update where-clause branch on it, and btnFinished_Click sets it after insert so
        /// the files can be saved under the new key.
        /// </summary>
        string idRecord = "";
        /// <summary>
        /// Holds the key of the row chosen in cmbType and is stored as key10. It is set from the
        /// record on load and reset by cmbType_SelectedIndexChanged.
        /// </summary>
        string iDCarType = "";
        private System.ComponentModel.IContainer components = null;

        public FbardashtAx()
        {
            InitializeComponent();
            Text = Settings.GetText(284253);
        }


        /// <summary>
        /// Only stores the ID here; FbardashtAx_Load reads the record once the form loads.
        /// </summary>
        public FbardashtAx(string ID)
        {
            InitializeComponent();
            idRecord = ID;
            Text = Settings.GetText(284284);
        }

        private void FbardashtAx_Load(object sender, EventArgs e)
        {
            // Today's date is set first; in edit mode the stored date replaces it further down.
            txtTarikh.Text = Cdate.Today();

            // Fills cmbType with person rows whose key7 is 1, ordered by key2.
            DB.AddToComboBox("Select key1,key2 FROM person WHERE key7  =1 order by key2", cmbType);

            try
            {
                // If the configured index is out of range, the ComboBox setter throws
                // ArgumentOutOfRangeException; the catch shows a message dialog instead and Load
                // continues. A successful change of index can raise SelectedIndexChanged, which
                // sets iDCarType.
                cmbType.SelectedIndex = Settings.GetInt(222109);
            }
            catch
            {
                string firstTitle = Settings.GetText(65010);
                string secoundTitle = Settings.GetText(65041);
                string threeTitle = Settings.GetText(65112);

                new iPayam(firstTitle, secoundTitle, threeTitle, Settings.GetText(17062)).ShowDialog();
            }

            if (idRecord == "")
            {
                /////  دکمه ثبت جدید
                btnFinished.Visible = Settings.GetInt(222113) != 0;
                //  دکمه تغیرات ذخیره
                btnEdit.Visible = Settings.GetInt(222117) != 0;
                // دکمه قطع
                btnDelete.Visible = Settings.GetInt(222121) != 0;

            }
            else
            {
                /////  دکمه ثبت جدید
                btnFinished.Visible = Settings.GetInt(222125) != 0;
                //  دکمه تغیرات ذخیره
                btnEdit.Visible = Settings.GetInt(222129) != 0;
                // دکمه قطع
                btnDelete.Visible = Settings.GetInt(222133) != 0;
                // select data from table

                string[] item1 = DB.KEY2(Settings.GetText(283779) + idRecord);

                // item1 is the single row returned by DB.KEY2, and each column position comes from
                // a Settings value.
                txtFactorNumber.Text = item1[Settings.GetInt(222137)].ToString();
                iDCarType = item1[Settings.GetInt(222141)].ToString();
                // Selects the combo item whose text is looked up from iDCarType. If the index
                // changes, SelectedIndexChanged runs and sets iDCarType again from that item.
                cmbType.SelectedItem = DB.KEY(Settings.GetText(133909) + iDCarType);
                txtMablaghKhales.Text = item1[Settings.GetInt(222145)].ToString();
                txtTarikh.Text = item1[Settings.GetInt(222149)].ToString();
                txtTozihat.Text = item1[Settings.GetInt(222153)].ToString();
                txtPerson.Text = item1[Settings.GetInt(222157)].ToString();
                txtRecipient.Text = item1[Settings.GetInt(222161)].ToString();
                cmbCarType.Text = item1[Settings.GetInt(222165)].ToString();
                txtKamkari.Text = item1[Settings.GetInt(222169)].ToString();
                txtHezineKarmozd.Text = item1[Settings.GetInt(222173)].ToString();


                // Lists the files already stored for this record in panel3.
                FileSystemNetwork.LoadFileReport(panel3, Settings.GetText(283989), idRecord);
            }
        }

        /// <summary>
        /// Clears only the form's direct children that are TextBox, so controls inside panel1 to
        /// panel4 are not reached. The amount box then gets its default text back.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            foreach (Control item in this.Controls)
            {
                if (item is TextBox) { item.Text = ""; }
            }
            txtMablaghKhales.Text = Settings.GetText(17059);

            txtFactorNumber.Focus();
        }

        /// <summary>
        /// Clears the dictionary before adding keys, so entries from an earlier call do not remain.
        /// Callers may add more keys after it returns, as btnFinished_Click does with key14.
        /// </summary>
        private void AddArray()
        {
            DB.MyDictionary.Clear();

            // An empty commission box gets the same default text the control starts with before it
            // is saved and parsed.
            if (txtKamkari.Text == "")
                txtKamkari.Text = Settings.GetText(17059);

            // Both branches below overwrite this starting value.
            double MablaghBaKarmozd = Settings.GetDouble(222177);
            DB.MyDictionary.Add("key7", txtFactorNumber.Text);
            DB.MyDictionary.Add("key10", iDCarType);
            DB.MyDictionary.Add("key4", txtMablaghKhales.Text);
            DB.MyDictionary.Add("key5", txtTarikh.Text);
            DB.MyDictionary.Add("key15", txtTozihat.Text);
            DB.MyDictionary.Add("key16", txtRecipient.Text);
            DB.MyDictionary.Add("key17", txtPerson.Text);
            DB.MyDictionary.Add("key18", cmbCarType.Text);
            DB.MyDictionary.Add("key19", txtKamkari.Text);
            // The percent sign is removed, and the number is added to the amount only when it is
            // above the configured threshold. For example, with a threshold of 0, an amount of
            // 1000 and a box reading "5%", key20 is 1005. Non-numeric text makes Convert throw
            // FormatException out of the click handler.
            if (Convert.ToInt32(txtKamkari.Text.Replace("%", "")) > Settings.GetInt(222185))
                MablaghBaKarmozd =
                Convert.ToDouble(txtMablaghKhales.Text) +
                (Convert.ToDouble(txtKamkari.Text.Replace("%", "")));
            else
            MablaghBaKarmozd = Convert.ToDouble(txtMablaghKhales.Text);

            DB.MyDictionary.Add("key20", MablaghBaKarmozd.ToString());
            DB.MyDictionary.Add("key21", txtHezineKarmozd.Text);
        }

        /// <summary>
        /// The order matters: after the insert, idRecord is read back by the current user's id, and
        /// SaveFiles needs that key to save the files under the new record.
        /// </summary>
        private void btnFinished_Click(object sender, EventArgs e)
        {
            AddArray();
            DB.MyDictionary.Add("key14", Cvariables.IDUser);
            DB.Insert(Settings.GetText(282532), Settings.GetInt(222193) != 0);
            Cvariables.ReloadForm = "Frame";
            idRecord = DB.KEY(Settings.GetText(284033) + Cvariables.IDUser);
            SaveFiles();
            Close();
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            AddArray();
            // Rewrites the row whose key1 equals idRecord, using the dictionary that AddArray
            // built.
            DB.Update(Settings.GetText(282532), " where key1 = " + idRecord, Settings.GetInt(222197) != 0);
            SaveFiles();
            Cvariables.ReloadForm = "Frame";
            Close();
        }

        /// <summary>
        /// Only key1 is put in the dictionary for the delete. The form closes only when
        /// Cvariables.ReturnMsg is true after DB.Delete.
        /// </summary>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("key1", idRecord);
            DB.Delete(Settings.GetText(282532), Settings.GetInt(222201) != 0);

            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = "Frame";
                Close();
            }
        }

        /// <summary>
        /// Reloading right after saving makes panel3 show what was stored for idRecord.
        /// </summary>
        private void SaveFiles()
        {
            FileSystemNetwork.SaveFileReport(panel3, idRecord, Settings.GetText(283989));
            FileSystemNetwork.LoadFileReport(panel3, Settings.GetText(283989), idRecord);
        }

        private void btnSelectFile_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog
            {
                Filter = Settings.GetText(157064),
                Multiselect = (Settings.GetInt(222205) != 0)
            };

            // n is the index into FileNames that is read on each pass, starting and stepping by
            // configured values. y and x are where the first file control is placed.
            int n = Settings.GetInt(222209);//First Control start
            int y = Settings.GetInt(222213);
            int x = Settings.GetInt(222217);
            try
            {
                // Each chosen file becomes a UC_ReportFiles marked "Add". The empty catch drops
                // any exception from the dialog or the loop, and layout still runs afterwards.
                if (open.ShowDialog() == DialogResult.OK)
                {
                    foreach (var fileNames in open.FileNames)
                    {
                        UC_ReportFiles item = new UC_ReportFiles()
                        {
                            Name = "myPanel",
                            _EditOrAdd = "Add",
                            _fileNamePath = open.FileNames[n].ToString(),
                            _ShowDeleteBtn = Settings.GetInt(222229) != 0
                        };
                        panel3.Controls.Add(item);
                        n = n + Settings.GetInt(222233);// Increment 
                    }
                }
            }
            catch { }

            // Stacks every control in panel3 downward from (x, y). With y starting at 10, heights
            // of 40 and a gap of 5, they land at 10, 55 and 100.
            foreach (UC_ReportFiles item in panel3.Controls)
            {
                item.Location = new Point(x, y);
                y = y + item.Height + Settings.GetInt(222241);
            }

            panel3.AutoScrollPosition = new Point(Settings.GetInt(222245), Settings.GetInt(222249));
        }

        #region UseShowDialog

        /// <summary>
        /// Disposes the designer container only when disposing is true, then lets the base form
        /// release the rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            txtMablaghKhales = new MyTextBox_Money();
            txtTarikh = new MyMaskedTextBox();
            button1 = new Button();
            txtTozihat = new MyTextBox_Str();
            txtFactorNumber = new MyTextBox_Str();
            panel4 = new Panel();
            btnFinished = new ButtonX();
            btnDelete = new ButtonX();
            btnEdit = new ButtonX();
            cmbType = new MyDropDown();
            label1 = new MyLabel();
            label2 = new MyLabel();
            label3 = new MyLabel();
            label4 = new MyLabel();
            label5 = new MyLabel();
            label6 = new MyLabel();
            txtPerson = new MyTextBox_Str();
            label7 = new MyLabel();
            txtRecipient = new MyTextBox_Str();
            label8 = new MyLabel();
            cmbCarType = new MyDropDown();
            panel1 = new Panel();
            panel3 = new Panel();
            panel2 = new Panel();
            btnSelectFile = new Label();
            label9 = new MyLabel();
            txtKamkari = new MyTextBox_Money();
            txtHezineKarmozd = new MyMaskedTextBox();
            panel4.SuspendLayout();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            SuspendLayout();
            // 
            // txtMablaghKhales
            // 
            txtMablaghKhales._showBorder = Settings.GetInt(222257) != 0;
            txtMablaghKhales.AutoCamplate = Settings.GetInt(222261) != 0;
            txtMablaghKhales.BorderColor = Color.Silver;
            txtMablaghKhales.Font = new Font(Settings.GetText(103), Settings.GetFloat(222265));
            txtMablaghKhales.ForeColor = Color.Black;
            txtMablaghKhales.Location = new Point(Settings.GetInt(222269), Settings.GetInt(222273));
            txtMablaghKhales.Name = Settings.GetText(174620);
            txtMablaghKhales.OriginalChange = Settings.GetInt(222277) != 0;
            txtMablaghKhales.ShowSeparator = Settings.GetInt(222281) != 0;
            txtMablaghKhales.Size = new Size(Settings.GetInt(222285), Settings.GetInt(222289));
            txtMablaghKhales.SmallSize = Settings.GetInt(222293) != 0;
            txtMablaghKhales.TabIndex = Settings.GetInt(222297);
            txtMablaghKhales.Text = Settings.GetText(17059);
            // 
            // txtTarikh
            // 
            txtTarikh.BorderColor = Color.Silver;
            txtTarikh.Font = new Font(Settings.GetText(103), Settings.GetFloat(222301));
            txtTarikh.HideBorder = Settings.GetInt(222305) != 0;
            txtTarikh.Location = new Point(Settings.GetInt(222309), Settings.GetInt(222313));
            txtTarikh.Mask = Settings.GetText(51064);
            txtTarikh.Name = Settings.GetText(68827);
            txtTarikh.OriginalChange = Settings.GetInt(222317) != 0;
            txtTarikh.Size = new Size(Settings.GetInt(222321), Settings.GetInt(222325));
            txtTarikh.TabIndex = Settings.GetInt(222329);
            txtTarikh.Text = Settings.GetText(220424);
            // 
            // button1
            // 
            button1.Cursor = Cursors.Hand;
            button1.Font = new Font(Settings.GetText(24065), Settings.GetFloat(222333), (FontStyle)Settings.GetInt(222337), (GraphicsUnit)Settings.GetInt(222341), (byte)Settings.GetInt(222345));
            button1.Location = new Point(Settings.GetInt(222349), Settings.GetInt(222353));
            button1.Name = Settings.GetText(212725);
            button1.Size = new Size(Settings.GetInt(222357), Settings.GetInt(222361));
            button1.TabIndex = Settings.GetInt(222365);
            button1.TabStop = Settings.GetInt(222369) != 0;
            button1.Text = "تایید و ثبت اطلاعات و انتخاب فایل برای آپلود";
            button1.UseVisualStyleBackColor = Settings.GetInt(222373) != 0;
            // Its caption asks to save the data and upload the chosen files: the save of a new
            // record (btnFinished) or of the open one (btnEdit) does that.
            button1.Click += (s, e) => { if (idRecord == "") btnFinished_Click(s, e); else btnUpdate_Click(s, e); };
            // 
            // txtTozihat
            // 
            txtTozihat._showBorder = Settings.GetInt(222377) != 0;
            txtTozihat.AutoCamplate = Settings.GetInt(222381) != 0;
            txtTozihat.BorderColor = Color.Silver;
            txtTozihat.Font = new Font(Settings.GetText(24065), Settings.GetFloat(222385));
            txtTozihat.ForeColor = Color.Black;
            txtTozihat.Location = new Point(Settings.GetInt(222389), Settings.GetInt(222393));
            txtTozihat.Multiline = Settings.GetInt(222397) != 0;
            txtTozihat.Name = Settings.GetText(68655);
            txtTozihat.OriginalChange = Settings.GetInt(222401) != 0;
            txtTozihat.ScrollBars = (ScrollBars)Settings.GetInt(222405);
            txtTozihat.Size = new Size(Settings.GetInt(222409), Settings.GetInt(222413));
            txtTozihat.SmallSize = Settings.GetInt(222417) != 0;
            txtTozihat.TabIndex = Settings.GetInt(222421);
            // 
            // txtFactorNumber
            // 
            txtFactorNumber._showBorder = Settings.GetInt(222425) != 0;
            txtFactorNumber.AutoCamplate = Settings.GetInt(222429) != 0;
            txtFactorNumber.AutoCompleteMode = (AutoCompleteMode)Settings.GetInt(222433);
            txtFactorNumber.AutoCompleteSource = (AutoCompleteSource)Settings.GetInt(222437);
            txtFactorNumber.BorderColor = Color.Silver;
            txtFactorNumber.Font = new Font(Settings.GetText(103), Settings.GetFloat(222441));
            txtFactorNumber.ForeColor = Color.Black;
            txtFactorNumber.Location = new Point(Settings.GetInt(222445), Settings.GetInt(222449));
            txtFactorNumber.Name = Settings.GetText(284118);
            txtFactorNumber.OriginalChange = Settings.GetInt(222453) != 0;
            txtFactorNumber.Size = new Size(Settings.GetInt(222457), Settings.GetInt(222461));
            txtFactorNumber.SmallSize = Settings.GetInt(222465) != 0;
            txtFactorNumber.TabIndex = Settings.GetInt(222469);
            // 
            // panel4
            // 
            panel4.BackColor = Color.FromArgb(Settings.GetInt(222473), Settings.GetInt(222477), Settings.GetInt(222481));
            panel4.Controls.Add(btnFinished);
            panel4.Controls.Add(btnDelete);
            panel4.Controls.Add(btnEdit);
            panel4.Controls.Add(button1);
            panel4.Dock = (DockStyle)Settings.GetInt(222485);
            panel4.Location = new Point(Settings.GetInt(222489), Settings.GetInt(222493));
            panel4.Name = Settings.GetText(35324);
            panel4.Size = new Size(Settings.GetInt(222497), Settings.GetInt(222501));
            panel4.TabIndex = Settings.GetInt(222505);
            // 
            // btnFinished
            // 
            btnFinished.BackColor = Color.FromArgb(Settings.GetInt(222509), Settings.GetInt(222513), Settings.GetInt(222517));
            btnFinished.Cursor = Cursors.Hand;
            btnFinished.Font = new Font(Settings.GetText(33030), Settings.GetFloat(222521));
            btnFinished.ForeColor = Color.White;
            btnFinished.ImageAlign = (ContentAlignment)Settings.GetInt(222525);
            btnFinished.Location = new Point(Settings.GetInt(222529), Settings.GetInt(222533));
            btnFinished.Name = Settings.GetText(44565);
            btnFinished.Rounding = (short)Settings.GetInt(222537);
            btnFinished.ShortcutKey = (Keys)Settings.GetInt(222541);
            btnFinished.ShortcutText = Settings.GetText(44580);
            btnFinished.Size = new Size(Settings.GetInt(222545), Settings.GetInt(222549));
            btnFinished.TabIndex = Settings.GetInt(222553);
            btnFinished.Text = Settings.GetText(284131);
            btnFinished.TextAlign = (ContentAlignment)Settings.GetInt(222557);
            btnFinished.Click += btnFinished_Click;
            // 
            // btnDelete
            // 
            btnDelete.BackColor = Color.FromArgb(Settings.GetInt(222561), Settings.GetInt(222565), Settings.GetInt(222569));
            btnDelete.Cursor = Cursors.Hand;
            btnDelete.Font = new Font(Settings.GetText(33030), Settings.GetFloat(222573));
            btnDelete.ForeColor = Color.White;
            btnDelete.ImageAlign = (ContentAlignment)Settings.GetInt(222577);
            btnDelete.Location = new Point(Settings.GetInt(222581), Settings.GetInt(222585));
            btnDelete.Name = Settings.GetText(64701);
            btnDelete.Rounding = (short)Settings.GetInt(222589);
            btnDelete.ShortcutKey = (Keys)Settings.GetInt(222593);
            btnDelete.ShortcutText = "Del";
            btnDelete.Size = new Size(Settings.GetInt(222597), Settings.GetInt(222601));
            btnDelete.TabIndex = Settings.GetInt(222605);
            btnDelete.Text = "حذف";
            btnDelete.TextAlign = (ContentAlignment)Settings.GetInt(222609);
            btnDelete.Click += btnDelete_Click;
            // 
            // btnEdit
            // 
            btnEdit.BackColor = Color.FromArgb(Settings.GetInt(222613), Settings.GetInt(222617), Settings.GetInt(222621));
            btnEdit.Cursor = Cursors.Hand;
            btnEdit.Font = new Font(Settings.GetText(33030), Settings.GetFloat(222625));
            btnEdit.ForeColor = Color.White;
            btnEdit.ImageAlign = (ContentAlignment)Settings.GetInt(222629);
            btnEdit.Location = new Point(Settings.GetInt(222633), Settings.GetInt(222637));
            btnEdit.Name = Settings.GetText(53287);
            btnEdit.Rounding = (short)Settings.GetInt(222641);
            btnEdit.ShortcutKey = (Keys)Settings.GetInt(222645);
            btnEdit.ShortcutText = "ثبت";
            btnEdit.Size = new Size(Settings.GetInt(222649), Settings.GetInt(222653));
            btnEdit.TabIndex = Settings.GetInt(222657);
            btnEdit.Text = "ذخیره";
            btnEdit.TextAlign = (ContentAlignment)Settings.GetInt(222661);
            btnEdit.Click += btnUpdate_Click;
            // 
            // cmbType
            // 
            cmbType.AutoCompleteMode = (AutoCompleteMode)Settings.GetInt(222665);
            cmbType.AutoCompleteSource = (AutoCompleteSource)Settings.GetInt(222669);
            cmbType.DropDownStyle = (ComboBoxStyle)Settings.GetInt(222673);
            cmbType.Font = new Font(Settings.GetText(103), Settings.GetFloat(222677));
            cmbType.ForeColor = Color.Black;
            cmbType.FormattingEnabled = Settings.GetInt(222681) != 0;
            cmbType.Location = new Point(Settings.GetInt(222685), Settings.GetInt(222689));
            cmbType.Name = Settings.GetText(65718);
            cmbType.OriginalChange = Settings.GetInt(222693) != 0;
            cmbType.Size = new Size(Settings.GetInt(222697), Settings.GetInt(222701));
            cmbType.TabIndex = Settings.GetInt(222705);
            cmbType.SelectedIndexChanged += cmbType_SelectedIndexChanged;
            // 
            // label1
            // 
            label1.Cursor = Cursors.Hand;
            label1.Font = new Font(Settings.GetText(33176), Settings.GetFloat(222709), (FontStyle)Settings.GetInt(222713));
            label1.Location = new Point(Settings.GetInt(222717), Settings.GetInt(222721));
            label1.Name = Settings.GetText(70604);
            label1.OriginalChange = Settings.GetInt(222725) != 0;
            label1.Size = new Size(Settings.GetInt(222729), Settings.GetInt(222733));
            label1.TabIndex = Settings.GetInt(222737);
            label1.Text = Settings.GetText(281753);
            label1.TextAlign = (ContentAlignment)Settings.GetInt(222741);
            // 
            // label2
            // 
            label2.Cursor = Cursors.Hand;
            label2.Font = new Font(Settings.GetText(33176), Settings.GetFloat(222745), (FontStyle)Settings.GetInt(222749));
            label2.Location = new Point(Settings.GetInt(222753), Settings.GetInt(222757));
            label2.Name = Settings.GetText(51116);
            label2.OriginalChange = Settings.GetInt(222761) != 0;
            label2.Size = new Size(Settings.GetInt(222765), Settings.GetInt(222769));
            label2.TabIndex = Settings.GetInt(222773);
            label2.Text = Settings.GetText(68765);
            label2.TextAlign = (ContentAlignment)Settings.GetInt(222777);
            // 
            // label3
            // 
            label3.Cursor = Cursors.Hand;
            label3.Font = new Font(Settings.GetText(33176), Settings.GetFloat(222781), (FontStyle)Settings.GetInt(222785));
            label3.Location = new Point(Settings.GetInt(222789), Settings.GetInt(222793));
            label3.Name = Settings.GetText(44729);
            label3.OriginalChange = Settings.GetInt(222797) != 0;
            label3.Size = new Size(Settings.GetInt(222801), Settings.GetInt(222805));
            label3.TabIndex = Settings.GetInt(222809);
            label3.Text = Settings.GetText(68803);
            label3.TextAlign = (ContentAlignment)Settings.GetInt(222813);
            // 
            // label4
            // 
            label4.Cursor = Cursors.Hand;
            label4.Font = new Font(Settings.GetText(33176), Settings.GetFloat(222817), (FontStyle)Settings.GetInt(222821));
            label4.Location = new Point(Settings.GetInt(222825), Settings.GetInt(222829));
            label4.Name = Settings.GetText(44813);
            label4.OriginalChange = Settings.GetInt(222833) != 0;
            label4.Size = new Size(Settings.GetInt(222837), Settings.GetInt(222841));
            label4.TabIndex = Settings.GetInt(222845);
            label4.Text = Settings.GetText(174548);
            label4.TextAlign = (ContentAlignment)Settings.GetInt(222849);
            // 
            // label5
            // 
            label5.Cursor = Cursors.Hand;
            label5.Font = new Font(Settings.GetText(33176), Settings.GetFloat(222853), (FontStyle)Settings.GetInt(222857));
            label5.Location = new Point(Settings.GetInt(222861), Settings.GetInt(222865));
            label5.Name = Settings.GetText(44851);
            label5.OriginalChange = Settings.GetInt(222869) != 0;
            label5.Size = new Size(Settings.GetInt(222873), Settings.GetInt(222877));
            label5.TabIndex = Settings.GetInt(222881);
            label5.Text = Settings.GetText(284152);
            label5.TextAlign = (ContentAlignment)Settings.GetInt(222885);
            // 
            // label6
            // 
            label6.Cursor = Cursors.Hand;
            label6.Font = new Font(Settings.GetText(33176), Settings.GetFloat(222889), (FontStyle)Settings.GetInt(222893));
            label6.Location = new Point(Settings.GetInt(222897), Settings.GetInt(222901));
            label6.Name = Settings.GetText(44767);
            label6.OriginalChange = Settings.GetInt(222905) != 0;
            label6.Size = new Size(Settings.GetInt(222909), Settings.GetInt(222913));
            label6.TabIndex = Settings.GetInt(222917);
            label6.Text = Settings.GetText(212905);
            label6.TextAlign = (ContentAlignment)Settings.GetInt(222921);
            // 
            // txtPerson
            // 
            txtPerson._showBorder = Settings.GetInt(222925) != 0;
            txtPerson.AutoCamplate = Settings.GetInt(222929) != 0;
            txtPerson.BorderColor = Color.Silver;
            txtPerson.Font = new Font(Settings.GetText(103), Settings.GetFloat(222933));
            txtPerson.ForeColor = Color.Black;
            txtPerson.Location = new Point(Settings.GetInt(222937), Settings.GetInt(222941));
            txtPerson.Name = Settings.GetText(212892);
            txtPerson.OriginalChange = Settings.GetInt(222945) != 0;
            txtPerson.Size = new Size(Settings.GetInt(222949), Settings.GetInt(222953));
            txtPerson.SmallSize = Settings.GetInt(222957) != 0;
            txtPerson.TabIndex = Settings.GetInt(222961);
            // 
            // label7
            // 
            label7.Cursor = Cursors.Hand;
            label7.Font = new Font(Settings.GetText(33176), Settings.GetFloat(222965), (FontStyle)Settings.GetInt(222969));
            label7.Location = new Point(Settings.GetInt(222973), Settings.GetInt(222977));
            label7.Name = Settings.GetText(53988);
            label7.OriginalChange = Settings.GetInt(222981) != 0;
            label7.Size = new Size(Settings.GetInt(222985), Settings.GetInt(222989));
            label7.TabIndex = Settings.GetInt(222993);
            label7.Text = Settings.GetText(220491);
            label7.TextAlign = (ContentAlignment)Settings.GetInt(222997);
            // 
            // txtRecipient
            // 
            txtRecipient._showBorder = Settings.GetInt(223001) != 0;
            txtRecipient.AutoCamplate = Settings.GetInt(223005) != 0;
            txtRecipient.BorderColor = Color.Silver;
            txtRecipient.Font = new Font(Settings.GetText(103), Settings.GetFloat(223009));
            txtRecipient.ForeColor = Color.Black;
            txtRecipient.Location = new Point(Settings.GetInt(223013), Settings.GetInt(223017));
            txtRecipient.Name = Settings.GetText(284181);
            txtRecipient.OriginalChange = Settings.GetInt(223021) != 0;
            txtRecipient.Size = new Size(Settings.GetInt(223025), Settings.GetInt(223029));
            txtRecipient.SmallSize = Settings.GetInt(223033) != 0;
            txtRecipient.TabIndex = Settings.GetInt(223037);
            // 
            // label8
            // 
            label8.Cursor = Cursors.Hand;
            label8.Font = new Font(Settings.GetText(33176), Settings.GetFloat(223041), (FontStyle)Settings.GetInt(223045));
            label8.Location = new Point(Settings.GetInt(223049), Settings.GetInt(223053));
            label8.Name = Settings.GetText(53897);
            label8.OriginalChange = Settings.GetInt(223057) != 0;
            label8.Size = new Size(Settings.GetInt(223061), Settings.GetInt(223065));
            label8.TabIndex = Settings.GetInt(223069);
            label8.Text = Settings.GetText(284198);
            label8.TextAlign = (ContentAlignment)Settings.GetInt(223073);
            // 
            // cmbCarType
            // 
            cmbCarType.AutoCompleteMode = (AutoCompleteMode)Settings.GetInt(223077);
            cmbCarType.AutoCompleteSource = (AutoCompleteSource)Settings.GetInt(223081);
            cmbCarType.Font = new Font(Settings.GetText(103), Settings.GetFloat(223085));
            cmbCarType.ForeColor = Color.Black;
            cmbCarType.FormattingEnabled = Settings.GetInt(223089) != 0;
            cmbCarType.Items.AddRange(new object[] { "--انتخاب کنید--", "خودرو سرکاری", "خودرو شخصی", Settings.GetText(122715), Settings.GetText(174559) });
            cmbCarType.Location = new Point(Settings.GetInt(223117), Settings.GetInt(223121));
            cmbCarType.Name = Settings.GetText(220558);
            cmbCarType.OriginalChange = Settings.GetInt(223125) != 0;
            cmbCarType.Size = new Size(Settings.GetInt(223129), Settings.GetInt(223133));
            cmbCarType.TabIndex = Settings.GetInt(223137);
            cmbCarType.Text = "--انتخاب کنید--";
            // 
            // panel1
            // 
            panel1.BackColor = Color.WhiteSmoke;
            panel1.Controls.Add(panel3);
            panel1.Controls.Add(panel2);
            panel1.Dock = (DockStyle)Settings.GetInt(223141);
            panel1.Location = new Point(Settings.GetInt(223145), Settings.GetInt(223149));
            panel1.Name = Settings.GetText(158020);
            panel1.Size = new Size(Settings.GetInt(223153), Settings.GetInt(223157));
            panel1.TabIndex = Settings.GetInt(223161);
            // 
            // panel3
            // 
            panel3.Dock = (DockStyle)Settings.GetInt(223165);
            panel3.Location = new Point(Settings.GetInt(223169), Settings.GetInt(223173));
            panel3.Name = Settings.GetText(158045);
            panel3.Size = new Size(Settings.GetInt(223177), Settings.GetInt(223181));
            panel3.TabIndex = Settings.GetInt(223185);
            // 
            // panel2
            // 
            panel2.Controls.Add(btnSelectFile);
            panel2.Dock = (DockStyle)Settings.GetInt(223189);
            panel2.Location = new Point(Settings.GetInt(223193), Settings.GetInt(223197));
            panel2.Name = Settings.GetText(33017);
            panel2.Size = new Size(Settings.GetInt(223201), Settings.GetInt(223205));
            panel2.TabIndex = Settings.GetInt(223209);
            // 
            // btnSelectFile
            // 
            btnSelectFile.BackColor = Color.FromArgb(Settings.GetInt(223213), Settings.GetInt(223217), Settings.GetInt(223221));
            btnSelectFile.Cursor = Cursors.Hand;
            btnSelectFile.Dock = (DockStyle)Settings.GetInt(223225);
            btnSelectFile.Font = new Font(Settings.GetText(103), Settings.GetFloat(223229), (FontStyle)Settings.GetInt(223233), (GraphicsUnit)Settings.GetInt(223237), (byte)Settings.GetInt(223241));
            btnSelectFile.ForeColor = Color.Black;
            btnSelectFile.Location = new Point(Settings.GetInt(223245), Settings.GetInt(223249));
            btnSelectFile.Name = Settings.GetText(158060);
            btnSelectFile.Size = new Size(Settings.GetInt(223253), Settings.GetInt(223257));
            btnSelectFile.TabIndex = Settings.GetInt(223261);
            btnSelectFile.Text = "آپلود";
            btnSelectFile.TextAlign = (ContentAlignment)Settings.GetInt(223265);
            btnSelectFile.Click += btnSelectFile_Click;
            // 
            // label9
            // 
            label9.Cursor = Cursors.Hand;
            label9.Font = new Font(Settings.GetText(33176), Settings.GetFloat(223269), (FontStyle)Settings.GetInt(223273));
            label9.Location = new Point(Settings.GetInt(223277), Settings.GetInt(223281));
            label9.Name = Settings.GetText(78819);
            label9.OriginalChange = Settings.GetInt(223285) != 0;
            label9.Size = new Size(Settings.GetInt(223289), Settings.GetInt(223293));
            label9.TabIndex = Settings.GetInt(223297);
            label9.Text = Settings.GetText(175009);
            label9.TextAlign = (ContentAlignment)Settings.GetInt(223301);
            // 
            // txtKamkari
            // 
            txtKamkari._showBorder = Settings.GetInt(223305) != 0;
            txtKamkari.AutoCamplate = Settings.GetInt(223309) != 0;
            txtKamkari.BorderColor = Color.Silver;
            txtKamkari.Font = new Font(Settings.GetText(103), Settings.GetFloat(223313));
            txtKamkari.ForeColor = Color.Black;
            txtKamkari.Location = new Point(Settings.GetInt(223317), Settings.GetInt(223321));
            txtKamkari.Name = Settings.GetText(175024);
            txtKamkari.OriginalChange = Settings.GetInt(223325) != 0;
            txtKamkari.ShowSeparator = Settings.GetInt(223329) != 0;
            txtKamkari.Size = new Size(Settings.GetInt(223333), Settings.GetInt(223337));
            txtKamkari.SmallSize = Settings.GetInt(223341) != 0;
            txtKamkari.TabIndex = Settings.GetInt(223345);
            txtKamkari.Text = Settings.GetText(17059);
            // 
            // txtHezineKarmozd
            // 
            txtHezineKarmozd.BorderColor = Color.Silver;
            txtHezineKarmozd.Font = new Font(Settings.GetText(103), Settings.GetFloat(223349));
            txtHezineKarmozd.HideBorder = Settings.GetInt(223353) != 0;
            txtHezineKarmozd.Location = new Point(Settings.GetInt(223357), Settings.GetInt(223361));
            txtHezineKarmozd.Mask = Settings.GetText(53392);
            txtHezineKarmozd.Name = Settings.GetText(52990);
            txtHezineKarmozd.OriginalChange = Settings.GetInt(223365) != 0;
            txtHezineKarmozd.Size = new Size(Settings.GetInt(223369), Settings.GetInt(223373));
            txtHezineKarmozd.TabIndex = Settings.GetInt(223377);
            txtHezineKarmozd.Text = Settings.GetText(284221);
            // 
            // FbardashtAx
            // 
            AutoScaleDimensions = new SizeF(Settings.GetFloat(223381), Settings.GetFloat(223385));
            AutoScaleMode = (AutoScaleMode)Settings.GetInt(223389);
            BackColor = Color.White;
            ClientSize = new Size(Settings.GetInt(223393), Settings.GetInt(223397));
            Controls.Add(txtHezineKarmozd);
            Controls.Add(label9);
            Controls.Add(txtKamkari);
            Controls.Add(panel1);
            Controls.Add(label7);
            Controls.Add(txtRecipient);
            Controls.Add(label8);
            Controls.Add(cmbCarType);
            Controls.Add(label6);
            Controls.Add(txtPerson);
            Controls.Add(label5);
            Controls.Add(label4);
            Controls.Add(label3);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(cmbType);
            Controls.Add(panel4);
            Controls.Add(txtMablaghKhales);
            Controls.Add(txtTozihat);
            Controls.Add(txtTarikh);
            Controls.Add(txtFactorNumber);
            Font = new Font(Settings.GetText(24065), Settings.GetFloat(223401), (FontStyle)Settings.GetInt(223405), (GraphicsUnit)Settings.GetInt(223409), (byte)Settings.GetInt(223413));
            MaximizeBox = Settings.GetInt(223417) != 0;
            MinimizeBox = Settings.GetInt(223421) != 0;
            Name = Settings.GetText(284230);
            Text = "ثبت فرم  برداشت کارمزد";
            Load += FbardashtAx_Load;
            Controls.SetChildIndex(txtFactorNumber, Settings.GetInt(223425));
            Controls.SetChildIndex(txtTarikh, Settings.GetInt(223429));
            Controls.SetChildIndex(txtTozihat, Settings.GetInt(223433));
            Controls.SetChildIndex(txtMablaghKhales, Settings.GetInt(223437));
            Controls.SetChildIndex(panel4, Settings.GetInt(223441));
            Controls.SetChildIndex(cmbType, Settings.GetInt(223445));
            Controls.SetChildIndex(label1, Settings.GetInt(223449));
            Controls.SetChildIndex(label2, Settings.GetInt(223453));
            Controls.SetChildIndex(label3, Settings.GetInt(223457));
            Controls.SetChildIndex(label4, Settings.GetInt(223461));
            Controls.SetChildIndex(label5, Settings.GetInt(223465));
            Controls.SetChildIndex(txtPerson, Settings.GetInt(223469));
            Controls.SetChildIndex(label6, Settings.GetInt(223473));
            Controls.SetChildIndex(cmbCarType, Settings.GetInt(223477));
            Controls.SetChildIndex(label8, Settings.GetInt(223481));
            Controls.SetChildIndex(txtRecipient, Settings.GetInt(223485));
            Controls.SetChildIndex(label7, Settings.GetInt(223489));
            Controls.SetChildIndex(panel1, Settings.GetInt(223493));
            Controls.SetChildIndex(txtKamkari, Settings.GetInt(223497));
            Controls.SetChildIndex(label9, Settings.GetInt(223501));
            Controls.SetChildIndex(txtHezineKarmozd, Settings.GetInt(223505));
            panel4.ResumeLayout(Settings.GetInt(223509) != 0);
            panel1.ResumeLayout(Settings.GetInt(223513) != 0);
            panel2.ResumeLayout(Settings.GetInt(223517) != 0);
            ResumeLayout(Settings.GetInt(223521) != 0);
            PerformLayout();
        }





        #endregion

        /// <summary>
        /// Looks up the person row by the selected text, with single quotes doubled for the SQL
        /// literal and a configured suffix appended. It then stores the configured column of that
        /// row as iDCarType.
        /// </summary>
        private void cmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            string[] item1 = DB.KEY2("Select key1,key2 FROM person WHERE key2  =" 
                + cmbType.SelectedItem.ToString().Replace("'", "''") + Settings.GetText(43136));
            iDCarType = item1[Settings.GetInt(222189)].ToString();
        }

        #endregion
    }
}
