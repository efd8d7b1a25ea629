/*
 * Shows the item lines of one invoice, recomputes its net amount and lets a line be removed from a
 * Windows Forms grid. The parameterless constructor fills in the date, time, article list, a
 * starting key and an RS code, and the second constructor then loads a saved invoice by key.
 * LoadFactorDataToDatagrdiView fills the grid from panel_kala, joined with kalahaa2 and typekala,
 * and marks some rows. It then writes the net amount through the shared DB.MyDictionary and
 * DB.Update and calls CfroshHesab.Hesab. Editing the cell at column index 13 deletes that line
 * after a permission check, then reloads and updates stock.
 */
using FentaTec;
using Microsoft.Reporting.WinForms;
using MyTextBox_Date = A.PersianDateTextBox;
using MyTextBox_Num = A.NumberSeparatorTextBox;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyButton = FentaTec.ShortcutButton;
using MyLabel = A.CaptionLabel;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfaktorRasmi : FInheritance
    {
        string rowFocus = "";
        Timer timer1 = new Timer();
        string CodeFaktorForNumeration = "";
        string tableNameFaktorKala;
        string tableNameFaktorOmoomi;
        string tableNameFroosh;
        /// <summary>
        /// Key of the saved invoice handed to CfroshHesab.Hesab; it stays empty unless the second
        /// constructor sets it.
        /// </summary>
        string Codesabt = "";
        string codeMadrak = "";
        bool NumberActive = false;
        object Object_C_Key;
        EventArgs Eventargs_E;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.DataGridView datagridMojoodiKala;
        private MyTextBox_Str tbKey;
        private MyTextBox_Date tbDate;
        private MyComboBox cmbArticle;
        private MyTextBox_Num lb_Mablagh;
        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Panel pnlButtons;
        private MyButton btnSave;
        private MyButton btnPrint;
        private MyButton btnDelete;
        private MyLabel label1;
        private MyLabel label2;
        private MyLabel label3;
        private MyLabel label4;
        private MyLabel label5;
        private MyTextBox_Num lbCodeMoshtari;
        private MyLabel label6;
        private System.Windows.Forms.Label lblTitle;
        private MyButton btnNew;
        private MyCheckBox chBox53;
        private System.Windows.Forms.TextBox txtSearch;
        private MyLabel label7;
        private System.Windows.Forms.Label lblMablagh;
        private System.Windows.Forms.Label lblDate;
        private MyLabel label8;
        private MyTextBox_Num tbTakhfif;
        private MyLabel label9;
        private MyTextBox_Num tbNetPrice;
        private System.Windows.Forms.Label lblTime;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_CodeKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Code;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_NameKala;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Vahed;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_TedadMoadel;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Tedad;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_TedadMojoodi;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Mablagh;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Takhfif;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Mojodi;
        private System.Windows.Forms.DataGridViewTextBoxColumn col_Ghadr;
        private MyTextBox_Str tbRSCode;
        private MyLabel label10;
        private MyTextBox_Date tbTime;
        private MyButton btnClose;
        private System.Windows.Forms.Panel pnlFooter;
        private System.Windows.Forms.Label lblRSCode;
        private System.Windows.Forms.Label lblKey;
        private System.Windows.Forms.Panel pnlKala;

        public FfaktorRasmi()
        {
            InitializeComponent();
            // Runs before anything reads tableNameFaktorKala, because the grid load passes that
            // name to DB.ShowData.
            SeTableNamelFaktorKala();

            tbTime.Text = Cdate.Time();
            this.Height = Cvariables.FormHeight;
         

            DB.DatagridSkin(datagridMojoodiKala);
            tbDate.Text = Cdate.Today();
            DB.AddToComboBox(Cvariables.cmbMandeShomarande, cmbArticle);
            // A result of "True" is replaced by the key "6"; any other result is used as the key
            // as it stands.
            var KEY = DB.KEY(Cvariables.cmbTedad_Hesab);
            if (KEY == "True")
                tbKey.Text = "6";
            else
                tbKey.Text = KEY;
            // The RS code is built once here from the current year and the key, so a key set later
            // does not change it.
            tbRSCode.Text = Cdate.GetYear(Cdate.Today()) + "-" + tbKey.Text;
        }

        /// <summary>
        /// Opens a saved invoice (FSendInvoiceMoadian, on a double-click in its list): the customer
        /// code and the invoice key are set, and its lines are loaded.
        /// </summary>
        public FfaktorRasmi(string codeMoshtari, string codeFaktor) : this()
        {
            // These run after the parameterless constructor, so they override its starting key.
            // Codesabt is set before the load so that CfroshHesab.Hesab gets the invoice key.
            lbCodeMoshtari.Text = codeMoshtari;
            tbKey.Text = codeFaktor;
            Codesabt = codeFaktor;
            LoadFactorDataToDatagrdiView();
        }

        private void FfaktorRasmi_Load(object sender, EventArgs e)
        {
            SetWidthDataGridViewCloumn();
            // The tick handler fires every 1000 ms once the timer is started. The panel width is
            // copied into shared Cvariables for other code to read.
            timer1.Interval = 1000;
            timer1.Tick += Timer1_Tick;
            Cvariables.width_pnlKala = pnlKala.Width;
        }

        void SeTableNamelFaktorKala()
        {
            // Each case guard compares the mode again, so the first match wins. If no case
            // matches, tableNameFaktorKala keeps its previous value, which is null on a new form.
            switch (Cvariables._TypePrintFaktor)
            {
                case var _ when Cvariables._TypePrintFaktor == Cvariables.FaktorRasmi:
                    tableNameFaktorKala = Class_Haraj.CPanel;
                    break;
                case var _ when Cvariables._TypePrintFaktor == Cvariables.Resid_Rasmi:
                    tableNameFaktorKala = Class_Haraj.CResid_Kala;
                    break;
                case var _ when Cvariables._TypePrintFaktor == Cvariables.PishFaktorRasmi:
                    tableNameFaktorKala = Class_Haraj.CPishfaktor_Kala;
                    break;
                case var _ when Cvariables._TypePrintFaktor == Cvariables.TakmilSefaresh:
                    tableNameFaktorKala = Class_Haraj.COrder_Kala;
                    break;
            }
        }

        void SetWidthDataGridViewCloumn()
        {
            // Columns set to width 0 are still in the grid and still hold values that the handlers
            // read, such as col_ID.
            datagridMojoodiKala.Columns["col_ID"].Width = 0;
            datagridMojoodiKala.Columns["col_CodeKala"].Width = 180;
            datagridMojoodiKala.Columns["col_Code"].Width = 0;
            datagridMojoodiKala.Columns["col_NameKala"].Width = 300;
            datagridMojoodiKala.Columns["col_Vahed"].Width = 150;
            datagridMojoodiKala.Columns["col_TedadMoadel"].Width = 125;
            datagridMojoodiKala.Columns["col_Tedad"].Width = 125;
            datagridMojoodiKala.Columns["col_TedadMojoodi"].Width = 150;
            datagridMojoodiKala.Columns["col_Mablagh"].Width = 140;
            datagridMojoodiKala.Columns["col_Takhfif"].Width = 0;

            // col_Ghadr takes the grid width minus 265 (125 + 140); a grid 1200 wide gives 935.
            int width = datagridMojoodiKala.Width - (125 + 140);
            datagridMojoodiKala.Columns["col_Ghadr"].Width = width;
        }

        static string Quote(string value)
        {
            // Wraps the value in single quotes after doubling backslashes and single quotes, and
            // null becomes ''. For example, O'Neil becomes 'O''Neil'.
            return "'" + (value ?? "").Replace("\\", "\\\\").Replace("'", "''") + "'";
        }

        void LoadFactorDataToDatagrdiView()
        {
            // The LEFT JOIN keeps lines with no matching visitor. DISTINCT keeps a visitor with
            // several madrakforosh rows from repeating a line.
            string Query = "SELECT CONCAT(kalahaa2.`Name`, '-', typekala.NameType) as Name_Kala , panel_kala.*  FROM  panel_kala" +
                " INNER JOIN  kalahaa2  ON kalahaa2.ID =   panel_kala.codeKala " +
                " INNER JOIN  typekala  ON typekala.ID =  kalahaa2.CodeType " +
                " LEFT JOIN  (SELECT DISTINCT CodeVisitor FROM madrakforosh) madrakforosh  ON madrakforosh.CodeVisitor  =   panel_kala.CodeMoshtari " +
                " WHERE Code_SabtFactor= " + Quote(tbKey.Text) + " ";
            DB.ShowData(Query, datagridMojoodiKala, tableNameFaktorKala, Class_Haraj.single);

            // Runs right after the grid refill, so each loaded row gets its suffix once.
            MablaghMojodi_To_Label();
            string Meghdar1 = DB.KEY("select Sum(Mablagh) from panel_kala Where Code_SabtFactor= " + Quote(tbKey.Text));
            string Meghdar2 = DB.KEY("select KasrTakhfifKala from panel_kala Where Code_SabtFactor= " + Quote(tbKey.Text));
            // The net amount is the sum of line amounts minus the discount value from panel_kala.
            // With lines of 1000 and 500 and a KasrTakhfifKala of 50, moa is 1450. An invoice with no
            // line left (or a NULL discount) reads "nothing", which counts as 0; other non-numeric
            // text throws.
            var moa = ((Meghdar1 == "nothing" ? 0 : Convert.ToDouble(Meghdar1)) - (Meghdar2 == "nothing" ? 0 : Convert.ToDouble(Meghdar2))).ToString();
            // DB.MyDictionary is shared with other callers, so it is cleared and then holds only
            // the net price that DB.Update writes.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Class_Haraj.panel_NetPrice, moa);
            DB.Update(tableNameFaktorOmoomi, "ID=" + Quote(tbKey.Text), false);
            // Runs after the stored net price is updated, so Hesab sees the new value.
            CfroshHesab.Hesab(Codesabt);
            lb_Mablagh.Text = moa;
        }

        private void MablaghMojodi_To_Label()
        {
            // Rows whose col_Ghadr text starts with a newline get a suffix added to their code
            // cell. An empty value would make colName[0] throw, and a null cell would make
            // ToString throw.
            for (int i = 0; i < datagridMojoodiKala.RowCount; i++)
            {
                var colName = datagridMojoodiKala.Rows[i].Cells["col_Ghadr"].Value.ToString();
                if (colName[0].ToString() == "\n")
                {
                    var getCell = datagridMojoodiKala.Rows[i].Cells["col_CodeKala"];
                    getCell.Value += " - كالاي مرجوعي";
                }
            }
        }

        private void datagridMojoodiKala_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Only edits in the column at index 13 act here; edits to other cells change
                // nothing in the database.
                if (e.ColumnIndex == 13)
                {
                    var Code = datagridMojoodiKala.CurrentRow.Cells["col_ID"].Value.ToString();
                    // The item code is looked up by row ID for the permission check. If permission
                    // is denied, a message is shown and the line is kept.
                    var Key = DB.KEY("Select  CodeKala From panel_kala Where ID =" + Quote(Code));
                    if (DB.CheckUpdatePermission("panel_kala", Key) == false)
                    {
                        MessageBox.Show("قبل از ویرایش با بخش مدیریت تماس حاصل فرمائید", "مدیریت", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        return;
                    }
                    // CodekalaFac is read before the delete, since the row can no longer be
                    // queried afterwards.
                    var codeFacKala = DB.KEY("Select  CodekalaFac From panel_kala Where ID =" + Quote(Code));

                    DB.DeleteSimpleByID("panel_kala", Code);

                    // The reload and the stock update run only when Cvariables.ReturnMsg is true
                    // after the delete.
                    if (Cvariables.ReturnMsg == true)
                    {
                        LoadFactorDataToDatagrdiView();
                        Caccounting.UpdateMojoidKala(codeFacKala);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure, such as a lookup on a missing row, is shown as a message, and the
                // grid stays as it was.
                MessageBox.Show(ex.Message);
            }
        }

        private void datagridMojoodiKala_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
        }

        private void datagridMojoodiKala_DoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // FDraretoUi stays open while the FfaktorRasmiAx dialog runs with the invoice key,
                // item code and article text, and it closes when the dialog returns. Every
                // exception is swallowed, so a double-click with no current row does nothing.
                var Code = datagridMojoodiKala.CurrentRow.Cells["col_CodeKala"].Value.ToString();
                FDraretoUi fDraretoUi = new FDraretoUi();
                fDraretoUi.Show();
                new FfaktorRasmiAx(tbKey.Text, Code, cmbArticle.Text).ShowDialog();
                fDraretoUi.Close();
            }
            catch { }
        }

        private void chBox53_CheckedChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Clears the shared dictionary and fills it with the invoice key, date, time, customer
        /// code and RS code for a later DB write.
        /// </summary>
        void FillDictionaryDateFaktor()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Class_Haraj.CodeSabt, Codesabt);
            DB.MyDictionary.Add(Class_Haraj.DateFaktor, tbDate.Text);
            DB.MyDictionary.Add(Class_Haraj.Time, tbTime.Text);
            // A blank customer code is replaced by Cvariables._AllVisitor both in the text box and
            // in the dictionary.
            if (lbCodeMoshtari.Text == "")
                lbCodeMoshtari.Text = Cvariables._AllVisitor;
            DB.MyDictionary.Add(Class_Haraj.CodeMoshtari, lbCodeMoshtari.Text);
            DB.MyDictionary.Add(Class_Haraj.RSCode, tbRSCode.Text);

        }
    }
}
