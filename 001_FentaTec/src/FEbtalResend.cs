/*
 * Shows an invoice record and a linked second record, and lets the user either write an update for
 * the invoice or pass its values to Ebtal_2NoAsyn.BatelAsync. The constructor stores the invoice
 * id. The Load handler wired in InitializeComponent reads both records through DB.KEY2, fills the
 * text boxes and caches a status in _status. cmdsave_Click and cmdsend_Click both refuse to act
 * when _status matches one looked-up value. Saving then replaces _status, so later clicks see the
 * new state. The save path writes through the shared DB.MyDictionary and DB.Update, while sending
 * only reads the text boxes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public class FEbtalResend : FInheritance
    {
        /// <summary>
        /// Re-entry guard for cmdsend_Click: a click that arrives while it is set returns at once,
        /// and the try/finally reassigns it on every exit path.
        /// </summary>
        private bool _isSending;
        private System.Windows.Forms.Label label1;
        private MyTextBox_Str txtcus_namesys;
        private A.CaptionLabel lblcus_namesys;
        private System.Windows.Forms.Panel panel1;
        private ShortcutButton cmdsend;
        private ShortcutButton cmdsave;
        private System.Windows.Forms.Button cmdnew;
        private MyTextBox_Str txt_BatelTracNO;
        private A.CaptionLabel lbl_BatelTracNO;
        private A.PersianDateTextBox txttime;
        private A.PersianDateTextBox txttarikh;
        private A.CaptionLabel lblBatelTarikh;
        private MyTextBox_Str txtBatelSerial;
        private A.CaptionLabel lblBatelSerial;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label2;
        private A.PersianDateTextBox ttime;
        private A.PersianDateTextBox ttarikh;
        private A.CaptionLabel lbltarikh;
        private MyTextBox_Str txtFaktorCode;
        private A.CaptionLabel lblFaktorCode;
        private MyTextBox_Str tbatel_code;
        private A.CaptionLabel lblbatel_code;
        private MyTextBox_Str tTxt_BatelCode;
        private A.CaptionLabel lblTxt_BatelCode;

        /// <summary>
        /// The id is stored after InitializeComponent, which is enough because the Load handler
        /// that reads it runs only when the form loads, not during construction.
        /// </summary>
        public FEbtalResend(string IDFaktor)
        {
            this.InitializeComponent();
            this._idFaktor = IDFaktor;
        }

        private string _idFaktor = "";
        /// <summary>
        /// Status text read in Load and compared by both button handlers; cmdsave_Click overwrites
        /// it after an update.
        /// </summary>
        private string _status = "";
        private string _extraValue = "";

        private System.ComponentModel.IContainer components = null;

        private void FEbtalResend_Load(object sender, System.EventArgs e)
        {
            // First lookup fetches the invoice row by appending _idFaktor to a fixed prefix. Every
            // later field comes from a fixed position in this array, so changing the field order
            // behind the lookup would misfill the boxes.
            string[] row = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(52288) + _idFaktor);
            string m = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12469)].ToString();
            // Name lookup keyed by the value read into m.
            txtcus_namesys.Text = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(52486) + m);
            txtFaktorCode.Text = _idFaktor;
            ttarikh.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12473)].ToString();
            ttime.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12477)].ToString();
            _extraValue = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12481)].ToString();
            // r is both shown in tbatel_code and used, wrapped between two fixed pieces, as the
            // key of the second lookup below.
            string r = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12485)].ToString();
            _status = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12489)].ToString();
            tbatel_code.Text = r;
            tTxt_BatelCode.Text = row[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12493)].ToString();
            // This second row supplies the date, time, serial and trace number that cmdsend_Click
            // later passes on.
            string[] s = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(52561) + r + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            txttarikh.Text = s[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12497)].ToString();
            txttime.Text = s[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12501)].ToString();
            txtBatelSerial.Text = s[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12505)].ToString();
            txt_BatelTracNO.Text = s[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12509)].ToString();
        }

        private void cmdsave_Click(object sender, System.EventArgs e)
        {
            // Check shared with cmdsend_Click: when the cached status equals this value, the user
            // sees a two-line message and nothing is written.
            if (_status == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51775))
            {
                MessageBox.Show(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(52682) + Environment.NewLine + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(52832));
                return;
            }
            // The dictionary is shared through DB, so it is emptied first; otherwise entries left
            // by another caller would go into this update.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), ttarikh.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(52990), ttime.Text);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51752), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51854));
            // The trace number is wrapped between two fixed pieces before being stored.
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45793), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51598) + txt_BatelTracNO.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51633));
            // The update targets the row whose condition ends with the invoice code in
            // txtFaktorCode, which Load set from _idFaktor.
            DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6964), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + txtFaktorCode.Text, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12513) != 0);
            Cvariables.ReloadForm = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            // _status takes the same value just written into the dictionary, so the in-memory
            // state matches what was stored.
            _status = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51854);
            MessageBox.Show(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53001) + Environment.NewLine + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53056));
        }

        private void cmdsend_Click(object sender, System.EventArgs e)
        {
            if (_isSending)
            {
                return;
            }
            try
            {
                _isSending = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12517) != 0;
                if (_status == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51775))
                {
                    MessageBox.Show(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(52682) + Environment.NewLine + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(52832));
                    return;
                }
                // Passes the invoice date and time from ttarikh and ttime alongside the second
                // record's serial and trace number, all read from the boxes at click time.
                Ebtal_2NoAsyn.BatelAsync(txtFaktorCode.Text, ttarikh.Text, ttime.Text, txtBatelSerial.Text, txt_BatelTracNO.Text);
            }
            finally
            {
                // Runs after the early return, after the call and when the call throws, so the
                // guard is always reassigned.
                _isSending = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12521) != 0;
            }
        }

        /// <summary>
        /// Standard disposal: components is disposed only when called with disposing set, not from
        /// a finalizer.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls with layout suspended, so docking is computed once at the
        /// end. Besides setting look and position, it wires the two button Click handlers and the
        /// Load handler, which is what makes FEbtalResend_Load run.
        /// </summary>
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.txtcus_namesys = new MyTextBox_Str();
            this.lblcus_namesys = new A.CaptionLabel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cmdsend = new ShortcutButton();
            this.cmdsave = new ShortcutButton();
            this.cmdnew = new System.Windows.Forms.Button();
            this.txt_BatelTracNO = new MyTextBox_Str();
            this.lbl_BatelTracNO = new A.CaptionLabel();
            this.txttime = new A.PersianDateTextBox();
            this.txttarikh = new A.PersianDateTextBox();
            this.lblBatelTarikh = new A.CaptionLabel();
            this.txtBatelSerial = new MyTextBox_Str();
            this.lblBatelSerial = new A.CaptionLabel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.ttime = new A.PersianDateTextBox();
            this.ttarikh = new A.PersianDateTextBox();
            this.lbltarikh = new A.CaptionLabel();
            this.txtFaktorCode = new MyTextBox_Str();
            this.lblFaktorCode = new A.CaptionLabel();
            this.tbatel_code = new MyTextBox_Str();
            this.lblbatel_code = new A.CaptionLabel();
            this.tTxt_BatelCode = new MyTextBox_Str();
            this.lblTxt_BatelCode = new A.CaptionLabel();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            this.label1.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label1.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12529);
            this.label1.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12533), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12537), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12541), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12545));
            this.label1.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12549), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12553));
            this.label1.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33187);
            this.label1.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12557), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12561));
            this.label1.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12565);
            this.label1.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53115);
            this.label1.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12569);
            this.txtcus_namesys._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12573) != 0;
            this.txtcus_namesys.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12577) != 0;
            this.txtcus_namesys.BackColor = System.Drawing.Color.White;
            this.txtcus_namesys.BorderColor = System.Drawing.Color.Silver;
            this.txtcus_namesys.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12581) != 0;
            this.txtcus_namesys.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12585));
            this.txtcus_namesys.ForeColor = System.Drawing.Color.Black;
            this.txtcus_namesys.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12589), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12593));
            this.txtcus_namesys.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53198);
            this.txtcus_namesys.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12597) != 0;
            this.txtcus_namesys.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12601) != 0;
            this.txtcus_namesys.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12605), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12609));
            this.txtcus_namesys.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12613);
            this.lblcus_namesys.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12617), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12621));
            this.lblcus_namesys.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12625), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12629));
            this.lblcus_namesys.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44695);
            this.lblcus_namesys.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12633) != 0;
            this.lblcus_namesys.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12637), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12641));
            this.lblcus_namesys.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12645);
            this.lblcus_namesys.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53217);
            this.lblcus_namesys.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12649);
            this.panel1.BackColor = System.Drawing.Color.FromArgb(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12653), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12657), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12661));
            this.panel1.Controls.Add(this.cmdsend);
            this.panel1.Controls.Add(this.cmdsave);
            this.panel1.Controls.Add(this.cmdnew);
            this.panel1.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12665);
            this.panel1.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12669), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12673));
            this.panel1.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33017);
            this.panel1.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12677), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12681));
            this.panel1.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12685);
            this.cmdsend.BackColor = System.Drawing.Color.Orange;
            this.cmdsend.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdsend.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12689));
            this.cmdsend.ForeColor = System.Drawing.Color.Black;
            this.cmdsend.ImageAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12693);
            this.cmdsend.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12697), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12701));
            this.cmdsend.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53240);
            this.cmdsend.Rounding = (short)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12705);
            this.cmdsend.ShortcutKey = (System.Windows.Forms.Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12709);
            this.cmdsend.ShortcutText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53261);
            this.cmdsend.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12713), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12717));
            this.cmdsend.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12721);
            this.cmdsend.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53266);
            this.cmdsend.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12725);
            this.cmdsend.Click += new System.EventHandler(this.cmdsend_Click);
            this.cmdsave.BackColor = System.Drawing.Color.Orange;
            this.cmdsave.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdsave.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33030), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12729));
            this.cmdsave.ForeColor = System.Drawing.Color.Black;
            this.cmdsave.ImageAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12733);
            this.cmdsave.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12737), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12741));
            this.cmdsave.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53287);
            this.cmdsave.Rounding = (short)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12745);
            this.cmdsave.ShortcutKey = (System.Windows.Forms.Keys)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12749);
            this.cmdsave.ShortcutText = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33058);
            this.cmdsave.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12753), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12757));
            this.cmdsave.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12761);
            this.cmdsave.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53304);
            this.cmdsave.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12765);
            this.cmdsave.Click += new System.EventHandler(this.cmdsave_Click);
            this.cmdnew.Cursor = System.Windows.Forms.Cursors.Hand;
            this.cmdnew.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(24065), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12769), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12773), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12777), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12781));
            this.cmdnew.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12785), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12789));
            this.cmdnew.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44868);
            this.cmdnew.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12793), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12797));
            this.cmdnew.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12801);
            this.cmdnew.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12805) != 0;
            this.cmdnew.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53327);
            this.cmdnew.UseVisualStyleBackColor = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12809) != 0;
            this.txt_BatelTracNO._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12813) != 0;
            this.txt_BatelTracNO.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12817) != 0;
            this.txt_BatelTracNO.BackColor = System.Drawing.Color.White;
            this.txt_BatelTracNO.BorderColor = System.Drawing.Color.Silver;
            this.txt_BatelTracNO.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12821) != 0;
            this.txt_BatelTracNO.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12825));
            this.txt_BatelTracNO.ForeColor = System.Drawing.Color.Black;
            this.txt_BatelTracNO.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12829), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12833));
            this.txt_BatelTracNO.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53330);
            this.txt_BatelTracNO.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12837) != 0;
            this.txt_BatelTracNO.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12841) != 0;
            this.txt_BatelTracNO.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12845), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12849));
            this.txt_BatelTracNO.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12853);
            this.lbl_BatelTracNO.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12857), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12861));
            this.lbl_BatelTracNO.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12865), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12869));
            this.lbl_BatelTracNO.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51116);
            this.lbl_BatelTracNO.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12873) != 0;
            this.lbl_BatelTracNO.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12877), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12881));
            this.lbl_BatelTracNO.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12885);
            this.lbl_BatelTracNO.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53353);
            this.lbl_BatelTracNO.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12889);
            this.txttime.BackColor = System.Drawing.Color.White;
            this.txttime.BorderColor = System.Drawing.Color.Silver;
            this.txttime.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12893) != 0;
            this.txttime.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12897));
            this.txttime.TimeMode = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12901) != 0;
            this.txttime.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12905), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12909));
            this.txttime.Mask = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53392);
            this.txttime.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53403);
            this.txttime.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12913) != 0;
            this.txttime.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12917) != 0;
            this.txttime.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12921), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12925));
            this.txttime.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12929);
            this.txttime.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12933) != 0;
            this.txttime.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53424);
            this.txttarikh.BackColor = System.Drawing.Color.White;
            this.txttarikh.BorderColor = System.Drawing.Color.Silver;
            this.txttarikh.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12937) != 0;
            this.txttarikh.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12941));
            this.txttarikh.TimeMode = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12945) != 0;
            this.txttarikh.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12949), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12953));
            this.txttarikh.Mask = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51064);
            this.txttarikh.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53433);
            this.txttarikh.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12957) != 0;
            this.txttarikh.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12961) != 0;
            this.txttarikh.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12965), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12969));
            this.txttarikh.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12973);
            this.txttarikh.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53458);
            this.lblBatelTarikh.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(12977), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12981));
            this.lblBatelTarikh.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12985), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12989));
            this.lblBatelTarikh.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44729);
            this.lblBatelTarikh.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12993) != 0;
            this.lblBatelTarikh.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(12997), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13001));
            this.lblBatelTarikh.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13005);
            this.lblBatelTarikh.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53475);
            this.lblBatelTarikh.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13009);
            this.txtBatelSerial._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13013) != 0;
            this.txtBatelSerial.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13017) != 0;
            this.txtBatelSerial.BackColor = System.Drawing.Color.White;
            this.txtBatelSerial.BorderColor = System.Drawing.Color.Silver;
            this.txtBatelSerial.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13021) != 0;
            this.txtBatelSerial.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13025));
            this.txtBatelSerial.ForeColor = System.Drawing.Color.Black;
            this.txtBatelSerial.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13029), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13033));
            this.txtBatelSerial.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53536);
            this.txtBatelSerial.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13037) != 0;
            this.txtBatelSerial.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13041) != 0;
            this.txtBatelSerial.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13045), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13049));
            this.txtBatelSerial.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13053);
            this.lblBatelSerial.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13057), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13061));
            this.lblBatelSerial.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13065), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13069));
            this.lblBatelSerial.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44767);
            this.lblBatelSerial.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13073) != 0;
            this.lblBatelSerial.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13077), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13081));
            this.lblBatelSerial.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13085);
            this.lblBatelSerial.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53561);
            this.lblBatelSerial.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13089);
            this.panel2.Controls.Add(this.txtBatelSerial);
            this.panel2.Controls.Add(this.lblBatelSerial);
            this.panel2.Controls.Add(this.txttime);
            this.panel2.Controls.Add(this.txttarikh);
            this.panel2.Controls.Add(this.lblBatelTarikh);
            this.panel2.Controls.Add(this.txt_BatelTracNO);
            this.panel2.Controls.Add(this.lbl_BatelTracNO);
            this.panel2.Controls.Add(this.txtcus_namesys);
            this.panel2.Controls.Add(this.lblcus_namesys);
            this.panel2.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13093);
            this.panel2.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13097), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13101));
            this.panel2.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(35324);
            this.panel2.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13105), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13109));
            this.panel2.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13113);
            this.label2.BackColor = System.Drawing.Color.WhiteSmoke;
            this.label2.Dock = (System.Windows.Forms.DockStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13117);
            this.label2.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13121), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13125), (System.Drawing.GraphicsUnit)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13129), (byte)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13133));
            this.label2.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13137), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13141));
            this.label2.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33225);
            this.label2.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13145), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13149));
            this.label2.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13153);
            this.label2.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53616);
            this.label2.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13157);
            this.ttime.BorderColor = System.Drawing.Color.Silver;
            this.ttime.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13161));
            this.ttime.TimeMode = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13165) != 0;
            this.ttime.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13169), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13173));
            this.ttime.Mask = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53392);
            this.ttime.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53679);
            this.ttime.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13177) != 0;
            this.ttime.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13181), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13185));
            this.ttime.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13189);
            this.ttime.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13193) != 0;
            this.ttime.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53424);
            this.ttarikh.BorderColor = System.Drawing.Color.Silver;
            this.ttarikh.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13197));
            this.ttarikh.TimeMode = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13201) != 0;
            this.ttarikh.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13205), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13209));
            this.ttarikh.Mask = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51064);
            this.ttarikh.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53704);
            this.ttarikh.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13213) != 0;
            this.ttarikh.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13217), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13221));
            this.ttarikh.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13225);
            this.ttarikh.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13229) != 0;
            this.ttarikh.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53458);
            this.lbltarikh.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13233), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13237));
            this.lbltarikh.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13241), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13245));
            this.lbltarikh.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44813);
            this.lbltarikh.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13249) != 0;
            this.lbltarikh.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13253), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13257));
            this.lbltarikh.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13261);
            this.lbltarikh.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53733);
            this.lbltarikh.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13265);
            this.txtFaktorCode._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13269) != 0;
            this.txtFaktorCode.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13273) != 0;
            this.txtFaktorCode.BackColor = System.Drawing.Color.White;
            this.txtFaktorCode.BorderColor = System.Drawing.Color.Silver;
            this.txtFaktorCode.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13277) != 0;
            this.txtFaktorCode.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13281));
            this.txtFaktorCode.ForeColor = System.Drawing.Color.Black;
            this.txtFaktorCode.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13285), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13289));
            this.txtFaktorCode.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53798);
            this.txtFaktorCode.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13293) != 0;
            this.txtFaktorCode.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13297) != 0;
            this.txtFaktorCode.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13301), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13305));
            this.txtFaktorCode.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13309);
            this.txtFaktorCode.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13313) != 0;
            this.lblFaktorCode.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13317), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13321));
            this.lblFaktorCode.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13325), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13329));
            this.lblFaktorCode.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(44851);
            this.lblFaktorCode.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13333) != 0;
            this.lblFaktorCode.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13337), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13341));
            this.lblFaktorCode.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13345);
            this.lblFaktorCode.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53827);
            this.lblFaktorCode.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13349);
            this.tbatel_code._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13353) != 0;
            this.tbatel_code.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13357) != 0;
            this.tbatel_code.BackColor = System.Drawing.Color.White;
            this.tbatel_code.BorderColor = System.Drawing.Color.Silver;
            this.tbatel_code.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13361) != 0;
            this.tbatel_code.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13365));
            this.tbatel_code.ForeColor = System.Drawing.Color.Black;
            this.tbatel_code.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13369), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13373));
            this.tbatel_code.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53870);
            this.tbatel_code.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13377) != 0;
            this.tbatel_code.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13381) != 0;
            this.tbatel_code.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13385), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13389));
            this.tbatel_code.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13393);
            this.lblbatel_code.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13397), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13401));
            this.lblbatel_code.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13405), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13409));
            this.lblbatel_code.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53897);
            this.lblbatel_code.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13413) != 0;
            this.lblbatel_code.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13417), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13421));
            this.lblbatel_code.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13425);
            this.lblbatel_code.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53914);
            this.lblbatel_code.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13429);
            this.tTxt_BatelCode._showBorder = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13433) != 0;
            this.tTxt_BatelCode.AutoCamplate = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13437) != 0;
            this.tTxt_BatelCode.BackColor = System.Drawing.Color.White;
            this.tTxt_BatelCode.BorderColor = System.Drawing.Color.Silver;
            this.tTxt_BatelCode.Enabled = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13441) != 0;
            this.tTxt_BatelCode.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13445));
            this.tTxt_BatelCode.ForeColor = System.Drawing.Color.Black;
            this.tTxt_BatelCode.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13449), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13453));
            this.tTxt_BatelCode.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53973);
            this.tTxt_BatelCode.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13457) != 0;
            this.tTxt_BatelCode.ReadOnly = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13461) != 0;
            this.tTxt_BatelCode.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13465), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13469));
            this.tTxt_BatelCode.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13473);
            this.lblTxt_BatelCode.Font = new System.Drawing.Font(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(33176), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13477), (System.Drawing.FontStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13481));
            this.lblTxt_BatelCode.Location = new System.Drawing.Point(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13485), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13489));
            this.lblTxt_BatelCode.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(53988);
            this.lblTxt_BatelCode.OriginalChange = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13493) != 0;
            this.lblTxt_BatelCode.Size = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13497), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13501));
            this.lblTxt_BatelCode.TabIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13505);
            this.lblTxt_BatelCode.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(54005);
            this.lblTxt_BatelCode.TextAlign = (System.Drawing.ContentAlignment)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13509);
            this.AutoScaleDimensions = new System.Drawing.SizeF(A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13513), A.c282e8eab3e79f18a3b6e61b1b166c386.c2fd6d7a7d45b8ea1ac3b56ff8b4bcef7(13517));
            this.AutoScaleMode = (System.Windows.Forms.AutoScaleMode)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13521);
            this.ClientSize = new System.Drawing.Size(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13525), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13529));
            this.Controls.Add(this.tTxt_BatelCode);
            this.Controls.Add(this.lblTxt_BatelCode);
            this.Controls.Add(this.tbatel_code);
            this.Controls.Add(this.lblbatel_code);
            this.Controls.Add(this.txtFaktorCode);
            this.Controls.Add(this.lblFaktorCode);
            this.Controls.Add(this.ttime);
            this.Controls.Add(this.ttarikh);
            this.Controls.Add(this.lbltarikh);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.label1);
            this.Name = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(54020);
            this.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(54045);
            this.Load += new System.EventHandler(this.FEbtalResend_Load);
            this.Controls.SetChildIndex(this.label1, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13533));
            this.Controls.SetChildIndex(this.panel1, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13537));
            this.Controls.SetChildIndex(this.panel2, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13541));
            this.Controls.SetChildIndex(this.label2, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13545));
            this.Controls.SetChildIndex(this.lbltarikh, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13549));
            this.Controls.SetChildIndex(this.ttarikh, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13553));
            this.Controls.SetChildIndex(this.ttime, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13557));
            this.Controls.SetChildIndex(this.lblFaktorCode, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13561));
            this.Controls.SetChildIndex(this.txtFaktorCode, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13565));
            this.Controls.SetChildIndex(this.lblbatel_code, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13569));
            this.Controls.SetChildIndex(this.tbatel_code, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13573));
            this.Controls.SetChildIndex(this.lblTxt_BatelCode, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13577));
            this.Controls.SetChildIndex(this.tTxt_BatelCode, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13581));
            this.panel1.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13585) != 0);
            this.panel2.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13589) != 0);
            this.panel2.PerformLayout();
            this.ResumeLayout(A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(13593) != 0);
            this.PerformLayout();
        }
    }
}
