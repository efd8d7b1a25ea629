/*
 * Adds or edits one `mojoid` row. Load fills the type list and, when the form was built with an
 * ID, copies that row into the fields and shows the update and new buttons in place of insert.
 * Insert and update both put the field values into the shared `DB.MyDictionary` through LoadDic,
 * write the row, call `Caccounting.UpdateMojoidKala` for the chosen type, then run
 * LimitMojodiKala. That method rebuilds the `mojoidkala` rows for this ID, one per matching `kala`
 * row, with the count scaled by the entered amount. A completed action sets
 * `Cvariables.ReloadForm` to "Load" and closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

using MyButton = FentaTec.ShortcutButton;
using MyComboBox = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
using MyTextBox_Num = FentaTec.NumericTextBox;
namespace FentaTec
{
    public partial class FtolidAx : FInheritance
    {
        Panel panel1;
        MyButton MyInsert;
        MyButton MyNew;
        MyButton MyUpdate;
        MyTextBox_Str txtDisc;
        MyMaskedTextBox txtDate;
        MyTextBox_Num txtAmount;
        MyLabel lblTitleDate;
        MyLabel lblTitleAmount;
        MyLabel lblTitleType;
        MyLabel lblTitleDisc;
        MyComboBox cmbType;
        Label lblCharge;
        /// <summary>
        /// An empty value means a new record. The ID constructor sets it, and MyInsert_Click sets
        /// it from `LAST_INSERT_ID()`.
        /// </summary>
        string IDmojoid = "";
        /// <summary>
        /// Holds the key of the chosen type. CmbType_SelectedIndexChanged sets it from column 3 of
        /// the `type` row, and Load sets it from column 3 of the `mojoid` row.
        /// </summary>
        string KEYedit = "";

        public FtolidAx()
        {
            InitializeComponent();
        }

        public FtolidAx(string ID)
        {
            InitializeComponent();
            IDmojoid = ID;
        }

        void FtolidAx_Load(object sender, EventArgs e)
        {
            DB.AddToComboBox("Select * From `type`", cmbType);
            // The empty catch covers an empty list, where index 0 throws.
            try { cmbType.SelectedIndex = 0; } catch { }
            txtDate.Text = Cdate.Today();
            if (IDmojoid == "")
            {
                MyInsert.Visible = true;
                MyUpdate.Visible = false;
                MyNew.Visible = false;
            }
            else
            {
                MyInsert.Visible = false;
                MyUpdate.Visible = true;
                MyNew.Visible = true;

                // Columns used from the row: 1 charge text, 2 amount, 3 type key, 5 date, 6
                // description.
                string[] Arr2 = DB.KEY2("Select * From `mojoid` where `ID` =" + IDmojoid);
                KEYedit = Arr2[3].ToString();
                // If the index changes, CmbType_SelectedIndexChanged runs and overwrites KEYedit
                // and lblCharge from `type`. The next lines then set lblCharge again from the
                // stored row.
                cmbType.SelectedItem = DB.KEY("Select `Name` from `type` where `KEY`=" + KEYedit);
                txtAmount.Text = Arr2[2].ToString();
                lblCharge.Text = Arr2[1].ToString();
                txtDate.Text = Arr2[5].ToString();
                txtDisc.Text = Arr2[6].ToString();
            }
        }

        private void LoadDic()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("KEYkala", KEYedit);
            DB.MyDictionary.Add("mojoidcount", txtAmount.Text);
            DB.MyDictionary.Add("mojoiddate", txtDate.Text);
            DB.MyDictionary.Add("mojoiddisc", txtDisc.Text);
            DB.MyDictionary.Add("mojoidcharge", lblCharge.Text);
        }

        private void LimitMojodiKala()
        {
            // The rows for this ID are removed before rebuilding, so repeated updates add no
            // duplicates.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("mojoidkalaid", IDmojoid);
            DB.DeleteSingle("mojoidkala", false);

            double doubleamount = Convert.ToDouble(txtAmount.Text);
            string query = "Select * From `kala` where `KEY` Not In(Select `kala`.`KEY` From `kala` Inner Join `kalacat` On `kala`.`ParentRef` = `kalacat`.`KEY` Where `kalacat`.`Name` = 'زعفران') And `Limitative` = 1" + KEYedit;
            System.Data.DataTable myvalues = DB.ExecuteQuery(query);
            if (myvalues != null)
            {
                foreach (DataRow row in myvalues.Rows)
                {
                    string KeyKala = row.ItemArray[1].ToString();
                    string UnitVol = row.ItemArray[4].ToString();
                    string Name = row.ItemArray[2].ToString();
                    // The count is the amount times the unit volume, rounded to 2 decimals. For
                    // example, amount 3 and UnitVol 0.25 give 0.75.
                    string amount = (Math.Round(doubleamount * Convert.ToDouble(UnitVol), 2)).ToString();
                    // The dictionary is cleared for each row because `DB.Insert` reads the shared
                    // dictionary.
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add("mojoidkalaid", IDmojoid);
                    DB.MyDictionary.Add("KEYkala", KeyKala);
                    DB.MyDictionary.Add("mojoidcount", amount);
                    DB.MyDictionary.Add("mojoidcharge", Name);
                    DB.MyDictionary.Add("mojoiddate", txtDate.Text);
                    DB.MyDictionary.Add("KEYuser", Cvariables.IDUser);
                    DB.Insert("mojoidkala", false);
                    Caccounting.UpdateMojoidKala(KeyKala);
                }
            }
        }

        private void MyInsert_Click(object sender, EventArgs e)
        {
            // `KEYuser` is set only on insert; the update path leaves it out.
            LoadDic(); DB.MyDictionary.Add("KEYuser", Cvariables.IDUser);
            DB.Insert("mojoid");
            // This must run before LimitMojodiKala, which keys the rebuilt rows by IDmojoid.
            IDmojoid = DB.KEY("Select LAST_INSERT_ID()");
            Caccounting.UpdateMojoidKala(KEYedit);
            LimitMojodiKala();
            Cvariables.ReloadForm = "Load";
            Close();
        }

        private void MyUpdate_Click(object sender, EventArgs e)
        {
            LoadDic();
            DB.Update("mojoid", "Where `ID`=" + IDmojoid);
            Caccounting.UpdateMojoidKala(KEYedit);
            LimitMojodiKala();
            Cvariables.ReloadForm = "Load";
            Close();
        }

        void MyDelete_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("ID", IDmojoid);
            DB.Delete("mojoid");

            // The form refreshes and closes only when `Cvariables.ReturnMsg` is true after
            // `DB.Delete`. Otherwise it stays open.
            if (Cvariables.ReturnMsg)
            {
                Caccounting.UpdateMojoidKala(KEYedit);
                Cvariables.ReloadForm = "Load";
                Close();
            }
        }

        void CmbType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Finds the type row by its shown name. Column 3 gives the key, and column 5 gives the
            // charge text.
            string[] Arr2 = DB.KEY2("Select * From `type` where `Name` =" + cmbType.SelectedItem.ToString() + "");
            KEYedit = Arr2[3].ToString();
            lblCharge.Text = Arr2[5].ToString();
        }
    }
}
