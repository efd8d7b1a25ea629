/*
 * Builds and fills a WinForms entry form whose grid DG, combo boxes and total fields describe one
 * record keyed by txtCode. The parameterless and single-argument constructors prepare a blank
 * record and take its code from DB.KEY. The (Moshtari, Faktor) constructor reloads a stored
 * record, then calls Ffroshpanel to fill DG and recompute the totals. Ffroshpanel passes moeen to
 * DB.ShowData, and loadformcontrol sets moeen from Cvariables._TypePrintFaktor, so loadformcontrol
 * has to run first. hesab reads two DB.KEY2 rows, derives three amounts, writes them back through
 * DB.MyDictionary and DB.Update, and shows them in LBLJAM, LBLTAKH and LRLJam.
 */
namespace FentaTec
{
    public partial class Ffroshjadid: FInheritance
    {
        /// <summary>
        /// Assigned only by the (Moshtari, Faktor) constructor, from the loaded record's row.
        /// </summary>
        string tblcode = "";
        /// <summary>
        /// Created with the form but configured only in Ffrosh_Load, where its interval and the
        /// Tick handler timerSearch_Tick are set; nothing here starts it.
        /// </summary>
        System.Windows.Forms.Timer timerSearch = new System.Windows.Forms.Timer();
        string DGColSearch = "";
        /// <summary>
        /// This is the default value that Ffroshpanel passes to DB.ShowData. loadformcontrol may
        /// replace it with one of four other lookups according to the print type, and it keeps this
        /// value when none matches.
        /// </summary>
        string moeen = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18402);
        /// <summary>
        /// Starts with the same value as key 17059, which the constructors compare DB.KEY results
        /// against; the (Moshtari, Faktor) constructor replaces it with key 8171's value.
        /// </summary>
        string sarfaslGridpnl = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
        CGridHelperLocation.GridPosition LocationBackup;
        string Resnamemoshtari;
        // The customer's account code, which Ffroshpanel hands to CfroshHesab.Hesab.
        string detailtafzili = "";
        string tafzilikol = "";
        /// <summary>
        /// Lookup integers like this one become booleans by comparison with zero, the same pattern
        /// used for every Visible, TabStop and Checked assignment below.
        /// </summary>
        bool Checkfaktornegative = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135389) != 0;
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel Pfroosh1;
        private System.Windows.Forms.DataGridView DG;
        private MyTextBox_Str txtCode;
        private A.PersianDateTextBox T10;
        private FentaTec.BrilatraComboBox CmbMoshtari;
        private A.NumberSeparatorTextBox LBLJAM;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Panel panel46;
        private FentaTec.ShortcutButton btnSave;
        private FentaTec.ShortcutButton btnNew;
        private FentaTec.ShortcutButton btnSarresid;
        private A.CaptionLabel T11;
        private A.CaptionLabel T12;
        private A.CaptionLabel T13;
        private A.CaptionLabel TEXT4;
        private A.CaptionLabel TEXT6;
        private A.NumberSeparatorTextBox textmablagh;
        private A.CaptionLabel TEXT5;
        private System.Windows.Forms.Label lblVazn;
        private System.Windows.Forms.Label label1;
        private FentaTec.ShortcutButton btnSelect;
        private A.RoundedPanel boxSearch;
        private System.Windows.Forms.TextBox TXT4;
        private A.CaptionLabel TextTedadKol;
        private System.Windows.Forms.Label text11;
        private System.Windows.Forms.Label LRLTXT4;
        private A.CaptionLabel Text31;
        private A.NumberSeparatorTextBox LBLTAKH;
        private A.CaptionLabel T15;
        private A.NumberSeparatorTextBox LRLJam;
        private System.Windows.Forms.Label label2;
        private FentaTec.BrilatraComboBox CmbNOEMOSHTARI;
        private System.Windows.Forms.DataGridViewTextBoxColumn CODECOL;
        private System.Windows.Forms.DataGridViewTextBoxColumn KALACODECOL;
        private System.Windows.Forms.DataGridViewTextBoxColumn NAMECOL;
        private System.Windows.Forms.DataGridViewTextBoxColumn SNAMECOL;
        private System.Windows.Forms.DataGridViewTextBoxColumn TEDADCOL;
        private System.Windows.Forms.DataGridViewTextBoxColumn VAZANCOL;
        private System.Windows.Forms.DataGridViewTextBoxColumn VAZANKOLCOL;
        private System.Windows.Forms.DataGridViewTextBoxColumn FormCol;
        private System.Windows.Forms.DataGridViewTextBoxColumn EditFormCol;
        private System.Windows.Forms.Button BTNGIRANKALAJADID;
        private System.Windows.Forms.Button button1;
        private A.PersianDateTextBox T8;
        private System.Windows.Forms.Label LBLAFZILI;
        private System.Windows.Forms.Panel pnlKala;
        private A.RoundedButtonLabel CmdAfzodan;
        private System.Windows.Forms.Panel pnlSearch;
        private System.Windows.Forms.Label label3;
        private A.RoundedPanel boxLineSearch;
        private System.Windows.Forms.TextBox txtSearch;
        private A.CaptionLabel T4;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.CheckBox RCBARGOMUSAL;
        private System.Windows.Forms.Panel pnlOdat;
        private A.PersianDateTextBox T17;
        private A.PersianDateTextBox T16;
        private FentaTec.BrilatraComboBox CmbJebhe;
        private A.NumberSeparatorTextBox TXT1;
        private A.RoundedButtonLabel button2;
        private System.Windows.Forms.Label LBLJEBHE;
        private System.Windows.Forms.Label LBLKARBAR;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btnOdat;
        private System.Windows.Forms.Button btnRemoveOdat;
        private A.RoundedButtonLabel button3;
        /// <summary>
        /// Prepares a blank record. Controls are saved and moeen is chosen first, T8 gets the
        /// current time and T10 today's date, and both combo boxes are filled and given fixed
        /// starting indexes before txtCode is set.
        /// </summary>
        public Ffroshjadid()
        {
            saveformcontrols();
            loadformcontrol();
            T8.Text = Cdate.Time();
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133587), CmbJebhe);
            CmbJebhe.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135393);
            CmbNOEMOSHTARI.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135397);
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(DG);
            T10.Text = Cdate.Today();
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72195), CmbMoshtari);
            string num = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99076));
            // When DB.KEY returns the same string as key 17059, txtCode gets key 8171's value; any
            // other result is used as the code unchanged.
            if (num == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                txtCode.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            }
            else
            {
                txtCode.Text = num;
            }
        }

        /// <summary>
        /// Same setup as the parameterless constructor, except that CmbMoshtari is filled from a
        /// different lookup and NamMoshtari is then preselected.
        /// </summary>
        public Ffroshjadid(string NamMoshtari)
        {
            saveformcontrols();
            loadformcontrol();
            T8.Text = Cdate.Time();
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133587), CmbJebhe);
            CmbJebhe.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135405);
            CmbNOEMOSHTARI.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135409);
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(DG);
            T10.Text = Cdate.Today();
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(205881), CmbMoshtari);

            string num = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(99076));
            if (num == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                txtCode.Text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            }
            else
            {
                txtCode.Text = num;
            }

            // Runs after AddToComboBox so the name can match an item already in the list; if no
            // item equals NamMoshtari, the SelectedItem setter leaves the selection as it was.
            CmbMoshtari.SelectedItem = NamMoshtari;
        }

        /// <summary>
        /// Reopens a stored record: Faktor becomes txtCode, and the remaining fields are read back
        /// from the database before the grid is rebuilt.
        /// </summary>
        public Ffroshjadid(string Moshtari, string Faktor)
        {
            saveformcontrols();
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133587), CmbJebhe);
            CmbJebhe.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135417);
            LBLAFZILI.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135421) != 0;
            CmbNOEMOSHTARI.SelectedIndex = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135425);
            // Must come before the Ffroshpanel call below, because that call passes moeen to
            // DB.ShowData.
            loadformcontrol();
            Height = Cvariables.FormHeight;
            DB.DatagridSkin(DG);
            DB.AddToComboBox(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(72195), CmbMoshtari);
            // The lookup integer is cast to ComboBoxStyle, so it has to be a defined member of
            // that enum, or the DropDownStyle setter throws; the style is set before SelectedItem
            // below.
            CmbMoshtari.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135429);
            CmbMoshtari.SelectedItem = Moshtari;
            txtCode.Text = Faktor;
            sarfaslGridpnl = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            T10.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135433) != 0;
            textmablagh.TabStop = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135437) != 0;
            // Fetches the record's row once, and its entries fill T10, textmablagh, LBLTAKH,
            // tblcode and T8. DB.KEY2 must return an entry for every index used here, or an
            // IndexOutOfRangeException follows.
            string[] array = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(205976) + txtCode.Text);
            T10.Text = array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135441)].ToString();
            textmablagh.Text = array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135445)].ToString();
            LBLTAKH.Text = array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135449)].ToString();
            // Rebuilds DG and recomputes the totals from the database; hesab, inside this call,
            // overwrites the LBLTAKH text set just above.
            Ffroshpanel();
            DG.Focus();
            tblcode = array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135453)].ToString();
            T8.Text = array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135457)].ToString();
            // A second lookup keyed by the code. A result other than the key-17059 value sends the
            // constructor into the block that shows btnOdat, checks RCBARGOMUSAL and fills TXT1,
            // T16, T17 and CmbJebhe.
            string num = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(132504) + txtCode.Text);
            if (num != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                btnOdat.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135461) != 0;
                RCBARGOMUSAL.Checked = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135465) != 0;
                string[] array2 = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133788) + num);
                TXT1.Text = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135469)].ToString();
                T16.Text = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135473)].ToString();
                T17.Text = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135477)].ToString();
                string text = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(135481)].ToString();
                // The stored entry is passed through DB.KEY before it is selected in CmbJebhe,
                // which was filled at the top of this constructor so a matching item can exist.
                string text2 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133909) + text);
                CmbJebhe.SelectedItem = text2;
            }

        }

        /// <summary>
        /// Runs after construction. It stores pnlKala's width in the shared
        /// Cvariables.width_pnlKala and then sizes DG's columns from DG's current width.
        /// </summary>
        private void Ffrosh_Load(object sender, System.EventArgs e)
        {
            timerSearch.Interval = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132125);
            timerSearch.Tick += new System.EventHandler(timerSearch_Tick);
            Cvariables.width_pnlKala = pnlKala.Width;
            DGSize();
            System.Windows.Forms.ToolTip toolTip1 = new System.Windows.Forms.ToolTip();
            toolTip1.SetToolTip(button2, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(130182));
            toolTip1.SetToolTip(CmdAfzodan, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(130213));
        }

        /// <summary>
        /// Compares the print type with four lookup strings in turn. The first match sets moeen,
        /// and an unmatched type leaves moeen at its current value.
        /// </summary>
        private void loadformcontrol()
        {
            string typePrint = Cvariables._TypePrintFaktor;
            if (typePrint == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18411))
            {
                moeen = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48840);
            }
            else if (typePrint == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18442))
            {
                moeen = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67132);
            }
            else if (typePrint == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18471))
            {
                moeen = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67161);
            }
            else if (typePrint == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18498))
            {
                moeen = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48925);
            }
        }

        /// <summary>
        /// Gives six columns fixed widths, then sets the last indexed column to DG's width minus
        /// two fixed amounts. For a grid W wide with subtracted amounts a and b, that column gets W
        /// − a − b; a result below the column's MinimumWidth makes the Width setter throw.
        /// </summary>
        private void DGSize()
        {
            DG.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132129)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132133);
            DG.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132137)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132141);
            DG.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132145)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132149);
            DG.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132153)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132157);
            DG.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132161)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132165);
            DG.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132169)].Width = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132173);
            int width = DG.Width - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132177) - A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132181);
            DG.Columns[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132185)].Width = width;
        }

        /// <summary>
        /// Wraps txtCode between two lookup strings and hands the result to DB.ShowData with moeen
        /// to fill DG. It then runs FixGhabz, hesab and CfroshHesab.Hesab in that order; hesab
        /// reads its figures from the database, not from DG.
        /// </summary>
        private void Ffroshpanel()
        {
            string text = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(204531) + txtCode.Text + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(97467);
            DB.ShowData(text, DG, moeen, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132189));
            FixGhabz();
            hesab();
            CfroshHesab.Hesab(detailtafzili);
        }

        /// <summary>
        /// Recomputes three amounts for the record in txtCode, stores them through DB.Update, and
        /// then shows them in the three total fields.
        /// </summary>
        private void hesab()
        {
            string[] array = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(204877) + txtCode.Text);
            string text = array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132193)].ToString();
            string[] array2 = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(130696) + txtCode.Text);
            // Read from array, the first row, and added below to a value from array2.
            string text2 = array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132197)].ToString();
            string s = (System.Convert.ToDouble(array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132201)].ToString()) + System.Convert.ToDouble(text2)).ToString();
            string text3 = array2[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132205)].ToString();
            string text4 = array[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132209)].ToString();
            // s ends as the array2 amount plus text2 plus text3; for example, 1000, 200 and 50
            // give 1250.
            s = (System.Convert.ToDouble(s) + System.Convert.ToDouble(text3)).ToString();
            // If the first row's field differs from the key-17059 value, text4 is recomputed as s
            // × text ÷ D, where D is the looked-up divisor; otherwise the row's own value stays.
            // With s 1250 and text 10, this gives 12500 ÷ D.
            if (text != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                text4 = (System.Convert.ToDouble(s) * System.Convert.ToDouble(text) / A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(132213)).ToString();
            }
            // num is text3 plus text4, and num2 is s minus num; with s 1250, text3 50 and text4
            // 125, num is 175 and num2 is 1075.
            double num = System.Convert.ToDouble(text3) + System.Convert.ToDouble(text4);
            double num2 = System.Convert.ToDouble(s) - num;
            // The dictionary is held on DB rather than in this form, so it is emptied before these
            // three entries are added.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), s);
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(130916), num.ToString());
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95469), num2.ToString());
            // Writes the three entries for the row matched by txtCode; the labels below are
            // updated only after this call returns.
            DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(130937), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + txtCode.Text, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(132221) != 0);
            // LBLJAM shows s, LBLTAKH num and LRLJam num2, each using default double-to-string
            // formatting.
            LBLJAM.Text = s;
            LBLTAKH.Text = num.ToString();
            LRLJam.Text = num2.ToString();
        }
    }
}
