/*
 * Builds and runs a Windows Forms barcode sale screen that either starts an empty invoice or
 * reloads a stored one by its factor id, depending on which constructor is used. Each constructor
 * builds the controls, styles the grid and calls load. load fills the account and kind combo boxes
 * and writes default settings under Foroosh_Azad when that key is empty. The ExcelList_Load
 * handler then reads the bNew and fkFaktor fields set by the constructor. A new invoice gets zero
 * totals and an id from the posorderof key, while an existing one is rebuilt from on_Fisher,
 * uno_Article and people rows, with values passed through SqlText before being placed in the SQL
 * text.
 */
using FluentFTP;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Drawing.Printing;
using System.Linq;
using System.Management;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyPanel = A.RoundedPanel;
using MyTextBox = A.NumberSeparatorTextBox; // the designer builds these six boxes as NumberSeparatorTextBox

namespace FentaTec
{
    public partial class FfroshBarkodAx : FInheritance
    {
        private bool flag1 = false;
        /// <summary>
        /// Factor id given to the second constructor and empty for a new invoice; the load handler
        /// copies it into txtFID and uses it in the on_Fisher query.
        /// </summary>
        private string fkFaktor = "";
        /// <summary>
        /// "0" for a new invoice and "1" when an existing factor id was given; the load handler
        /// branches on this value.
        /// </summary>
        private string bNew = "0";
        private string pm = "";
        /// <summary>
        /// Ticks every 1000 ms once ExcelList_Load has set its interval and hooked Timer1_Tick.
        /// </summary>
        private System.Windows.Forms.Timer timer1 = new System.Windows.Forms.Timer();
        private string text1 = "";
        private string text2 = "";
        private bool flag2 = false;
        /// <summary>
        /// Stored total read from the invoice row; the discount is subtracted from it to give
        /// txtTotalPriceM.
        /// </summary>
        private double b_TotalMablagh;
        /// <summary>
        /// Taken from the field at index 2 of the on_Fisher row when an existing invoice is opened;
        /// it stays null for a new one.
        /// </summary>
        private string serial;
        private string text3;
        private string text4;
        private bool flag3 = false;
        private System.ComponentModel.IContainer components = null;
        private MyPanel myPanel1;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private MyLabel myLabel1;
        private MyComboBox cmbKind;
        private MyTextBox_Str txtFID;
        private MyLabel myLabel2;
        private A.PersianDateTextBox txtDate;
        private MyLabel myLabel3;
        private System.Windows.Forms.DataGridView myDataGridView1;
        private System.Windows.Forms.Panel panel3;
        private MyLabel myLabel4;
        private MyTextBox_Str txtBarcode;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label lblTotalPrice;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel6;
        private MyComboBox cmbHesabNaqd;
        private MyTextBox_Str txtTozih;
        private MyLabel myLabel5;
        private MyTextBox txtNaqd;
        private MyLabel myLabel6;
        private MyComboBox cmbHesabCart;
        private MyTextBox txtCart;
        private MyLabel myLabel7;
        private A.RoundedButtonLabel btnSendToPos;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private A.RoundedButtonLabel lblPaymentDone;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private MyButton btnClose;
        private System.Windows.Forms.TextBox txtSearch;
        private MyLabel myLabel8;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private MyTextBox txtTotalPriceM;
        private MyLabel myLabel9;
        private System.Windows.Forms.Label label9;
        private MyTextBox txtTotalTakfif;
        private MyLabel myLabel10;
        private System.Windows.Forms.Label label10;
        private MyLabel myLabel11;
        private MyTextBox txtMande;
        private MyTextBox txtNumFish;
        private MyLabel myLabel12;
        private System.Windows.Forms.CheckBox chkMande;
        private MyLabel myLabel13;
        /// <summary>Shows the current time (the clock timer), or the stored time of an opened invoice.</summary>
        private A.PersianDateTextBox lblClock;
        private System.Windows.Forms.Panel pnlListKala;
        private MyButton btnPrint;
        private MyButton myButton1;

