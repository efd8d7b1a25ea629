/*
 * Creates or edits one plan record and, when creating it, adds a series of dated instalment rows
 * linked to it. Load picks the mode from IDrecord: empty shows Save, and otherwise the stored
 * values are loaded into the fields and Update is shown. Datas fills the shared DB.MyDictionary
 * from the fields, so it must run before each DB.Insert or DB.Update call. Save and Update both
 * set Cvariables.ReloadForm to "Yes" once they have written.
 */
using System;

namespace FentaTec
{
    public partial class FghestAx : FInheritance
    {
        /// <summary>
        /// The empty string marks a new record. Only the second constructor sets another value.
        /// </summary>
        private string IDrecord = "";

        public FghestAx()
        {
            InitializeComponent();
        }

        public FghestAx(string IDrecord)
        {
            InitializeComponent();
            this.IDrecord = IDrecord;
        }

        private void FghestAx_Load(object sender, EventArgs e)
        {
            if (IDrecord != "")
            {
                ButtonUpdate.Visible = true;
                ButtonSave.Visible = false;
                // The array is mapped by position. Its index order differs from the column
                // suffixes used in Datas.
                string[] values = DB.KEY2($"{Cvariables.Table}ST{IDrecord}");
                txtName.Text = values[0].ToString();
                txtTitle.Text = values[1].ToString();
                txtTotalMoney.Text = values[2].ToString();
                txtNumber_Day.Text = values[3].ToString();
                txtDateRegister.Text = values[4].ToString();
                txtPayableMoney.Text = values[5].ToString();
                txtAmountDay.Text = values[6].ToString();
                txtDateStart.Text = values[7].ToString();
                txtDescription.Text = values[8].ToString();
                txtNumber_Month.Text = values[9].ToString();
                txtFirstMoney.Text = values[10].ToString();
                txtExtraMoney.Text = values[11].ToString();
                // These four fields drove instalment creation at save time. Update writes them
                // back unchanged and adds no instalment rows.
                txtTotalMoney.Enabled = false;
                txtNumber_Day.Enabled = false;
                txtPayableMoney.Enabled = false;
                txtAmountDay.Enabled = false;
            }
            else
            {
                ButtonSave.Visible = true;
                ButtonUpdate.Visible = false;
            }
        }

        private void Datas()
        {
            // Clearing first keeps entries from an earlier call out of the next write.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add($"{Cvariables.Table}ST2", txtName.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST3", txtTitle.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST12", txtTotalMoney.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST15", txtNumber_Day.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST5", txtDateRegister.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST19", txtPayableMoney.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST18", txtAmountDay.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST4", txtDateStart.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST20", txtDescription.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST14", txtNumber_Month.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST21", txtFirstMoney.Text);
            DB.MyDictionary.Add($"{Cvariables.Table}ST25", txtExtraMoney.Text);
        }

        private void ButtonSave_Click(object sender, EventArgs e)
        {
            int amountDay = 0;
            // If the count text is not an integer, the method returns and nothing is saved. For
            // example, count "4" with interval "7" gives four rows. With count 0 or less the
            // interval is never parsed, and the plan is saved with no instalments.
            if (!int.TryParse(txtNumber_Day.Text, out int count) || (count > 0 && !int.TryParse(txtAmountDay.Text, out amountDay)))
            {
                return;
            }
            Datas();
            // These two entries belong only to the plan row and are added after the entries from
            // Datas.
            DB.MyDictionary.Add($"{Cvariables.Table}ST22", txtTotalMoney.Text + " (هفتگی)");
            DB.MyDictionary.Add($"{Cvariables.Table}ST23", Cvariables.IDUser);
            DB.Insert($"{Cvariables.Table}", true);
            // The key fetched right after the insert links each instalment row to the plan through
            // the Key column.
            string myKey = DB.KEY($"{Cvariables.Table}10");
            string day = txtDateStart.Text;
            // Creates one pending instalment row per period, numbered from 1. The count and
            // interval are parsed before the plan row is inserted.
            for (int i = 1; i <= count; i += 1)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add($"{Cvariables.Table}Key", myKey);
                DB.MyDictionary.Add($"{Cvariables.Table}ST11", i.ToString());
                DB.MyDictionary.Add($"{Cvariables.Table}ST12", txtPayableMoney.Text);
                DB.MyDictionary.Add($"{Cvariables.Table}ST13", day);
                DB.MyDictionary.Add($"{Cvariables.Table}ST16", Cvariables.TypeGet);
                DB.MyDictionary.Add($"{Cvariables.Table}ST17", Cvariables.dataVersion);
                DB.MyDictionary.Add($"{Cvariables.Table}ST22", Cvariables.StatusGet_Waiting);
                DB.MyDictionary.Add($"{Cvariables.Table}ST24", Cvariables.dataVersion);
                DB.MyDictionary.Add($"{Cvariables.Table}ST23", Cvariables.IDUser);
                DB.Insert($"{Cvariables.Table}D", true);
                // Row 1 uses the start date itself, and each later row is amountDay days after the
                // one before. An interval of 7 gives start, +7, +14, +21.
                day = Cdate.AddToDate(day, amountDay, "Day");
            }
            Cvariables.ReloadForm = "Yes";
            Close();
        }

        private void ButtonUpdate_Click(object sender, EventArgs e)
        {
            Datas();
            // Datas has already filled the dictionary, but a non-numeric ID ends the method with
            // no update.
            if (!long.TryParse(IDrecord, out long id))
            {
                return;
            }
            // The condition is built as "<Table>Key = <id>" from the parsed long, so only a number
            // reaches the text.
            DB.Update($"{Cvariables.Table}", "" + Cvariables.Table + "Key = " + id + "", true);
            // Unlike Save, the form stays open after an update.
            Cvariables.ReloadForm = "Yes";
        }
    }
}
