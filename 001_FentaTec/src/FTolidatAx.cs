/*
 * Runs an entry window for one record and its usage rows: with an empty ID it creates a record,
 * with an ID it loads that record's fields into the boxes and fills the usage grid for editing.
 * The load handler picks which action buttons show from Numbers.Int lookups, with separate lookups
 * for each mode. Both saves call LoadVariables, which refills the shared DB.MyDictionary from the
 * boxes; the new button then adds more entries, calls DB.Insert, reads back an ID and passes each
 * grid row to InsertToKalaDrugDB, while the edit button calls DB.Update. Neither save runs unless
 * CheckData finds a name and a non-empty Mahsool, which only a selection in the category combo
 * sets and typed combo text clears. After a save, or after a delete when Cvariables.ReturnMsg is
 * true, the window sets Cvariables.ReloadForm and closes.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Data.OleDb;
using MySqlConnector;
using System.Security.AccessControl;
using System.Security.Authentication;
using A;
using BarcodeDll;

using MyComboBox = FentaTec.BrilatraComboBox;
using MyLabel = A.CaptionLabel;
using MyPanel = FentaTec.ShortcutButton;
using MyTextBox = FentaTec.NumericTextBox;
namespace FentaTec
{
    public partial class FTolidatAx : FInheritance
    {
        /// <summary>
        /// Holds the value DB.KEY returns for the selected category name. It is null until an item
        /// is selected and again after text is typed into the combo. CheckData requires it
        /// non-empty, and LoadVariables writes it as the first entry.
        /// </summary>
        private string Mahsool;
        private Panel panel1;
        private MyPanel roundButton1;
        private MyPanel roundButton2;
        private MyTextBox_Str myTextBox_Str1;
        private MyTextBox_Str myTextBox_Str2;
        private MyPanel roundButton3;
        private MyComboBox myComboBox1;
        private MyComboBox myComboBox2;
        private Button button1;
        private MyTextBox myTextBox_Num1;
        private MyTextBox myTextBox_Num2;
        private MyLabel myLabel1;
        private MyLabel myLabel2;
        private MyLabel myLabel3;
        private MyLabel myLabel4;
        private MyLabel myLabel5;
        private MyLabel myLabel6;
        private Panel panel2;
        private MyLabel myLabel7;
        private MyTextBox_Str myTextBox_Str3;
        private Label label1;
        private MyLabel myLabel8;
        private MyTextBox myTextBox_Num3;
        private Label label2;
        private Button button2;
        private Button button3;
        private BarCodeCtrl barCodeCtrl1;
        private BarCodeCtrl barCodeCtrl2;
        private Button button4;
        private MyLabel myLabel9;
        private MyTextBox_Str myTextBox_Str4;
        private Button button5;
        private Button button6;
        private Button button7;
        private Label label3;
        private ErrorProvider errorProvider1;
        private Panel panel3;
        private DataGridView dataGridView1;
        private MyPanel roundButton4;
        private MyTextBox myTextBox_Num4;
        private MyTextBox myTextBox_Num5;
        private MyLabel myLabel10;
        private Panel panel4;
        private MyTextBox myTextBox_Num6;
        private MyLabel myLabel11;
        private MyTextBox myTextBox_Num7;
        private MyLabel myLabel12;
        private DataGridViewTextBoxColumn colIndex;
        private DataGridViewTextBoxColumn colBarcode;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colPrice;
        private DataGridViewTextBoxColumn colQuantity;
        private DataGridViewTextBoxColumn colDate;
        private DataGridViewTextBoxColumn colUnit;
        private Button button8;
        private MyLabel myLabel13;
        private MyTextBox myTextBox_Num8;
        /// <summary>
        /// Empty means a new record. The load path, the delete and the edit build their lookup and
        /// condition texts by appending this value. After an insert, roundButton1 replaces it with
        /// the value read back.
        /// </summary>
        string ID = "";
        string PicFile2 = "";
        string KalaFilePath = Cvariables._KalaFilePath;
        private System.ComponentModel.IContainer components = null;
        public FTolidatAx()
        {
            InitializeComponent();
            DB.DatagridSkin(dataGridView1);

        }
        /// <summary>
        /// Unlike the parameterless constructor, this one also assigns Cvariables._VahedPoli from a
        /// DB.KEY lookup before the form loads.
        /// </summary>
        public FTolidatAx(string ID)
        {
            InitializeComponent();
            DB.DatagridSkin(dataGridView1);
            this.ID = ID;
            Cvariables._VahedPoli = DB.KEY(Mofradat.Get(19570));
        }
        /// <summary>
        /// SetColumnsWidth runs first, then both combos are filled before either mode sets a
        /// selection. A selection needs the combo's items to be in place already.
        /// </summary>
        private void FTolidatAx_Load(object sender, EventArgs e)
        {
            SetColumnsWidth();
            PicFile2 = Common.Paths.AppFolder + Mofradat.Get(74090);
            Common.ComboUtil.Setup(myComboBox2);
            DB.AddToComboBox(Mofradat.Get(62920), myComboBox1);
            myTextBox_Str1.Focus();
            if (ID == "")
            {
                // Each button is shown only when its lookup is nonzero. The edit branch below
                // reads its own lookups, so the two modes can show different buttons.
                roundButton2.Visible = Numbers.Int(46917) != 0;
                roundButton1.Visible = Numbers.Int(46921) != 0;
                roundButton3.Visible = Numbers.Int(46925) != 0;
                button8.Visible = Numbers.Int(46929) != 0;
                try
                {
                    // An index outside the combo's items makes this setter throw, and the empty
                    // catch then leaves nothing selected, so Mahsool stays null. A valid index
                    // raises SelectedIndexChanged, which sets Mahsool.
                    myComboBox1.SelectedIndex = Numbers.Int(46933);
                }
                catch { }
            }
            else
            {
                roundButton2.Visible = Numbers.Int(46937) != 0;
                roundButton1.Visible = Numbers.Int(46941) != 0;
                roundButton3.Visible = Numbers.Int(46945) != 0;
                button8.Visible = Numbers.Int(46949) != 0;
                // KalaRow holds the record's columns by position, and every index into it below
                // comes from a Numbers.Int lookup.
                string[] KalaRow = DB.KEY2(Mofradat.Get(108303) + ID);
                string MahsoolIDshow = KalaRow[Numbers.Int(46953)].ToString();
                // The stored category value is turned back into its name so the combo can select
                // it. Mahsool is set only through the selection change event, so if no item
                // matches that name the edit is refused by CheckData.
                string MahsoolName = DB.KEY(Mofradat.Get(74568) + MahsoolIDshow);
                myComboBox1.SelectedItem = MahsoolName;
                myTextBox_Str1.Text = KalaRow[Numbers.Int(46957)].ToString();
                myTextBox_Str2.Text = KalaRow[Numbers.Int(46961)].ToString();
                myComboBox2.Text = KalaRow[Numbers.Int(46965)].ToString();
                myTextBox_Num1.Text = KalaRow[Numbers.Int(46969)].ToString();
                myTextBox_Num5.Text = KalaRow[Numbers.Int(46973)].ToString();
                myTextBox_Str3.Text = KalaRow[Numbers.Int(46977)].ToString();
                myTextBox_Num3.Text = KalaRow[Numbers.Int(46981)].ToString();
                myTextBox_Str4.Text = KalaRow[Numbers.Int(46985)].ToString();
                // This is the same text LoadVariables writes for empty number boxes; for this box
                // it is shown as an empty box instead.
                if (myTextBox_Str4.Text == Mofradat.Get(17059))
                    myTextBox_Str4.Text = "";

                myTextBox_Num6.Text = KalaRow[Numbers.Int(46989)].ToString();
                myTextBox_Num7.Text = KalaRow[Numbers.Int(46993)].ToString();
                myTextBox_Num2.Text = KalaRow[Numbers.Int(46997)].ToString();
                myTextBox_Num2_TextChanged(sender, e);
                myTextBox_Num8.Text = KalaRow[Numbers.Int(47001)].ToString();
                // The grid query is the looked-up text with ID appended, so only this record's
                // usage rows are shown.
                string Str3 = Mofradat.Get(108593) + ID;
                DB.ShowData(Str3, dataGridView1, Mofradat.Get(109045), Numbers.Int(47005));
            }
        }
        /// <summary>
        /// Five columns get fixed widths from lookups. The last assigned column takes what is left
        /// of the grid's width at load time; no other code recomputes it after a resize.
        /// </summary>
        private void SetColumnsWidth()
        {
            dataGridView1.Columns[Numbers.Int(47009)].Width = Numbers.Int(47013);
            dataGridView1.Columns[Numbers.Int(47017)].Width = Numbers.Int(47021);
            dataGridView1.Columns[Numbers.Int(47025)].Width = Numbers.Int(47029);
            dataGridView1.Columns[Numbers.Int(47033)].Width = Numbers.Int(47037);
            dataGridView1.Columns[Numbers.Int(47041)].Width = Numbers.Int(47045);
            // The remainder is the grid width minus two looked-up widths. For example, a grid 600
            // wide with lookups of 100 and 200 gives this column 300.
            int margin = dataGridView1.Width - Numbers.Int(47049) - Numbers.Int(47053);
            dataGridView1.Columns[Numbers.Int(47057)].Width = margin;
        }
        /// <summary>
        /// The boxes a record needs before roundButton1_Click (new) or roundButton3_Click (edit) saves it: a name and a chosen category
        /// (Mahsool). The same holds for a new record ("") and the one being edited (its ID).
        /// </summary>
        private bool CheckData(string id)
        {
            // Trim makes a name of only spaces count as empty. For example, "  " becomes "" and
            // fails, just as a null or "" Mahsool does.
            return myTextBox_Str1.Text.Trim() != "" && !string.IsNullOrEmpty(Mahsool);
        }

        // The stock box's handler; the load path calls it after filling the box. No other control of
        // this window derives from the stock value, so there is nothing further to refresh.
        private void myTextBox_Num2_TextChanged(object sender, EventArgs e)
        {
        }

        // These number boxes are saved as typed (LoadVariables); no code of this window derives another
        // box from them, so a change has nothing to refresh.
        private void myTextBox_Num1_TextChanged(object sender, EventArgs e)
        {
        }

        private void myTextBox_Num5_TextChanged(object sender, EventArgs e)
        {
        }

        private void myTextBox_Num6_TextChanged(object sender, EventArgs e)
        {
        }

        private void myTextBox_Num7_TextChanged(object sender, EventArgs e)
        {
        }

        // Typed text is no chosen category: Mahsool is set again only when an item of the list is
        // selected (myComboBox1_SelectedIndexChanged), so CheckData refuses a name that was not chosen
        // instead of saving the category chosen before.
        private void myComboBox1_TextUpdate(object sender, EventArgs e)
        {
            Mahsool = null;
        }
        /// <summary>
        /// The dictionary is cleared first, so entries left by an earlier caller never mix into
        /// this record. Callers add their own entries only after this call.
        /// </summary>
        private void LoadVariables()
        {
            // Mahsool is set only in myComboBox1_SelectedIndexChanged. If no category was ever
            // selected, it is still null here.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Mofradat.Get(74806), Mahsool);
            DB.MyDictionary.Add(Mofradat.Get(5465), myTextBox_Str1.Text);
            DB.MyDictionary.Add(Mofradat.Get(67966), myComboBox2.Text);
            DB.MyDictionary.Add(Mofradat.Get(19776), myTextBox_Str2.Text);
            // An empty box is filled with the Mofradat.Get(17059) text in the window itself and
            // not only in the dictionary. The same is done for myTextBox_Num2 and myTextBox_Num3,
            // so none of the three is saved empty.
            if (myTextBox_Num1.Text == "")
                myTextBox_Num1.Text = Mofradat.Get(17059);
            DB.MyDictionary.Add(Mofradat.Get(19918), myTextBox_Num1.Text);
            if (myTextBox_Num2.Text == "")
                myTextBox_Num2.Text = Mofradat.Get(17059);
            DB.MyDictionary.Add(Mofradat.Get(23958), myTextBox_Num5.Text);
            DB.MyDictionary.Add(Mofradat.Get(109062), Mofradat.Get(16961));
            DB.MyDictionary.Add(Mofradat.Get(74838), myTextBox_Str3.Text);
            DB.MyDictionary.Add(Mofradat.Get(109081), myTextBox_Num2.Text);
            DB.MyDictionary.Add(Mofradat.Get(108280), myTextBox_Num6.Text);
            DB.MyDictionary.Add(Mofradat.Get(109108), myTextBox_Num7.Text);
            // The price entry comes from a Numbers.Double lookup and not from any box of the
            // window.
            double dblPrice = Numbers.Double(47061);
            DB.MyDictionary.Add(Mofradat.Get(63450), dblPrice.ToString());
            DB.MyDictionary.Add(Mofradat.Get(74905), myTextBox_Num8.Text);
            // This is the same myTextBox_Num1 text as above, written again under a second key
            // after its fallback has been applied.
            DB.MyDictionary.Add(Mofradat.Get(75039), myTextBox_Num1.Text);
            if (myTextBox_Num3.Text == "")
                myTextBox_Num3.Text = Mofradat.Get(17059);
            DB.MyDictionary.Add(Mofradat.Get(74980), myTextBox_Num3.Text);
            DB.MyDictionary.Add(Mofradat.Get(74995), myTextBox_Str4.Text);
            DB.MyDictionary.Add(Mofradat.Get(75060), Mofradat.Get(17059));
        }
        /// <summary>
        /// this.Controls holds only the form's direct children, so boxes inside panels are not
        /// reached by this loop. The named boxes are then reset one by one. The combos, Mahsool and
        /// the grid rows are left as they were.
        /// </summary>
        private void ClearAll()
        {
            foreach (Control control in this.Controls)
            {
                if (control is TextBox)
                    control.Text = "";
            }
            myTextBox_Num2.Text = Mofradat.Get(17059);
            myTextBox_Num1.Text = Mofradat.Get(17059);
            myTextBox_Str3.Text = "";
            myTextBox_Str4.Text = "";
            myComboBox1.Focus();
        }
        private void myComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The name sits between two looked-up texts, with each single quote doubled so it
            // stays inside the quoted value. For example, Tom's becomes Tom''s. This handler also
            // runs when the load path sets the combo's index or item.
            Mahsool = DB.KEY(Mofradat.Get(75075) + myComboBox1.Text.Replace("'", "''") + Mofradat.Get(45910));
            myTextBox_Str1.Focus();
        }

        // button1 of panel1 carries the caption the other entry windows give their clear buttons.
        private void button1_Click(object sender, EventArgs e)
        {
            ClearAll();
        }

        // label2, the search icon, opens the window's product search (the one TNameKala runs).
        private void label2_Click(object sender, EventArgs e)
        {
            TNameKala_TextChanged(sender, e);
        }

        // button2 to button8 take their captions from the hidden tables, and no code of this window tells
        // what they do, so they do nothing.
        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void button5_Click(object sender, EventArgs e)
        {
        }

        private void button6_Click(object sender, EventArgs e)
        {
        }

        private void button7_Click(object sender, EventArgs e)
        {
        }

        private void button8_Click(object sender, EventArgs e)
        {
        }

        // roundButton1 carries the shortcut of the other entry windows' new buttons, roundButton3 the caption
        // of their edit buttons and roundButton2 that of their delete buttons.
        private void roundButton1_Click(object sender, EventArgs e)
        {
            if (CheckData(""))
            {
                //if name is duplicated
                string BCCheck = DB.KEY(Mofradat.Get(67848) + myTextBox_Str1.Text.Replace("'", "''") + Mofradat.Get(45910));
                // The record is saved only when the name lookup returns exactly the
                // Mofradat.Get(17059) text; any other result shows the duplicate message.
                if (BCCheck == Mofradat.Get(17059))
                {
                    LoadVariables();
                    // These extra entries, including the user's ID, go in after LoadVariables
                    // because that method clears the dictionary.
                    DB.MyDictionary.Add(Mofradat.Get(51693), Mofradat.Get(51712));
                    DB.MyDictionary.Add(Mofradat.Get(75275), Mofradat.Get(17059));
                    DB.MyDictionary.Add(Mofradat.Get(75288), Mofradat.Get(17059));
                    DB.MyDictionary.Add(Mofradat.Get(75303), Mofradat.Get(17059));
                    DB.MyDictionary.Add(Mofradat.Get(18389), Cvariables.IDUser);
                    DB.Insert(Mofradat.Get(6994), Numbers.Int(47125) != 0);
                    // The new ID is read by a separate lookup after the insert. InsertToKalaDrugDB
                    // needs it to tie each grid row to the record, so this order must be kept.
                    ID = DB.KEY(Mofradat.Get(75318));
                    InsertToKalaDrugDB(ID);
                    Cvariables.ReloadForm = Mofradat.Get(8171);
                    this.Close();
                }
                else
                {
                    // The duplicate case shows a different message from the missing-data case
                    // below, and it keeps the typed name so it can be changed.
                    new iPayam(Mofradat.Get(75367), Mofradat.Get(75398), "", Mofradat.Get(8171)).ShowDialog();
                    myTextBox_Str1.Focus();
                }
            }
            else
            {
                new iPayam(Mofradat.Get(75367), Mofradat.Get(75449), Mofradat.Get(75536), Mofradat.Get(8171)).ShowDialog();
                myTextBox_Str1.Focus();
            }
        }

        // Deletes the record under the user's delete rights, as the production list (Ftolidat) does.
        private void roundButton2_Click(object sender, EventArgs e)
        {
            // If the rights check fails, the method returns before the dictionary is touched and
            // nothing is passed to DB.Delete.
            if (!DB.CanDelete(Mofradat.Get(6994), ""))
            {
                MessageBox.Show(Mofradat.Get(75846));
                return;
            }
            // Only the ID entry is sent with the delete; anything left in the dictionary from
            // before is cleared first.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(Mofradat.Get(50631), ID);
            DB.Delete(Mofradat.Get(6994), true);
            // When Cvariables.ReturnMsg is false after the delete, the window stays open and the
            // list is not told to reload.
            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = Mofradat.Get(8171);
                Close();
            }
        }

        /// <summary>
        /// Makes one DB.Insert call per grid row, with the start row and the step both taken from
        /// lookups. Because the dictionary is cleared at the start of each row, the record's
        /// entries and the previous row's values never carry over. Four cells are read from each
        /// row by looked-up column index, and the row is tied to the record through KalaID.
        /// </summary>
        private void InsertToKalaDrugDB(string KalaID)
        {
            for (int i = Numbers.Int(47129); i < dataGridView1.Rows.Count; i += Numbers.Int(47153))
            {
                DB.MyDictionary.Clear();
                string TozihAmraz = dataGridView1.Rows[i].Cells[Numbers.Int(47133)].Value.ToString();
                string ToziheMasraf = dataGridView1.Rows[i].Cells[Numbers.Int(47137)].Value.ToString();
                string NahveMasraf = dataGridView1.Rows[i].Cells[Numbers.Int(47141)].Value.ToString();
                string Dafaat = dataGridView1.Rows[i].Cells[Numbers.Int(47145)].Value.ToString();
                DB.MyDictionary.Add(Mofradat.Get(67930), TozihAmraz);
                DB.MyDictionary.Add(Mofradat.Get(4432), ToziheMasraf);
                DB.MyDictionary.Add(Mofradat.Get(67966), NahveMasraf);
                DB.MyDictionary.Add(Mofradat.Get(705), Dafaat);
                DB.MyDictionary.Add(Mofradat.Get(109133), KalaID);
                DB.MyDictionary.Add(Mofradat.Get(18389), Cvariables.IDUser);
                DB.Insert(Mofradat.Get(108251), Numbers.Int(47149) != 0);
            }

        }

        // roundButton4, under the usage grid, adds a row to fill in; InsertToKalaDrugDB saves the rows.
        private void roundButton4_Click(object sender, EventArgs e)
        {
            dataGridView1.Rows.Add();
        }

        // The last column (colUnit) carries the delete caption: a click on it drops that usage row.
        private void dataGridView1_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // A click on a header has RowIndex -1, and this check keeps that value away from
            // RemoveAt.
            if (e.RowIndex >= 0 && e.ColumnIndex == colUnit.Index)
                dataGridView1.Rows.RemoveAt(e.RowIndex);
        }
        private void roundButton3_Click(object sender, EventArgs e)
        {
            if (CheckData(ID))
            {


                // The edit writes only the dictionary that LoadVariables builds. The condition
                // passed to DB.Update is the looked-up text with ID appended.
                LoadVariables();
                DB.Update(Mofradat.Get(6994), Mofradat.Get(20810) + ID, Numbers.Int(47157) != 0);
                // This call runs only after DB.Update returns, and it is given the same ID.
                Caccounting.UpdateMojoidKala(ID);
                // ReloadForm is set before Close, as in the other save paths, so it is already set
                // when the window has closed.
                Cvariables.ReloadForm = Mofradat.Get(8171);
                this.Close();
            }
            else
            {
                new iPayam(Mofradat.Get(75367), Mofradat.Get(75449), Mofradat.Get(75536), Mofradat.Get(8171)).ShowDialog();
                myTextBox_Str1.Focus();
            }

        }
    }
}
