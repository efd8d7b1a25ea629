/*
 * A customer record form that shows a blank form when opened without an id and fills its controls
 * from the Tmoshtariha row when given one. On entry, FMan_Enter first sets default selections and
 * then, in edit mode, overwrites them from two row queries and loads the customer's picture into
 * panel1. Saving checks that no customer already has the typed caption. Submit then copies the
 * controls into the shared DB.MyDictionary, the click handler adds fixed flags and inserts the
 * row, and the new id is read back so the picture can be stored under it. Submit must run before
 * the extra keys are added, because it clears that dictionary first.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;
using MyLabel = A.CaptionLabel;
using MyTextMask_Money = FentaTec.NumericTextBox;
using MyComboBox_Str = FentaTec.BrilatraComboBox;
using MyComboBox_Money = FentaTec.BrilatraComboBox;

namespace FentaTec
{
    public partial class FmoshtariKifAx : FInheritance
    {
        /// <summary>
        /// Holds the MarkazDaramad column of the loaded row, used only to look up that center's
        /// caption; the customer's own id is in Dadkhast.
        /// </summary>
        string ID;
        MyTextBox_Str TCaption;
        MyLabel lCaption;
        Panel PEditItem;
        MyCheckBox cbEdamat_pish_pardakht, cbTavaghof;
        MyTextBox_Str TPhone;
        MyLabel lPhone;
        MyTextBox_Str TMobile;
        MyLabel lMobile;
        MyTextBox_Str TAddress;
        MyLabel lAddress;
        MyTextBox_Str TPostalCode;
        MyLabel lPostalCode;
        MyTextBox_Str TCodeEghtesadi;
        MyLabel lCodeEghtesadi;
        MyCheckBox cbTazmin;
        Button btnSave;
        MyLabel lBedehkarMojaz;
        MyTextMask_Money TBedehkarMojaz;
        MyLabel lTakhfifiMoshtary;
        MyComboBox_Str cbTakhfifiMoshtary;
        MyLabel lDebtLimit;
        MyComboBox_Str cbDebtLimit;
        MyTextBox_Str TGhabz;
        MyLabel lGhabz;
        MyComboBox_Money TTerminal;
        MyLabel lTerminal;
        MyComboBox_Str cbMarkazDaramad;
        MyLabel lMarkazDaramad;
        MyTextBox_Str TShenasemeli;
        MyLabel lShenasemeli;
        TextBox TMarjoo, TGhestmah, TBadi;
        Panel panel2;
        Label label1, label2, label3, label4, label5;
        TextBox TFax;
        Label label6;
        TextBox TSerial;
        Label label7;
        ComboBox cbNoeTakhfif;
        Label label8;
        TextBox TTopMelli;
        Label label9;
        TextBox TConditionPayment;
        Label label10;
        TextBox TEtebar;
        Label label11;
        ComboBox TNoeMoshtary;
        Panel panel3, panel1, panel4;
        Label label12;
        MyComboBox_Str cbAdamEhtesab;
        MyLabel lAdamEhtesab;
        Panel panel5;
        Label label13;
        TextBox TTozihat;
        Label label14, label15;
        MyLabel lPersonType;
        MyComboBox_Str cbPersonType;

        /// <summary>
        /// The customer record id; the empty string means new-customer mode. It is set by the
        /// constructor and, after a save, to the new row's id.
        /// </summary>
        string Dadkhast = "";
        private IContainer components = null;

        /// <summary>
        /// Opening with an id makes FMan_Enter load that record into the controls.
        /// </summary>
        public FmoshtariKifAx(string IDrecord) {
            InitializeComponent();
            Dadkhast = IDrecord;
        }
        /// <summary>
        /// Leaves Dadkhast empty, so entering the form shows blank fields with defaults only.
        /// </summary>
        public FmoshtariKifAx() {
            InitializeComponent();
        }

        /// <summary>
        /// Defaults are set before the edit branch, so any field the database lookup does not
        /// change keeps its default.
        /// </summary>
        private void FMan_Enter(object sender, EventArgs e) {
            cbPersonType.SelectedIndex = 1;
            cbAdamEhtesab.SelectedItem = Caption.AdamEhtesab_no;
            TNoeMoshtary.SelectedItem = Caption.PersonRole_Codor;
            DB.AddToComboBox("TarrifMashaghelAsli", cbMarkazDaramad);
            try {
                // Index 1 is the default center. If setting it throws, for example when fewer than
                // two entries were added, the warning is shown and the form stays usable.
                cbMarkazDaramad.SelectedIndex = 1;
            }
            catch {
                MessageBox.Show("سطرهای حسابهای م جاری در سال تثبیت نمی باشند , مشکل مالی ایجاد خواهد شد" + Environment.NewLine + "لطفا قبل از برگشت حسابهای مشغول در سال دقت کنید", "هشدار", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            TTerminal.Text = "";
            cbTakhfifiMoshtary.SelectedItem = Caption.AdamTaavroC_Nadarad;
            cbDebtLimit.SelectedItem = Caption.BelowFactorAmount;
            // Both branches hide the same five controls; only the edit branch reads data.
            if (Dadkhast == "") {
                cbTavaghof.Visible = false;
                cbEdamat_pish_pardakht.Visible = false;
                cbTazmin.Visible = false;
                lPersonType.Visible = false;
                cbPersonType.Visible = false;
            }
            else {
                cbTavaghof.Visible = false;
                cbEdamat_pish_pardakht.Visible = false;
                cbTazmin.Visible = false;
                lPersonType.Visible = false;
                cbPersonType.Visible = false;

                // The indexes into cols follow this select list, so reordering the columns shifts
                // which control receives which value.
                var cols = DB.KEY2("select TakhfifMoshtary,Caption,TPhone,TMobile,TAddress,TPostcode,TEqtesadi,TTerminal_Code,BedehkarMojaz,TGhabz,MarkazDaramad,TShenasemeli,TJens from Tmoshtariha where ID=@ID limit 1", new MySqlConnector.MySqlParameter("@ID", NumericId(Dadkhast)));
                string TakhfifMoshtary = cols[0].ToString();
                // DB.ffalse marks no customer discount, which maps to the first list item.
                if (TakhfifMoshtary == DB.ffalse)
                    cbTakhfifiMoshtary.SelectedIndex = 0; 
                else cbTakhfifiMoshtary.SelectedItem = TakhfifMoshtary;

                TCaption.Text = cols[1].ToString();
                TPhone.Text = cols[2].ToString();
                TMobile.Text = cols[3].ToString();
                TAddress.Text = cols[4].ToString();
                TPostalCode.Text = cols[5].ToString();
                TCodeEghtesadi.Text = cols[6].ToString();
                TTerminal.Text = cols[7].ToString();

                // The sign of BedehkarMojaz stores the debt-limit choice. For example, "5000" is
                // shown as 5000 with BelowFactorAmount, while "-5000" is shown as 5000 with
                // AboveFactorAmount. Submit rebuilds the minus sign from that choice.
                string s = cols[8].ToString();
                if ((Convert.ToDouble(s) >= 0) == true) {
                    TBedehkarMojaz.Text = s;
                    cbDebtLimit.SelectedItem = Caption.BelowFactorAmount;
                }
                else {
                    TBedehkarMojaz.Text = s.Replace("-", "");
                    cbDebtLimit.SelectedItem = Caption.AboveFactorAmount;
                }
                TGhabz.Text = cols[9].ToString();
                ID = cols[10].ToString();
                // If the lookup fails, the default center chosen above stays selected.
                try {
                    cbMarkazDaramad.SelectedItem = DB.KEY("select Caption from TCodeMarakezHazine where ID=@ID", new MySqlConnector.MySqlParameter("@ID", NumericId(ID)));
                }
                catch { }
                TShenasemeli.Text = cols[11].ToString();
                // TJens is stored as the list position, and Submit writes SelectedIndex back, so
                // the item order of cbPersonType must stay fixed.
                cbPersonType.SelectedIndex = Convert.ToInt32(cols[12].ToString());

                // Only indexes 0, 1 and 9 to 17 of this select list are read, and each index is
                // tied to its position in the list.
                cols = DB.KEY2("select TMobile,TPhone,Mojodi_DefaultAnbar,Mojodi_DefaultHesab,TarrifSatr,TarrifSoton,TGarmidieh,TTypeHesab,BedehkarMojaz,Ghestmah,NoeTakhfif,TopMelli,ConditionPayment,TMarjoo,TBadi,Etebar,NoeMoshtary,Tozihat,Modat_Etebar,TTendMobile,TEqtesadi,TArz,Marahel from Tmoshtariha where ID=@ID limit 1", new MySqlConnector.MySqlParameter("@ID", NumericId(Dadkhast)));
                TFax.Text = cols[0].ToString();
                TSerial.Text = cols[1].ToString();
                TGhestmah.Text = cols[9].ToString();
                cbNoeTakhfif.SelectedItem = cols[10].ToString();
                TTopMelli.Text = cols[11].ToString();
                TConditionPayment.Text = cols[12].ToString();
                TMarjoo.Text = cols[13].ToString();
                TBadi.Text = cols[14].ToString();
                TEtebar.Text = cols[15].ToString();
                TNoeMoshtary.SelectedItem = cols[16].ToString();
                TTozihat.Text = cols[17].ToString();

                // Uses the same report path as SaveImagePic, keyed by the record id, so a saved
                // picture comes back here.
                FileSystemNetwork.LoadFileReport(this.panel1, Application.StartupPath + @"\report\50_6_1_IMGOshtary.rdlc", Dadkhast);

                string u = DB.KEY("select IDUhadi,Alaghemand from Tmoshtariha where ID=@ID limit 1", new MySqlConnector.MySqlParameter("@ID", NumericId(Dadkhast)));
                // Any result other than DB.ffalse selects the yes option; otherwise the default no
                // set above remains.
                if (u != DB.ffalse) cbAdamEhtesab.SelectedItem = Caption.AdamEhtesab_yes;
            }      
        }
        /// <summary>
        /// Normalises an id through a long in invariant culture. For example, " 0042" becomes "42".
        /// Empty or non-numeric text throws FormatException, and values beyond the range of long
        /// throw OverflowException.
        /// </summary>
        private static string NumericId(string value) {
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }
        private void cbArz_SelectedIndexChanged(object sender, EventArgs e) {
        }

        /// <summary>
        /// Only fills DB.MyDictionary with column-name keys and writes nothing itself; the caller
        /// adds further keys and performs the insert.
        /// </summary>
        private void Submit() {
            // An empty limit becomes DB.ffalse, so the stored value is never just a lone sign.
            if (TBedehkarMojaz.Text == "") TBedehkarMojaz.Text = DB.ffalse;
            string s = "";

            // With AboveFactorAmount, a typed 5000 is stored as "-5000", which FMan_Enter reads
            // back as the above-factor choice.
            if (cbDebtLimit.SelectedItem.ToString() == Caption.AboveFactorAmount)
                s = "-";
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("Caption", TCaption.Text);
            DB.MyDictionary.Add("TPhone", TPhone.Text);
            DB.MyDictionary.Add("TMobile", TMobile.Text);
            DB.MyDictionary.Add("TAddress", TAddress.Text);
            DB.MyDictionary.Add("TPostcode", TPostalCode.Text);
            DB.MyDictionary.Add("TEqtesadi", TCodeEghtesadi.Text);
            DB.MyDictionary.Add("TBedehkarMojaz", s + TBedehkarMojaz.Text);
            DB.MyDictionary.Add("TTakhfif", cbTakhfifiMoshtary.Text);
            DB.MyDictionary.Add("TGhabz", TGhabz.Text);
            DB.MyDictionary.Add("TTerminal_Code", TTerminal.Text);
            // The center is stored by ID, looked up from the caption shown in the combo box.
            DB.MyDictionary.Add("TMarkazDaramad", DB.KEY("select ID from TCodeMarakezHazine where Caption=@Caption", new MySqlConnector.MySqlParameter("@Caption", cbMarkazDaramad.Text)));
            DB.MyDictionary.Add("TShenasemeli", TShenasemeli.Text);
            DB.MyDictionary.Add("TFax", TFax.Text);
            DB.MyDictionary.Add("TSerial", TSerial.Text);
            DB.MyDictionary.Add("Ghestmah", TGhestmah.Text);
            DB.MyDictionary.Add("TNoeTakhfif", cbNoeTakhfif.Text);
            DB.MyDictionary.Add("TopMelli", TTopMelli.Text);
            DB.MyDictionary.Add("TTozihCondition_Payment", TConditionPayment.Text);
            DB.MyDictionary.Add("TMarjoo", TMarjoo.Text);
            DB.MyDictionary.Add("TBadi", TBadi.Text);
            DB.MyDictionary.Add("Etebar", TEtebar.Text);
            DB.MyDictionary.Add("TIDTypeMoshtary", TNoeMoshtary.Text);
            DB.MyDictionary.Add("Alaghemand", TTozihat.Text);
            // The position is stored as text, for example "1" for the second item.
            DB.MyDictionary.Add("TJens", cbPersonType.SelectedIndex.ToString());
        }
        private void cbAdamEhtesab_SelectedIndexChanged(object sender, EventArgs e) {
           
        }
        /// <summary>
        /// Only TextBox controls placed directly on the form or in panel2 are emptied by the loops.
        /// TTozihat is cleared by name, and clearing panel1 removes the loaded picture.
        /// </summary>
        private void clear() {
            foreach (Control c in Controls) {
                if (c is TextBox) c.Text = "";
            }
            foreach (Control c in panel2.Controls) {
                if (c is TextBox) c.Text = "";
            }

            TTozihat.Text = "";

            TCaption.Focus();
            panel1.Controls.Clear();
        }
        private void TTozihat_TextChanged(object sender, EventArgs e) {
        }
        /// <summary>
        /// Resets the fields but leaves Dadkhast unchanged.
        /// </summary>
        private void btnNew_Click(object sender, EventArgs e) {
            clear();
        }
        /// <summary>
        /// Keeps the picture shown in panel1 for the customer id, under the name FMan_Enter loads
        /// it from.
        /// </summary>
        private void SaveImagePic(string id) {
            // The arguments are ordered id then path, the reverse of LoadFileReport.
            FileSystemNetwork.SaveFileReport(this.panel1, id, Application.StartupPath + @"\report\50_6_1_IMGOshtary.rdlc");
        }
        private void cFixedmoshtarylBTManage_Click(object sender, EventArgs e) {
            // The caption is embedded with single quotes doubled; a result of DB.ffalse means no
            // customer has that caption yet.
            string r = DB.KEY("select ID from TmoshtariHa where Caption='" + TCaption.Text.Replace("'", "''") + "'");
            if (r == DB.ffalse) {
                // Submit clears the dictionary, so the insert-only keys below must be added after
                // it.
                Submit();
                DB.MyDictionary.Add("serial", Cvariables.IDUser);
                DB.MyDictionary.Add("TDisable", DB.ffalse);
                DB.MyDictionary.Add("TOnlinePlatform", DB.ffalse);
                DB.MyDictionary.Add("TArchive", DB.ffalse);
                DB.MyDictionary.Add("TAdamTaavroC", DB.ffalse);
                DB.MyDictionary.Add("TPriceTime", Caption.Yes);
                DB.Insert("Fast-customers", false);
                Cvariables.AddFastcustomer = true;
                Cvariables.AddFastcustomerName = TCaption.Text;
                Cvariables.ReloadForm = "יפ‏גרמDני";
                // The new id is taken as the largest ID whose TKarbar is the current user.
                // Dadkhast is then switched to it, so the report files and picture are saved for
                // the new record.
                string newID = DB.KEY("select MAX(ID) from Tmoshtariha where TKarbar=" + Cvariables.IDUser);
                CfroshHesab.Hesab(newID);
                Dadkhast = newID;
                SaveReportFiles();
                SaveImagePic(newID);
                // Runs last because clear empties panel1, which still holds the picture being
                // saved.
                clear();
            }
            else {
                // A duplicate caption only shows the message; nothing is inserted.
                new iPayam("کاربرگرامی", "نام مشارکت کننده وجود دارد", "نام مشارکت کننده وجود دارد", "יפ‏גרמDני").ShowDialog();
            }

            // Runs in both branches, leaving the terminal empty and the caption focused for the
            // next entry.
            TTerminal.Text = "";
            TCaption.Focus();
        }
    }
}
