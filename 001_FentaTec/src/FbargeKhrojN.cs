/*
 * Creates or edits one exit-slip row of the BargeKhroj table. The constructors store the slip id,
 * the invoice key and the caption. Load puts today's date in the date box and, when an id was
 * given, reads that row's seven fields into the text boxes. The save button puts the fields, the
 * caption and the invoice key into DB.MyDictionary, then inserts or updates the row, sets
 * Cvariables.ReloadForm and closes. An empty idBarge marks a new slip, and both Load and the save
 * handler branch on that test.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;

namespace FentaTec
{
    /// <summary>
    /// One exit slip of an invoice, new or edited, as FmainBargeKhroj opens it ("new slip" with the invoice
    /// and a caption, a double click with the slip's id too). The slip is a row of BargeKhroj, the table
    /// FListBargeKhroj lists, under its columns (BargeCode, Header, Date, Sader, Port, Destination, Address,
    /// BargeWasla); Faktor ties it to the invoice. Saving asks FmainBargeKhroj to reload.
    /// </summary>
    public class FbargeKhrojN : FInheritance
    {
        /// <summary>
        /// Stays empty when the two-argument constructor is used, which is what sends Load to its
        /// early return and the save to Insert.
        /// </summary>
        private readonly string idBarge = "";
        private readonly string faktor = "";
        private readonly string header = "";
        private TableLayoutPanel table;
        private FentaTec.MyTextBox_Str txtBargeCode;
        private FentaTec.MyMaskedTextBox txtDate;
        private FentaTec.MyTextBox_Str txtSader;
        private FentaTec.MyTextBox_Str txtPort;
        private FentaTec.MyTextBox_Str txtDestination;
        private FentaTec.MyTextBox_Str txtAddress;
        private FentaTec.MyTextBox_Str txtBargeWasla;
        private FentaTec.ShortcutButton btnSabt;

        public FbargeKhrojN(string Faktor, string Header)
        {
            InitializeComponent();
            // Null arguments become empty strings, so the caption and the stored Faktor and Header
            // values are never null.
            faktor = Faktor ?? "";
            header = Header ?? "";
        }

        public FbargeKhrojN(string IDBarge, string Faktor, string Header)
        {
            InitializeComponent();
            idBarge = IDBarge ?? "";
            faktor = Faktor ?? "";
            header = Header ?? "";
        }

        private void FbargeKhrojN_Load(object sender, EventArgs e)
        {
            Text = header;
            // Today's date is set before the lookup, so a new slip, or an id with no matching row,
            // keeps it; a found row overwrites it.
            txtDate.Text = Cdate.Today();
            if (idBarge == "")
                return;
            DataTable rows = new DataTable();
            using (MySqlConnection cn = new MySqlConnection(Cvariables.ConnectionString))
            using (MySqlCommand cmd = new MySqlCommand("Select BargeCode, Date, Sader, Port, Destination, Address, BargeWasla From BargeKhroj Where BargeKhroj=@id", cn))
            using (MySqlDataAdapter da = new MySqlDataAdapter(cmd))
            {
                cmd.Parameters.AddWithValue("@id", idBarge);
                da.Fill(rows);
            }
            // If no row matches, the form stays blank apart from the date; a later save still
            // takes the Update branch because idBarge is not empty.
            if (rows.Rows.Count == 0)
                return;
            DataRow row = rows.Rows[0];
            txtBargeCode.Text = row["BargeCode"].ToString();
            txtDate.Text = row["Date"].ToString();
            txtSader.Text = row["Sader"].ToString();
            txtPort.Text = row["Port"].ToString();
            txtDestination.Text = row["Destination"].ToString();
            txtAddress.Text = row["Address"].ToString();
            txtBargeWasla.Text = row["BargeWasla"].ToString();
        }

        private void btnSabt_Click(object sender, EventArgs e)
        {
            // Cleared first so that only this slip's nine columns are in the shared dictionary
            // when Insert or Update reads it.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("BargeCode", txtBargeCode.Text);
            // Header is the caption the form was opened with, not a text box value, so the slip
            // stores that title.
            DB.MyDictionary.Add("Header", header);
            DB.MyDictionary.Add("Date", txtDate.Text);
            DB.MyDictionary.Add("Sader", txtSader.Text);
            DB.MyDictionary.Add("Port", txtPort.Text);
            DB.MyDictionary.Add("Destination", txtDestination.Text);
            DB.MyDictionary.Add("Address", txtAddress.Text);
            DB.MyDictionary.Add("BargeWasla", txtBargeWasla.Text);
            DB.MyDictionary.Add("Faktor", faktor);
            // The same empty-id test as Load: a new slip is inserted, otherwise the row whose
            // BargeKhroj column equals idBarge is updated.
            if (idBarge == "")
                DB.Insert("BargeKhroj", true);
            else
                DB.Update("BargeKhroj", "BargeKhroj=" + idBarge, true);
            // The value FmainBargeKhroj_Activated reloads on.
            Cvariables.ReloadForm = global::A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            // Runs after ReloadForm is set, so the value is already in place when the opener is
            // activated again.
            Close();
        }

        /// <summary>
        /// Lays out one 32-pixel row per field, with the caption in column 0 and the box in column
        /// 1, paired by index across the two seven-item arrays; a final 44-pixel row holds the save
        /// button, which F2 also triggers.
        /// </summary>
        private void InitializeComponent()
        {
            table = new TableLayoutPanel();
            txtBargeCode = new FentaTec.MyTextBox_Str();
            txtDate = new FentaTec.MyMaskedTextBox();
            txtSader = new FentaTec.MyTextBox_Str();
            txtPort = new FentaTec.MyTextBox_Str();
            txtDestination = new FentaTec.MyTextBox_Str();
            txtAddress = new FentaTec.MyTextBox_Str();
            txtBargeWasla = new FentaTec.MyTextBox_Str();
            btnSabt = new FentaTec.ShortcutButton();
            SuspendLayout();
            table.ColumnCount = 2;
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            table.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            table.Dock = DockStyle.Fill;
            txtDate.Mask = "0000/00/00";
            txtDate.IsDate = true;
            string[] captions = { "کد بارگیری", "تاریخ بارگیری", "صادر کننده", "بارانداز", "مقصد", "آدرس مقصد", "شماره بارگیری" };
            Control[] boxes = { txtBargeCode, txtDate, txtSader, txtPort, txtDestination, txtAddress, txtBargeWasla };
            for (int i = 0; i < boxes.Length; i++)
            {
                table.RowStyles.Add(new RowStyle(SizeType.Absolute, 32F));
                boxes[i].Dock = DockStyle.Fill;
                table.Controls.Add(new Label { Text = captions[i], Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleRight }, 0, i);
                table.Controls.Add(boxes[i], 1, i);
            }
            btnSabt.Text = "ثبت";
            btnSabt.ShortcutKey = Keys.F2;
            btnSabt.ShortcutText = "F2";
            btnSabt.BackColor = Color.FromArgb(0, 150, 136);
            btnSabt.ForeColor = Color.White;
            btnSabt.TextAlign = ContentAlignment.MiddleCenter;
            btnSabt.Dock = DockStyle.Fill;
            btnSabt.Click += new EventHandler(btnSabt_Click);
            table.RowStyles.Add(new RowStyle(SizeType.Absolute, 44F));
            table.Controls.Add(btnSabt, 1, boxes.Length);
            ClientSize = new Size(480, 320);
            Controls.Add(table);
            // Docked after the caption bar that FInheritance adds, so it sits below it.
            table.BringToFront();
            Name = "FbargeKhrojN";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterScreen;
            Load += new EventHandler(FbargeKhrojN_Load);
            ResumeLayout(false);
        }
    }
}