        public FfroshBarkodAx()
        {
            // The controls must exist before DatagridSkin and load touch the grid and the combo
            // boxes.
            InitializeComponent();
            DB.DatagridSkin(myDataGridView1);
            load();
            bNew = "0";
            // Only the new-invoice path sets today's date; the other constructor leaves txtDate
            // for the load handler to fill from the stored row.
            txtDate.Text = Cdate.Today();
            Cvariables._PosReturn = false;
        }

        public FfroshBarkodAx(string fk_faktor)
        {
            InitializeComponent();
            // Stored before load and before the Load event, so the load handler can query by this
            // id.
            fkFaktor = fk_faktor;
            DB.DatagridSkin(myDataGridView1);
            load();
            bNew = "1";
            Cvariables._PosReturn = false;
        }

        private static string SqlText(string value)
        {
            // Doubles backslashes and single quotes so a value stays inside its quoted SQL
            // literal, and turns null into an empty string; for example O'Neil\A becomes
            // O''Neil\\A.
            return (value ?? "").Replace("\\", "\\\\").Replace("'", "''");
        }

        private void load()
        {
            // The currency suffix appended to the formatted total is read once here; it is the
            // unit that txtNumFish_TextChanged strips again before parsing the total.
            pm = Cvariables._VahedPoli;

            DB.AddToComboBox("hesab", cmbHesabNaqd);
            // SelectedIndex throws ArgumentOutOfRangeException when the list has too few entries,
            // and the empty catch then leaves the box with no selection; the card box below needs
            // at least two accounts for index 1 to take.
            try
            {
                cmbHesabNaqd.SelectedIndex = 0;
            }
            catch { }
            DB.AddToComboBox("hesab", cmbHesabCart);
            try
            {
                cmbHesabCart.SelectedIndex = 1;
            }
            catch { }

            string foroosh = DB.KEY("Foroosh_Azad");
            if (foroosh == "")
            {
                // The shared dictionary is cleared first so no entries from an earlier use remain
                // beside these defaults, which are written only when the Foroosh_Azad key returns
                // empty text.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add("الگو","پیش فاکتور فروشگاهی کوچک");
                DB.MyDictionary.Add("تعدادرقمدرمیلیون؟15برای10","0");
                DB.MyDictionary.Add("توضیحات","");
                DB.MyDictionary.Add("تعدادسطر؟35برای25","MAX");
                DB.MyDictionary.Add("2بنگاه(شخص)","0");
                DB.MyDictionary.Add("2بنگاه(شعبه)","0");
                DB.MyDictionary.Add("Setting7","0");
                DB.MyDictionary.Add("Setting8","0");
                DB.MyDictionary.Add("شماره فاکتور شروع از عدد", "10000000");
                DB.Insert("Foroosh_Azad", false);
            }

            DB.AddToComboBox("FaktorAxTavzih", cmbKind);
        }
        private void ExcelList_Load(object sender, EventArgs e)
        {
            Cvariables._PosReturn = false;
            lblClock.Text = Cdate.Time();

            ToolTip toolTip1 = new ToolTip();
            toolTip1.SetToolTip(btnPrint, "ReRef");

            timer1.Interval = 1000;
            timer1.Tick += Timer1_Tick;
            Cvariables.width_pnlKala = pnlListKala.Width;

            // When this setting equals "7", the grid's Column3 is made read-only.
            if (Cvariables._CanChangeFroshPrice == "7")
                myDataGridView1.Columns["Column3"].ReadOnly = true;

            refresh_time();
            myDataGridView1.Rows.Clear();

            // Totals start at zero here; the existing-invoice branch below overwrites them from
            // the stored row.
            lblTotalPrice.Text = "0";
            txtTotalTakfif.Text = "0";
            txtTotalPriceM.Text = "0";
            txtNaqd.Text = "0";
            // A stored fisherKind key chooses the kind; when the key is empty, the default item is
            // selected.
            string kind = DB.KEY("fisherKind");
            if (kind != "") cmbKind.SelectedItem = kind;
            else cmbKind.SelectedItem = "فروش";

            if (bNew == "0")
            {
                // A new invoice takes its id from the posorderof key, and txtFID receives that
                // value, "0" included.
                string zt = DB.KEY("posorderof");
                if (zt == "0") txtFID.Text = "0";
                else txtFID.Text = zt;
            }
            else
            {
                txtFID.Text = fkFaktor;
                // Fields of the on_Fisher row are read by position, so this table's column order
                // must match the indexes used below.
                string[] MM = DB.KEY2("SELECT * FROM on_Fisher WHERE FactorID='" + SqlText(fkFaktor) + "'");

                serial = MM[2].ToString();
                txtDate.Text = MM[4].ToString();
                txtTozih.Text = MM[5].ToString();
                lblTotalPrice.Text = Caccounting.SeRaghami(MM[6].ToString()) + " " + pm;
                b_TotalMablagh = Convert.ToDouble(MM[6].ToString());
                cmbKind.SelectedItem = MM[7].ToString();
                txtTotalTakfif.Text = MM[8].ToString();
                txtMande.Text = MM[14].ToString();
                string sandoq = MM[9].ToString();
                lblClock.Text = MM[19].ToString();
                // A stored "0" in this field ticks chkMande; any other value leaves the box as it
                // was.
                if (sandoq == "0") chkMande.Checked = true;
                // Net total is the stored total minus the discount, so 150000 with a 10000
                // discount gives the text "140000".
                txtTotalPriceM.Text = b_TotalMablagh - Convert.ToDouble(txtTotalTakfif.Text) + "";

                string theSql = "SELECT * from uno_Article where faktorid='" + SqlText(txtFID.Text) + "'";
                DB.ShowData(theSql, myDataGridView1, "76", 1);
                // After the grid is filled from uno_Article, the first cell of every row is
                // overwritten with "15".
                for (int i = 0; i < myDataGridView1.Rows.Count; i++)
                    myDataGridView1.Rows[i].Cells[0].Value = "15";
                // Payment rows in people share the invoice id: the kind 0 row fills txtNaqd and
                // cmbHesabNaqd, and the kind 1 row below fills txtCart and cmbHesabCart.
                String[] H = DB.KEY2("SELECT * FROM people WHERE peopleID=" + "'" + SqlText(txtFID.Text) + "'" + " AND kind=0");
                // A non-null value at index 1 is taken to mean a row was found; fields 9 and 15
                // then supply the amount and the account, and the related handler runs with this
                // event's sender and args.
                if (H[1] != null)
                {
                    txtNaqd.Text = H[9].ToString();
                    cmbHesabNaqd.SelectedItem = H[15].ToString();
                    radTakhfifKala_CheckedChanged(sender, e);
                }
                String[] B = DB.KEY2("SELECT * FROM people WHERE peopleID=" + "'" + SqlText(txtFID.Text) + "'" + " AND kind=1");
                if (B[1] != null)
                {
                    txtCart.Text = B[9].ToString();
                    cmbHesabCart.SelectedItem = B[15].ToString();
                    radTakhfifMoshtari_CheckedChanged(sender, e);
                }
                txtBarcode.Focus();
            }
            // The focus call inside the else branch is repeated here, so focus always ends on
            // txtBarcode whichever way the form opened.
            txtBarcode.Focus();
        }

        private void ClearTextBoxes()
        {
            // Only the form's direct children are walked, so text boxes placed inside panels are
            // not reached because the loop does not recurse.
            foreach (Control x in Controls)
            {
                if (x is System.Windows.Forms.TextBox)
                    x.Text = "";
            }
            txtBarcode.Focus();
        }
    }
}
