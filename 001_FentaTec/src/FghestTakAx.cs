/*
 * A dialog that adds, edits or deletes one database row tied to the key passed in as Fk_ghest. If
 * a row id is passed, it runs in edit mode; otherwise it runs in add mode. Load fills default
 * values and loads the GhesthCob list from the database, and in edit mode it also reads the stored
 * row into the controls. Every write goes through the shared DB.MyDictionary: FillDictionary
 * rebuilds it, the button handler adds any extra entries, and then DB.Insert, DB.Update or
 * DB.Delete runs. After a successful write, Cvariables.ReloadForm is set and the form closes.
 */
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MyLabel = A.CaptionLabel;
using MyButton = FentaTec.ShortcutButton;
using MyTextBox_Num = FentaTec.NumericTextBox;
using MyComboBox = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    public class FghestTakAx : FInheritance
    {
        /// <summary>
        /// The key given to both constructors; FillDictionary writes it into every insert and
        /// update.
        /// </summary>
        string Fk = "";
        private MyLabel label2;
        private MyLabel label3;
        private MyLabel label5;
        private MyTextBox_Num TadadTb;
        private MyLabel label6;
        private MyTextBox_Num GhestSumTb;
        private MyLabel label7;
        private MyTextBox_Num BestankarTB;
        private MyLabel label8;
        private MyComboBox takCodeCob;
        private MyMaskedTextBox TadarokDateTb;
        private MyTextBox_Str OpenDescTb;
        private System.Windows.Forms.Panel panel1;
        private MyButton DoneBtn;
        private MyButton DeleteBtn;
        private MyButton FirstBtn;
        private System.Windows.Forms.Label NamTarafP;
        private MyComboBox GhesthCob;
        private MyLabel label9;
        private MyLabel label1;
        private MyMaskedTextBox PardakhtDate;
        private MyMaskedTextBox PardakhtMosayanDate;
        private System.Windows.Forms.CheckBox PardakhtCh;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Label label4;
        private MyMaskedTextBox TadarokTimeTb;

        /// <summary>
        /// An empty string means add mode. Load, the update handler and the delete handler all read
        /// this id.
        /// </summary>
        private string IDghest = "";
        /// <summary>
        /// The id looked up for the current GhesthCob item. It is set when a stored row is loaded,
        /// on every selection change, and again just before saving.
        /// </summary>
        private string IDCoin = "";
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Add mode: IDghest stays empty, so Load shows the add-mode buttons and keeps the default
        /// field values.
        /// </summary>
        public FghestTakAx(string Fk_ghest, string NamTaraf)
        {
            InitializeComponent();
            NamTarafP.Text = CL.myStrings[48289] + NamTaraf;
            Fk = Fk_ghest;
        }
        /// <summary>
        /// Edit mode: a non-empty IDghest makes Load read the stored row and show the edit-mode
        /// buttons.
        /// </summary>
        public FghestTakAx(string IDghest, string Fk_ghest, string NamTaraf)
        {
            InitializeComponent();
            NamTarafP.Text = CL.myStrings[48289] + NamTaraf;
            Fk = Fk_ghest;
            this.IDghest = IDghest;
        }
        private void FghestTakAx_Load(object sender, EventArgs e)
        {
            TadarokDateTb.Text = Cdate.Today();
            takCodeCob.SelectedIndex = CL.myInts[272965];
            PardakhtMosayanDate.Text = Cdate.Time();
            PardakhtDate.Text = Cdate.Today();

            DB.AddToComboBox(CL.myStrings[64957], GhesthCob);

            // If the configured index is out of range for the loaded items, for example because
            // the list came back empty, the exception is caught and an iPayam dialog is shown
            // instead. Loading then continues.
            try
            {
                GhesthCob.SelectedIndex = CL.myInts[272969];
            }catch
            {
                string Amessage = CL.myStrings[65010],
                    AOKstr = CL.myStrings[65041],
                CancelButtonStr = CL.myStrings[65112];

                iPayam P = new iPayam(Amessage, AOKstr, CancelButtonStr, CL.myStrings[17062]);
                P.ShowDialog();
            }

            if (IDghest == "")
            {
                DoneBtn.Visible = CL.myInts[272973] != 0;
                DeleteBtn.Visible = CL.myInts[272981] != 0;
                FirstBtn.Visible = CL.myInts[272977] != 0;
            }
            else
            {
                DoneBtn.Visible = CL.myInts[272985] != 0;
                DeleteBtn.Visible = CL.myInts[272993] != 0;
                FirstBtn.Visible = CL.myInts[272989] != 0;
                takCodeCob.SelectedIndex = CL.myInts[272997];
                // DB.KEY2 returns the row as a string array. Each field below is read from a
                // position taken from CL.myInts, so those positions must match the column order of
                // this query.
                string[] results = DB.KEY2(CL.myStrings[318164] + IDghest);
                TadadTb.Text = results[CL.myInts[273001]].ToString();
                BestankarTB.Text = results[CL.myInts[273005]].ToString();
                TadarokDateTb.Text = results[CL.myInts[273009]].ToString();
                GhestSumTb.Text = results[CL.myInts[273013]].ToString();
                takCodeCob.Text = results[CL.myInts[273017]].ToString();
                OpenDescTb.Text = results[CL.myInts[273021]].ToString();
                IDCoin = results[CL.myInts[273025]].ToString();
                // When this selection changes the index, GhesthCob_SelectedIndexChanged runs and
                // replaces IDCoin with the id looked up from the item text.
                GhesthCob.SelectedItem = DB.KEY(CL.myStrings[133909] + IDCoin);
                string PC = results[CL.myInts[273029]].ToString();
                // The date controls are shown only when the stored flag equals the same string
                // that FillDictionary writes for a checked PardakhtCh. Otherwise they keep the
                // visibility set by the designer.
                if (PC == CL.myStrings[8171])
                {
                    PardakhtCh.Checked = CL.myInts[273033] != 0;
                    label1.Visible = CL.myInts[273037] != 0;
                    PardakhtDate.Visible = CL.myInts[273041] != 0;
                    PardakhtMosayanDate.Visible = CL.myInts[273045] != 0;
                }
                // These assignments must come after the flag check. Setting PardakhtCh.Checked
                // fires PardakhtCh_CheckedChanged, which overwrites both date texts, so this step
                // puts the stored values back.
                PardakhtDate.Text = results[CL.myInts[273049]].ToString();
                PardakhtMosayanDate.Text = results[CL.myInts[273053]].ToString();
                TadarokTimeTb.Text = results[CL.myInts[273057]].ToString();
            }
        }
        /// <summary>
        /// Clears the shared DB.MyDictionary and refills it from the controls. Anything a caller
        /// adds must be added after this call, or the clear would remove it.
        /// </summary>
        private void FillDictionary()
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(CL.myStrings[318028], Fk);
            DB.MyDictionary.Add(CL.myStrings[67672], TadadTb.Text);
            DB.MyDictionary.Add(CL.myStrings[118834], BestankarTB.Text);
            DB.MyDictionary.Add(CL.myStrings[19631], TadarokDateTb.Text);
            DB.MyDictionary.Add(CL.myStrings[51556], TadarokTimeTb.Text);
            DB.MyDictionary.Add(CL.myStrings[194221], GhestSumTb.Text);
            DB.MyDictionary.Add(CL.myStrings[45793], takCodeCob.Text);
            DB.MyDictionary.Add(CL.myStrings[118868], IDCoin);
            // An unchecked PardakhtCh stores the default value. A checked one stores the same
            // string that Load compares against when it reads the row back.
            string value = CL.myStrings[17059];
            if (PardakhtCh.Checked) value = CL.myStrings[8171];
            DB.MyDictionary.Add(CL.myStrings[156844], value);
            DB.MyDictionary.Add(CL.myStrings[156720], PardakhtDate.Text);
            DB.MyDictionary.Add(CL.myStrings[156737], PardakhtMosayanDate.Text);
        }

        private void PardakhtMosayanDate_ValueChanged(object sender, EventArgs e)
        {

        }

        private void TXBKeyDown(object sender, KeyEventArgs e)
        {
            if ((int)e.KeyCode == CL.myInts[273061])
            {
                PardakhtMosayanDate_ValueChanged(sender, e);
            }
        }

        private void GhesthCob_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The item text is escaped with MySqlHelper.EscapeString before it is joined into the
            // lookup query.
            IDCoin = DB.KEY(CL.myStrings[65213] + MySqlHelper.EscapeString(GhesthCob.SelectedItem.ToString()) + CL.myStrings[43136]);
        }

        private void DoneBtn_Click(object sender, EventArgs e)
        {
            // The currency id is resolved again here and must come before FillDictionary, which
            // copies IDCoin. Nothing is saved while no currency is selected.
            if (GhesthCob.SelectedItem == null) return;
            IDCoin = DB.KEY(CL.myStrings[65213] + MySqlHelper.EscapeString(GhesthCob.SelectedItem.ToString()) + CL.myStrings[45910]);
            FillDictionary();
            // The user id is added only for inserts, after FillDictionary has rebuilt the
            // dictionary.
            DB.MyDictionary.Add(CL.myStrings[18389], Cvariables.IDUser);
            DB.Insert(CL.myStrings[404], CL.myInts[273065] != 0);
            // Signals the caller to reload its data once this dialog closes.
            Cvariables.ReloadForm = CL.myStrings[8171];
            Close();
        }

        /// <summary>
        /// Wired to FirstBtn. It updates the row whose id is IDghest using the same fields as an
        /// insert, and it does not add the user id.
        /// </summary>
        private void OpenBtn_Click(object sender, EventArgs e)
        {
            if (GhesthCob.SelectedItem == null) return;
            IDCoin = DB.KEY(CL.myStrings[65213] + MySqlHelper.EscapeString(GhesthCob.SelectedItem.ToString()) + CL.myStrings[45910]);
            FillDictionary();
            DB.Update(CL.myStrings[404], CL.myStrings[20810] + IDghest, CL.myInts[273069] != 0);
            Cvariables.ReloadForm = CL.myStrings[8171];
            Close();
        }

        /// <summary>
        /// The dictionary holds only the row id. The form closes only when Cvariables.ReturnMsg is
        /// true after DB.Delete; otherwise it stays open.
        /// </summary>
        private void DeleteBtn_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(CL.myStrings[50631], IDghest);
            DB.Delete(CL.myStrings[404], CL.myInts[273073]!=0);

            if (Cvariables.ReturnMsg)
            {
                Cvariables.ReloadForm = CL.myStrings[8171];
                Close();
            }
        }

        /// <summary>
        /// Checking the box shows the date controls. It also sets PardakhtDate to TadarokDateTb
        /// shifted through Cdate.AddToDate by the configured amount and unit, and puts a fixed
        /// string in PardakhtMosayanDate. Unchecking resets both texts to fixed strings and applies
        /// the configured visibility for that state.
        /// </summary>
        private void PardakhtCh_CheckedChanged(object sender, EventArgs e)
        {
            if(PardakhtCh.Checked)
            {
                label1.Visible = CL.myInts[273077] != 0;
                PardakhtDate.Visible = CL.myInts[273081] != 0;
                PardakhtMosayanDate.Visible = CL.myInts[273085] != 0;
                PardakhtDate.Text = Cdate.AddToDate(TadarokDateTb.Text, CL.myInts[273089], CL.myStrings[20239]);
                PardakhtMosayanDate.Text = CL.myStrings[318398];
            }
            else
            {
                label1.Visible = CL.myInts[273093] != 0;
                PardakhtDate.Visible = CL.myInts[273097] != 0;
                PardakhtMosayanDate.Visible = CL.myInts[273101] != 0;
                PardakhtDate.Text = CL.myStrings[51064];
                PardakhtMosayanDate.Text = CL.myStrings[318409];
            }
        }

        /// <summary>
        /// Standard WinForms disposal. The components container is disposed only when it was
        /// created and disposing is true.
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
            label2 = new MyLabel();
            label3 = new MyLabel();
            label5 = new MyLabel();
            TadadTb = new MyTextBox_Num();
            label6 = new MyLabel();
            GhestSumTb = new MyTextBox_Num();
            label7 = new MyLabel();
            BestankarTB = new MyTextBox_Num();
            label8 = new MyLabel();
            takCodeCob = new MyComboBox();
            TadarokDateTb = new MyMaskedTextBox();
            OpenDescTb = new MyTextBox_Str();
            panel1 = new System.Windows.Forms.Panel();
            DoneBtn = new MyButton();
            DeleteBtn = new MyButton();
            FirstBtn = new MyButton();
            NamTarafP = new System.Windows.Forms.Label();
            GhesthCob = new MyComboBox();
            label9 = new MyLabel();
            label1 = new MyLabel();
            PardakhtDate = new MyMaskedTextBox();
            PardakhtMosayanDate = new MyMaskedTextBox();
            PardakhtCh = new System.Windows.Forms.CheckBox();
            panel2 = new System.Windows.Forms.Panel();
            TadarokTimeTb = new MyMaskedTextBox();
            label4 = new System.Windows.Forms.Label();
            panel1.SuspendLayout();
            panel2.SuspendLayout();
            SuspendLayout();
            // 
            // label2
            // 
            label2.Font = new System.Drawing.Font(CL.myStrings[33176], CL.myFloats[273109], (System.Drawing.FontStyle)CL.myInts[273113]);
            label2.ForeColor = System.Drawing.Color.Black;
            label2.Location = new System.Drawing.Point(CL.myInts[273117], CL.myInts[273121]);
            label2.Name = CL.myStrings[44655];
            label2.OriginalChange = CL.myInts[273125] != 0;
            label2.Size = new System.Drawing.Size(CL.myInts[273129], CL.myInts[273133]);
            label2.TabIndex = CL.myInts[273137];
            label2.Text = CL.myStrings[68765];
            label2.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273141];
            // 
            // label3
            // 
            label3.Font = new System.Drawing.Font(CL.myStrings[33176], CL.myFloats[273145], (System.Drawing.FontStyle)CL.myInts[273149]);
            label3.ForeColor = System.Drawing.Color.Black;
            label3.Location = new System.Drawing.Point(CL.myInts[273153], CL.myInts[273157]);
            label3.Name = CL.myStrings[171665];
            label3.OriginalChange = CL.myInts[273161] != 0;
            label3.Size = new System.Drawing.Size(CL.myInts[273165], CL.myInts[273169]);
            label3.TabIndex = CL.myInts[273173];
            label3.Text = CL.myStrings[133298];
            label3.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273177];
            // 
            // label5
            // 
            label5.Font = new System.Drawing.Font(CL.myStrings[33176], CL.myFloats[273181], (System.Drawing.FontStyle)CL.myInts[273185]);
            label5.ForeColor = System.Drawing.Color.Black;
            label5.Location = new System.Drawing.Point(CL.myInts[273189], CL.myInts[273193]);
            label5.Name = CL.myStrings[60536];
            label5.OriginalChange = CL.myInts[273197] != 0;
            label5.Size = new System.Drawing.Size(CL.myInts[273201], CL.myInts[273205]);
            label5.TabIndex = CL.myInts[273209];
            label5.Text = CL.myStrings[318420];
            label5.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273213];
            // 
            // TadadTb
            // 
            TadadTb._showBorder = CL.myInts[273217] != 0;
            TadadTb.AutoCamplate = CL.myInts[273221] != 0;
            TadadTb.BorderColor = System.Drawing.Color.Silver;
            TadadTb.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273225]);
            TadadTb.ForeColor = System.Drawing.Color.Black;
            TadadTb.Location = new System.Drawing.Point(CL.myInts[273229], CL.myInts[273233]);
            TadadTb.Name = CL.myStrings[174675];
            TadadTb.OriginalChange = CL.myInts[273237] != 0;
            TadadTb.ShowSeparator = CL.myInts[273241] != 0;
            TadadTb.Size = new System.Drawing.Size(CL.myInts[273245], CL.myInts[273249]);
            TadadTb.TabIndex = CL.myInts[273253];
            TadadTb.Text = CL.myStrings[17059];
            // 
            // label6
            // 
            label6.Font = new System.Drawing.Font(CL.myStrings[33176], CL.myFloats[273257], (System.Drawing.FontStyle)CL.myInts[273261]);
            label6.ForeColor = System.Drawing.Color.Black;
            label6.Location = new System.Drawing.Point(CL.myInts[273265], CL.myInts[273269]);
            label6.Name = CL.myStrings[60649];
            label6.OriginalChange = CL.myInts[273273] != 0;
            label6.Size = new System.Drawing.Size(CL.myInts[273277], CL.myInts[273281]);
            label6.TabIndex = CL.myInts[273285];
            label6.Text = CL.myStrings[318441];
            label6.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273289];
            // 
            // GhestSumTb
            // 
            GhestSumTb._showBorder = CL.myInts[273293] != 0;
            GhestSumTb.AutoCamplate = CL.myInts[273297] != 0;
            GhestSumTb.BorderColor = System.Drawing.Color.Silver;
            GhestSumTb.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273301]);
            GhestSumTb.ForeColor = System.Drawing.Color.Black;
            GhestSumTb.Location = new System.Drawing.Point(CL.myInts[273305], CL.myInts[273309]);
            GhestSumTb.Name = CL.myStrings[318456];
            GhestSumTb.OriginalChange = CL.myInts[273313] != 0;
            GhestSumTb.ShowSeparator = CL.myInts[273317] != 0;
            GhestSumTb.Size = new System.Drawing.Size(CL.myInts[273321], CL.myInts[273325]);
            GhestSumTb.TabIndex = CL.myInts[273329];
            GhestSumTb.Text = CL.myStrings[17059];
            // 
            // label7
            // 
            label7.Font = new System.Drawing.Font(CL.myStrings[33176], CL.myFloats[273333], (System.Drawing.FontStyle)CL.myInts[273337]);
            label7.ForeColor = System.Drawing.Color.Black;
            label7.Location = new System.Drawing.Point(CL.myInts[273341], CL.myInts[273345]);
            label7.Name = CL.myStrings[60876];
            label7.OriginalChange = CL.myInts[273349] != 0;
            label7.Size = new System.Drawing.Size(CL.myInts[273353], CL.myInts[273357]);
            label7.TabIndex = CL.myInts[273361];
            label7.Text = CL.myStrings[166852];
            label7.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273365];
            // 
            // BestankarTB
            // 
            BestankarTB._showBorder = CL.myInts[273369] != 0;
            BestankarTB.AutoCamplate = CL.myInts[273373] != 0;
            BestankarTB.BorderColor = System.Drawing.Color.Silver;
            BestankarTB.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273377]);
            BestankarTB.ForeColor = System.Drawing.Color.Black;
            BestankarTB.Location = new System.Drawing.Point(CL.myInts[273381], CL.myInts[273385]);
            BestankarTB.Name = CL.myStrings[174620];
            BestankarTB.OriginalChange = CL.myInts[273389] != 0;
            BestankarTB.ShowSeparator = CL.myInts[273393] != 0;
            BestankarTB.Size = new System.Drawing.Size(CL.myInts[273397], CL.myInts[273401]);
            BestankarTB.TabIndex = CL.myInts[273405];
            BestankarTB.Text = CL.myStrings[17059];
            // 
            // label8
            // 
            label8.Font = new System.Drawing.Font(CL.myStrings[33176], CL.myFloats[273409], (System.Drawing.FontStyle)CL.myInts[273413]);
            label8.ForeColor = System.Drawing.Color.Black;
            label8.Location = new System.Drawing.Point(CL.myInts[273417], CL.myInts[273421]);
            label8.Name = CL.myStrings[171441];
            label8.OriginalChange = CL.myInts[273425] != 0;
            label8.Size = new System.Drawing.Size(CL.myInts[273429], CL.myInts[273433]);
            label8.TabIndex = CL.myInts[273437];
            label8.Text = CL.myStrings[177391];
            label8.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273441];
            // 
            // takCodeCob
            // 
            takCodeCob.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)CL.myInts[273445];
            takCodeCob.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)CL.myInts[273449];
            takCodeCob.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)CL.myInts[273453];
            takCodeCob.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273457]);
            takCodeCob.ForeColor = System.Drawing.Color.Black;
            takCodeCob.FormattingEnabled = CL.myInts[273461] != 0;
            object[] takCodeItems = new object[CL.myInts[273465]];
            takCodeItems[CL.myInts[273469]] = CL.myStrings[187416];
            takCodeItems[CL.myInts[273473]] = CL.myStrings[190481];
            takCodeCob.Items.AddRange(takCodeItems);
            takCodeCob.Location = new System.Drawing.Point(CL.myInts[273477], CL.myInts[273481]);
            takCodeCob.Name = CL.myStrings[53973];
            takCodeCob.OriginalChange = CL.myInts[273485] != 0;
            takCodeCob.Size = new System.Drawing.Size(CL.myInts[273489], CL.myInts[273493]);
            takCodeCob.Sorted = CL.myInts[273497] != 0;
            takCodeCob.TabIndex = CL.myInts[273501];
            // 
            // TadarokDateTb
            // 
            TadarokDateTb.ForeColorTextBox = System.Drawing.Color.Silver;
            TadarokDateTb.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273505]);
            TadarokDateTb.JustInteger = CL.myInts[273509] != 0;
            TadarokDateTb.Location = new System.Drawing.Point(CL.myInts[273513], CL.myInts[273517]);
            TadarokDateTb.Mask = CL.myStrings[51064];
            TadarokDateTb.Name = CL.myStrings[68827];
            TadarokDateTb.OriginalChange = CL.myInts[273521] != 0;
            TadarokDateTb.Size = new System.Drawing.Size(CL.myInts[273525], CL.myInts[273529]);
            TadarokDateTb.TabIndex = CL.myInts[273533];
            TadarokDateTb.Text = CL.myStrings[105862];
            // 
            // OpenDescTb
            // 
            OpenDescTb._showBorder = CL.myInts[273537] != 0;
            OpenDescTb.AutoCamplate = CL.myInts[273541] != 0;
            OpenDescTb.BorderColor = System.Drawing.Color.Silver;
            OpenDescTb.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273545]);
            OpenDescTb.ForeColor = System.Drawing.Color.Black;
            OpenDescTb.Location = new System.Drawing.Point(CL.myInts[273549], CL.myInts[273553]);
            OpenDescTb.Name = CL.myStrings[68655];
            OpenDescTb.OriginalChange = CL.myInts[273557] != 0;
            OpenDescTb.Size = new System.Drawing.Size(CL.myInts[273561], CL.myInts[273565]);
            OpenDescTb.TabIndex = CL.myInts[273569];
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.FromArgb(CL.myInts[273573], CL.myInts[273577], CL.myInts[273581]);
            panel1.Controls.Add(DoneBtn);
            panel1.Controls.Add(DeleteBtn);
            panel1.Controls.Add(FirstBtn);
            panel1.Dock = (System.Windows.Forms.DockStyle)CL.myInts[273585];
            panel1.Location = new System.Drawing.Point(CL.myInts[273589], CL.myInts[273593]);
            panel1.Name = CL.myStrings[35324];
            panel1.Size = new System.Drawing.Size(CL.myInts[273597], CL.myInts[273601]);
            panel1.TabIndex = CL.myInts[273605];
            // 
            // DoneBtn
            // 
            DoneBtn.Anchor = (System.Windows.Forms.AnchorStyles)CL.myInts[273609];
            DoneBtn.BackColor = System.Drawing.Color.Orange;
            DoneBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            DoneBtn.Font = new System.Drawing.Font(CL.myStrings[33030], CL.myFloats[273613]);
            DoneBtn.ForeColor = System.Drawing.Color.Black;
            DoneBtn.ImageAlign = (System.Drawing.ContentAlignment)CL.myInts[273617];
            DoneBtn.Location = new System.Drawing.Point(CL.myInts[273621], CL.myInts[273625]);
            DoneBtn.Name = CL.myStrings[44565];
            DoneBtn.Rounding = (short)CL.myInts[273629];
            DoneBtn.ShortcutKey = (System.Windows.Forms.Keys)CL.myInts[273633];
            DoneBtn.ShortcutText = CL.myStrings[44580];
            DoneBtn.Size = new System.Drawing.Size(CL.myInts[273637], CL.myInts[273641]);
            DoneBtn.TabIndex = CL.myInts[273645];
            DoneBtn.Text = CL.myStrings[33063];
            DoneBtn.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273649];
            DoneBtn.Click += DoneBtn_Click;
            // 
            // DeleteBtn
            // 
            DeleteBtn.Anchor = (System.Windows.Forms.AnchorStyles)CL.myInts[273653];
            DeleteBtn.BackColor = System.Drawing.Color.Orange;
            DeleteBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            DeleteBtn.Font = new System.Drawing.Font(CL.myStrings[33030], CL.myFloats[273657]);
            DeleteBtn.ForeColor = System.Drawing.Color.Black;
            DeleteBtn.ImageAlign = (System.Drawing.ContentAlignment)CL.myInts[273661];
            DeleteBtn.Location = new System.Drawing.Point(CL.myInts[273665], CL.myInts[273669]);
            DeleteBtn.Name = CL.myStrings[64701];
            DeleteBtn.Rounding = (short)CL.myInts[273673];
            DeleteBtn.ShortcutKey = (System.Windows.Forms.Keys)CL.myInts[273677];
            DeleteBtn.ShortcutText = CL.myStrings[77672];
            DeleteBtn.Size = new System.Drawing.Size(CL.myInts[273681], CL.myInts[273685]);
            DeleteBtn.TabIndex = CL.myInts[273689];
            DeleteBtn.Text = CL.myStrings[56376];
            DeleteBtn.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273693];
            DeleteBtn.Click += DeleteBtn_Click;
            // 
            // FirstBtn
            // 
            FirstBtn.Anchor = (System.Windows.Forms.AnchorStyles)CL.myInts[273697];
            FirstBtn.BackColor = System.Drawing.Color.Orange;
            FirstBtn.Cursor = System.Windows.Forms.Cursors.Hand;
            FirstBtn.Font = new System.Drawing.Font(CL.myStrings[33030], CL.myFloats[273701]);
            FirstBtn.ForeColor = System.Drawing.Color.Black;
            FirstBtn.ImageAlign = (System.Drawing.ContentAlignment)CL.myInts[273705];
            FirstBtn.Location = new System.Drawing.Point(CL.myInts[273709], CL.myInts[273713]);
            FirstBtn.Name = CL.myStrings[53287];
            FirstBtn.Rounding = (short)CL.myInts[273717];
            FirstBtn.ShortcutKey = (System.Windows.Forms.Keys)CL.myInts[273721];
            FirstBtn.ShortcutText = CL.myStrings[77677];
            FirstBtn.Size = new System.Drawing.Size(CL.myInts[273725], CL.myInts[273729]);
            FirstBtn.TabIndex = CL.myInts[273733];
            FirstBtn.Text = CL.myStrings[77682];
            FirstBtn.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273737];
            FirstBtn.Click += OpenBtn_Click;
            // 
            // NamTarafP
            // 
            NamTarafP.BackColor = System.Drawing.Color.WhiteSmoke;
            NamTarafP.Dock = (System.Windows.Forms.DockStyle)CL.myInts[273741];
            NamTarafP.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273745], (System.Drawing.FontStyle)CL.myInts[273749], (System.Drawing.GraphicsUnit)CL.myInts[273753], ((byte)CL.myInts[273757]));
            NamTarafP.Location = new System.Drawing.Point(CL.myInts[273761], CL.myInts[273765]);
            NamTarafP.Name = CL.myStrings[318471];
            NamTarafP.Size = new System.Drawing.Size(CL.myInts[273769], CL.myInts[273773]);
            NamTarafP.TabIndex = CL.myInts[273777];
            NamTarafP.Text = CL.myStrings[51187];
            NamTarafP.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273781];
            // 
            // GhesthCob
            // 
            GhesthCob.AutoCompleteMode = (System.Windows.Forms.AutoCompleteMode)CL.myInts[273785];
            GhesthCob.AutoCompleteSource = (System.Windows.Forms.AutoCompleteSource)CL.myInts[273789];
            GhesthCob.DropDownStyle = (System.Windows.Forms.ComboBoxStyle)CL.myInts[273793];
            GhesthCob.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273797]);
            GhesthCob.ForeColor = System.Drawing.Color.Black;
            GhesthCob.FormattingEnabled = CL.myInts[273801] != 0;
            GhesthCob.Location = new System.Drawing.Point(CL.myInts[273805], CL.myInts[273809]);
            GhesthCob.Name = CL.myStrings[65718];
            GhesthCob.OriginalChange = CL.myInts[273813] != 0;
            GhesthCob.Size = new System.Drawing.Size(CL.myInts[273817], CL.myInts[273821]);
            GhesthCob.TabIndex = CL.myInts[273825];
            GhesthCob.SelectedIndexChanged += GhesthCob_SelectedIndexChanged;
            // 
            // label9
            // 
            label9.Font = new System.Drawing.Font(CL.myStrings[33176], CL.myFloats[273829], (System.Drawing.FontStyle)CL.myInts[273833]);
            label9.ForeColor = System.Drawing.Color.Black;
            label9.Location = new System.Drawing.Point(CL.myInts[273837], CL.myInts[273841]);
            label9.Name = CL.myStrings[33225];
            label9.OriginalChange = CL.myInts[273845] != 0;
            label9.Size = new System.Drawing.Size(CL.myInts[273849], CL.myInts[273853]);
            label9.TabIndex = CL.myInts[273857];
            label9.Text = CL.myStrings[213563];
            label9.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273861];
            // 
            // label1
            // 
            label1.Font = new System.Drawing.Font(CL.myStrings[33176], CL.myFloats[273865], (System.Drawing.FontStyle)CL.myInts[273869]);
            label1.Location = new System.Drawing.Point(CL.myInts[273873], CL.myInts[273877]);
            label1.Margin = new System.Windows.Forms.Padding(CL.myInts[273881], CL.myInts[273885], CL.myInts[273889], CL.myInts[273893]);
            label1.Name = CL.myStrings[157460];
            label1.OriginalChange = CL.myInts[273897] != 0;
            label1.Size = new System.Drawing.Size(CL.myInts[273901], CL.myInts[273905]);
            label1.TabIndex = CL.myInts[273909];
            label1.Text = CL.myStrings[157487];
            label1.TextAlign = (System.Drawing.ContentAlignment)CL.myInts[273913];
            label1.Visible = CL.myInts[273917] != 0;
            // 
            // PardakhtDate
            // 
            PardakhtDate.ForeColorTextBox = System.Drawing.Color.Silver;
            PardakhtDate.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273921]);
            PardakhtDate.JustInteger = CL.myInts[273925] != 0;
            PardakhtDate.Location = new System.Drawing.Point(CL.myInts[273929], CL.myInts[273933]);
            PardakhtDate.Mask = CL.myStrings[51064];
            PardakhtDate.Name = CL.myStrings[157528];
            PardakhtDate.OriginalChange = CL.myInts[273937] != 0;
            PardakhtDate.Size = new System.Drawing.Size(CL.myInts[273941], CL.myInts[273945]);
            PardakhtDate.TabIndex = CL.myInts[273949];
            PardakhtDate.Text = CL.myStrings[105862];
            PardakhtDate.Visible = CL.myInts[273953] != 0;
            // 
            // PardakhtMosayanDate
            // 
            PardakhtMosayanDate.ForeColorTextBox = System.Drawing.Color.Silver;
            PardakhtMosayanDate.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273957]);
            PardakhtMosayanDate.JustInteger = CL.myInts[273961] != 0;
            PardakhtMosayanDate.Location = new System.Drawing.Point(CL.myInts[273965], CL.myInts[273969]);
            PardakhtMosayanDate.Mask = CL.myStrings[53392];
            PardakhtMosayanDate.Name = CL.myStrings[157547];
            PardakhtMosayanDate.OriginalChange = CL.myInts[273973] != 0;
            PardakhtMosayanDate.Size = new System.Drawing.Size(CL.myInts[273977], CL.myInts[273981]);
            PardakhtMosayanDate.TabIndex = CL.myInts[273985];
            PardakhtMosayanDate.Text = CL.myStrings[318488];
            PardakhtMosayanDate.Visible = CL.myInts[273989] != 0;
            // 
            // PardakhtCh
            // 
            PardakhtCh.Cursor = System.Windows.Forms.Cursors.Hand;
            PardakhtCh.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[273993]);
            PardakhtCh.Location = new System.Drawing.Point(CL.myInts[273997], CL.myInts[274001]);
            PardakhtCh.Name = CL.myStrings[289409];
            PardakhtCh.Size = new System.Drawing.Size(CL.myInts[274005], CL.myInts[274009]);
            PardakhtCh.TabIndex = CL.myInts[274013];
            PardakhtCh.Text = CL.myStrings[289428];
            PardakhtCh.UseVisualStyleBackColor = CL.myInts[274017] != 0;
            PardakhtCh.Visible = CL.myInts[274021] != 0;
            PardakhtCh.CheckedChanged += PardakhtCh_CheckedChanged;
            // 
            // panel2
            // 
            panel2.Controls.Add(TadarokTimeTb);
            panel2.Controls.Add(PardakhtDate);
            panel2.Controls.Add(PardakhtMosayanDate);
            panel2.Controls.Add(PardakhtCh);
            panel2.Controls.Add(GhesthCob);
            panel2.Controls.Add(label9);
            panel2.Controls.Add(OpenDescTb);
            panel2.Controls.Add(TadadTb);
            panel2.Controls.Add(TadarokDateTb);
            panel2.Controls.Add(takCodeCob);
            panel2.Controls.Add(BestankarTB);
            panel2.Controls.Add(GhestSumTb);
            panel2.Controls.Add(label2);
            panel2.Controls.Add(label3);
            panel2.Controls.Add(label8);
            panel2.Controls.Add(label7);
            panel2.Controls.Add(label5);
            panel2.Controls.Add(label6);
            panel2.Controls.Add(label1);
            panel2.Dock = (System.Windows.Forms.DockStyle)CL.myInts[274025];
            panel2.Location = new System.Drawing.Point(CL.myInts[274029], CL.myInts[274033]);
            panel2.Name = CL.myStrings[33017];
            panel2.Size = new System.Drawing.Size(CL.myInts[274037], CL.myInts[274041]);
            panel2.TabIndex = CL.myInts[274045];
            // 
            // TadarokTimeTb
            // 
            TadarokTimeTb.ForeColorTextBox = System.Drawing.Color.Silver;
            TadarokTimeTb.Font = new System.Drawing.Font(CL.myStrings[103], CL.myFloats[274049]);
            TadarokTimeTb.JustInteger = CL.myInts[274053] != 0;
            TadarokTimeTb.Location = new System.Drawing.Point(CL.myInts[274057], CL.myInts[274061]);
            TadarokTimeTb.Mask = CL.myStrings[53392];
            TadarokTimeTb.Name = CL.myStrings[52990];
            TadarokTimeTb.OriginalChange = CL.myInts[274065] != 0;
            TadarokTimeTb.Size = new System.Drawing.Size(CL.myInts[274069], CL.myInts[274073]);
            TadarokTimeTb.TabIndex = CL.myInts[274077];
            TadarokTimeTb.TabStop = CL.myInts[274081] != 0;
            TadarokTimeTb.Text = CL.myStrings[318488];
            // 
            // label4
            // 
            label4.BackColor = System.Drawing.Color.WhiteSmoke;
            label4.Dock = (System.Windows.Forms.DockStyle)CL.myInts[274085];
            label4.Location = new System.Drawing.Point(CL.myInts[274089], CL.myInts[274093]);
            label4.Name = CL.myStrings[33187];
            label4.Size = new System.Drawing.Size(CL.myInts[274097], CL.myInts[274101]);
            label4.TabIndex = CL.myInts[274105];
            // 
            // FghestTakAx
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(CL.myFloats[274109], CL.myFloats[274113]);
            AutoScaleMode = (System.Windows.Forms.AutoScaleMode)CL.myInts[274117];
            BackColor = System.Drawing.Color.White;
            ClientSize = new System.Drawing.Size(CL.myInts[274121], CL.myInts[274125]);
            Controls.Add(label4);
            Controls.Add(panel2);
            Controls.Add(NamTarafP);
            Controls.Add(panel1);
            MaximizeBox = CL.myInts[274129] != 0;
            MinimizeBox = CL.myInts[274133] != 0;
            Name = CL.myStrings[318497];
            Text = CL.myStrings[318520];
            Load += FghestTakAx_Load;
            KeyDown += TXBKeyDown;
            Controls.SetChildIndex(panel1, CL.myInts[274137]);
            Controls.SetChildIndex(NamTarafP, CL.myInts[274141]);
            Controls.SetChildIndex(panel2, CL.myInts[274145]);
            Controls.SetChildIndex(label4, CL.myInts[274149]);
            panel1.ResumeLayout(CL.myInts[274153] != 0);
            panel2.ResumeLayout(CL.myInts[274157] != 0);
            panel2.PerformLayout();
            ResumeLayout(CL.myInts[274161] != 0);
        }

        #endregion
    }
}
