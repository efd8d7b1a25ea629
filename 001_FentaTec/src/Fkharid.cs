/*
 * Edits one kharid row. Load fills the supplier list and, when idKharid is set, copies the row's
 * columns into the boxes. btnSabt_Click writes the boxes back through the shared DB.MyDictionary
 * and has CkharidHesab recompute the chosen supplier's account. idKharid links these steps: while
 * it is empty the next save inserts, and after that it holds the new ID, so later saves update the
 * same row and btnItems can open FkharidAx for it.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// The simple purchase invoice ("فاکتور خرید ساده") that Main, CchineshEmkanat and FlistKharid open:
    /// a kharid row with its supplier (Tolidkonande), date, amount, settled part and notes, under the
    /// columns FlistKharid lists. New with no id, edited with the row's ID; its lines are entered in
    /// FkharidAx. Saving recomputes the supplier's account (CkharidHesab).
    /// </summary>
    public class Fkharid : FInheritance
    {
        /// <summary>
        /// Empty while the invoice is unsaved. It is filled by the constructor or by the first
        /// save, and it decides both insert versus update and whether the items button is enabled.
        /// </summary>
        private string idKharid = "";
        private readonly string tarafName = "";
        private FentaTec.BrilatraComboBox cmbTolidkonande;
        private FentaTec.MyMaskedTextBox txtTarikh;
        private FentaTec.NumericTextBox numMablagh;
        private FentaTec.NumericTextBox numTasfie;
        private FentaTec.MyTextBox_Str txtKalaKhadamat;
        private FentaTec.MyTextBox_Str txtShart;
        private FentaTec.MyTextBox_Str txtForuxande;
        private FentaTec.MyTextBox_Str txtTozihat;
        private FentaTec.ShortcutButton btnSabt;
        private FentaTec.ShortcutButton btnItems;
        private TableLayoutPanel table;

        public Fkharid()
        {
            InitializeComponent();
        }

        public Fkharid(string ID)
        {
            InitializeComponent();
            idKharid = ID;
        }

        /// <summary>For this supplier (FbedehkarObestankar passes the party's name and "" for a new purchase).</summary>
        public Fkharid(string TarafName, string ID)
        {
            InitializeComponent();
            tarafName = TarafName ?? "";
            idKharid = ID ?? "";
        }

        private void Fkharid_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox("select Name_Family from Tolidkonande where ID_Delete=0 order by Name_Family", cmbTolidkonande);
            txtTarikh.Text = Cdate.Today();
            // Lines can be entered only for a saved invoice, because FkharidAx is given idKharid.
            btnItems.Enabled = idKharid != "";
            if (tarafName != "")
                cmbTolidkonande.SelectedItem = tarafName;
            if (idKharid == "")
                return;
            DataRow row = ReadRow();
            if (row == null)
                return;
            // Replaces any supplier preselected from tarafName with the row's own supplier.
            cmbTolidkonande.SelectedItem = Cell(row, "Name_Family");
            txtTarikh.Text = Cell(row, "Tarikh");
            numMablagh.Text = Cell(row, "Mablagh");
            numTasfie.Text = Cell(row, "Tasfie");
            txtKalaKhadamat.Text = Cell(row, "Kala_Khadamat");
            txtShart.Text = Cell(row, "Shart");
            txtForuxande.Text = Cell(row, "Foruxande");
            txtTozihat.Text = Cell(row, "Tozihat");
        }

        private DataRow ReadRow()
        {
            DataTable table = new DataTable();
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("select * from kharid where ID=@id", cn))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                cmd.Parameters.AddWithValue("@id", idKharid);
                da.Fill(table);
            }
            return table.Rows.Count > 0 ? table.Rows[0] : null;
        }

        private static string Cell(DataRow row, string column)
        {
            // A column the kharid table lacks gives "" instead of an exception, so its box is left
            // blank.
            return row.Table.Columns.Contains(column) ? row[column].ToString() : "";
        }

        /// <summary>The amount still owed: amount less the settled part (0 for a box that holds no number).</summary>
        internal static double Mande(string mablagh, string tasfie)
        {
            double m, t;
            // Thousands separators are removed before parsing, so "1,500,000" and "500,000" give
            // 1500000 − 500000 = 1000000. A blank or non-numeric box leaves its value at 0, so an
            // empty settled part gives the whole amount.
            double.TryParse(mablagh.Replace(",", ""), out m);
            double.TryParse(tasfie.Replace(",", ""), out t);
            return m - t;
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            if (cmbTolidkonande.SelectedItem == null)
            {
                MessageBox.Show("فروشنده را انتخاب کنید", "ثبت خرید", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbTolidkonande.Focus();
                return;
            }
            // The supplier's ID is looked up by the name shown in the list, and that name is saved
            // alongside the ID.
            string idTolidkonande = DB.KEY("select ID from Tolidkonande where Name_Family=@name",
                new MySqlParameter("@name", cmbTolidkonande.Text));
            string mande = Mande(numMablagh.Text, numTasfie.Text).ToString();
            // MyDictionary is shared state of DB that other saves also fill (see FkalaAx), so it
            // is cleared before this row's columns are added.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID_Tolidkonande", idTolidkonande);
            DB.MyDictionary.Add("Name_Family", cmbTolidkonande.Text);
            DB.MyDictionary.Add("Tarikh", txtTarikh.Text);
            DB.MyDictionary.Add("Mablagh", numMablagh.Text);
            DB.MyDictionary.Add("Tasfie", numTasfie.Text);
            DB.MyDictionary.Add("Mojudi", mande);
            DB.MyDictionary.Add("Saeid_MablaghKol", mande);
            DB.MyDictionary.Add("Kala_Khadamat", txtKalaKhadamat.Text);
            DB.MyDictionary.Add("Shart", txtShart.Text);
            DB.MyDictionary.Add("Foruxande", txtForuxande.Text);
            DB.MyDictionary.Add("Tozihat", txtTozihat.Text);
            if (idKharid == "")
            {
                DB.MyDictionary.Add("Delete_", "0");
                DB.Insert("kharid", true);
                // The largest ID is taken as the new row's ID, so the next click updates this row
                // instead of inserting another.
                idKharid = DB.KEY("select max(ID) from kharid");
            }
            else
            {
                DB.Update("kharid", "ID=" + idKharid, true);
            }
            CkharidHesab.Hesab(idTolidkonande);
            Cvariables.ReloadForm = "1";
            btnItems.Enabled = true;
        }

        private void btnItems_Click(object sender, EventArgs e)
        {
            FDraretoUi drareto = new FDraretoUi();
            drareto.Show();
            // ShowDialog blocks until the item window closes, and only then is the FDraretoUi
            // shown before it closed.
            new FkharidAx(idKharid, cmbTolidkonande.Text).ShowDialog();
            drareto.Close();
        }

        private Label Caption(string text)
        {
            return new Label { Text = text, Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight };
        }

        /// <summary>
        /// Captions and boxes are paired by index, so both arrays must keep the same length and
        /// order. Row i gets caption i in the 30% column and box i in the 70% column, and the two
        /// buttons take the row after the last box.
        /// </summary>
        private void InitializeComponent()
        {
            table = new TableLayoutPanel();
            cmbTolidkonande = new FentaTec.BrilatraComboBox();
            txtTarikh = new FentaTec.MyMaskedTextBox();
            numMablagh = new FentaTec.NumericTextBox();
            numTasfie = new FentaTec.NumericTextBox();
            txtKalaKhadamat = new FentaTec.MyTextBox_Str();
            txtShart = new FentaTec.MyTextBox_Str();
            txtForuxande = new FentaTec.MyTextBox_Str();
            txtTozihat = new FentaTec.MyTextBox_Str();
            btnSabt = new FentaTec.ShortcutButton();
            btnItems = new FentaTec.ShortcutButton();
            SuspendLayout();
            table.ColumnCount = 2;
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            table.Dock = DockStyle.Fill;
            table.Name = "table";
            cmbTolidkonande.DropDownStyle = ComboBoxStyle.DropDownList;
            txtTarikh.Mask = "0000/00/00";
            txtTarikh.IsDate = true;
            btnSabt.Text = "ثبت";
            btnSabt.ShortcutKey = Keys.F2;
            btnSabt.ShortcutText = "F2";
            btnSabt.BackColor = Color.FromArgb(0, 150, 136);
            btnSabt.ForeColor = Color.White;
            btnSabt.TextAlign = ContentAlignment.MiddleCenter;
            btnSabt.Click += new EventHandler(btnSabt_Click);
            btnItems.Text = "اقلام فاکتور";
            btnItems.BackColor = Color.FromArgb(33, 150, 243);
            btnItems.ForeColor = Color.White;
            btnItems.TextAlign = ContentAlignment.MiddleCenter;
            btnItems.Click += new EventHandler(btnItems_Click);
            string[] captions = { "فروشنده", "تاریخ", "مبلغ", "تسویه", "کالا / خدمات", "شرایط", "فروشنده (نام)", "توضیحات" };
            Control[] boxes = { cmbTolidkonande, txtTarikh, numMablagh, numTasfie, txtKalaKhadamat, txtShart, txtForuxande, txtTozihat };
            for (int i = 0; i < boxes.Length; i++)
            {
                table.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
                boxes[i].Dock = DockStyle.Fill;
                table.Controls.Add(Caption(captions[i]), 0, i);
                table.Controls.Add(boxes[i], 1, i);
            }
            btnSabt.Dock = DockStyle.Fill;
            btnItems.Dock = DockStyle.Fill;
            table.Controls.Add(btnItems, 0, boxes.Length);
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 44F));
            table.Controls.Add(btnSabt, 1, boxes.Length);
            ClientSize = new Size(520, 360);
            Controls.Add(table);
            // Docked after the caption bar that FInheritance adds, so it sits below it.
            table.BringToFront();
            Name = "Fkharid";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Text = "فاکتور خرید ساده";
            Load += new EventHandler(Fkharid_Load);
            ResumeLayout(false);
        }
    }
}
