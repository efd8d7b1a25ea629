/*
 * Edits the receipt record of one sales invoice and its agent commission. The constructor keeps
 * the invoice key, customer key, customer name and invoice date. Load copies the receipt row into
 * the fields and fills in the bank text, agent, due date and send type. Picking an agent sets
 * Pkd_worker. Saving (button or F12) writes the receipt row and rebuilds the invoice's commission
 * line. It then recomputes the affected agents' accounts and the invoice totals and stores the due
 * date. If the send type changed, it also updates the invoice type and the stock of its documents,
 * then closes.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FsarResidFrosh : FInheritance
    {
        string Fk_faktor = "";
        string NamMoshtari = "";
        string Fk_moshtari = "";
        string TarikhFaktor = "";
        /// <summary>
        /// Send type shown after Load; save compares the combo with it and touches the invoice type
        /// and stock only when they differ.
        /// </summary>
        string SendType = "";
        /// <summary>
        /// Agent code for the current combo choice, or Cvariables.NullValue when none. Load sets it
        /// from the receipt row, and every selection change replaces it.
        /// </summary>
        string Pkd_worker = Cvariables.NullValue;
        /// <summary>
        /// Agent code as loaded, so save can also recompute an agent who was removed or replaced.
        /// </summary>
        string initialPkd_worker = Cvariables.NullValue;

        public FsarResidFrosh(string FkMoshtari, string Fk_faktor, string NamMoshtari, string TarikhFaktor)
        {

            InitializeComponent();
            
            this.NamMoshtari = NamMoshtari;
            this.Fk_faktor = Fk_faktor;
            this.Fk_moshtari = FkMoshtari;
            this.TarikhFaktor = TarikhFaktor;
        }

        private void FfaktoreForooshArzeshAfzoodeh_Load(object sender, EventArgs e)
        {
            Ccommon.AutoTextCamplete(txtAddress, Tables.trecieve, DB.trecieve.taraf);
            DB.AddToComboBox(Tables.tworkers,cmbTarafehSepordeh);
            cmbTarafehSepordeh.Items.Add("");
            // Selecting the empty entry raises SelectedIndexChanged, which clears Pkd_worker and
            // both amount boxes, so the row values must be loaded after this line.
            cmbTarafehSepordeh.SelectedItem = "";
            lblMoshtari.Text = "مشتری : " + Fk_faktor + " , " + NamMoshtari;
            // Columns are read by position: 1 amount, 2 description, 3 percent, 4 the next amount
            // field, 5 agent code, 6 settlement, 7 commission, 8 bank invoice key, 10
            // counterparty, 11 bank text.
            var VRow = DB.KEY2("Select * FROM "+Tables.trecieve+" WHERE " + DB.trecieve.Serial + "=" + Fk_faktor);
            txtFaktoreForooshTasvieh.Text = VRow[1].ToString();
            txtTozihat.Text = VRow[2].ToString();
            txtDarsad.Text = VRow[3].ToString();
            txtMablaghHakEsteghlal.Text = VRow[4].ToString();
            Pkd_worker = VRow[5].ToString();
            initialPkd_worker = Pkd_worker;
            txtMablaghTasvieh.Text = VRow[6].ToString();
            txtMablaghPorsant.Text = VRow[7].ToString();
            string FkhHesab = VRow[8].ToString();
            txtAddress.Text = VRow[10].ToString();
            string _Dp;
            // With no bank-fee invoice linked, the box is prefilled from the customer's code and
            // name plus a serial and date read from thesab_isn; otherwise the stored text is
            // shown.
            if (FkhHesab == Cvariables.NullValue)
            {
                lblHesabBank.Text = "هزینه بانک : ";
                var _RowBank = DB.KEY2("Select " + DB.tmoshtari.Customer_code + " , " + DB.tmoshtari.Name + " From " + Tables.tmoshtari + " WHERE " + DB.tmoshtari.Customer_code + "=" + Fk_moshtari);
                MyTextBox_Str _Eayn = txtHesabBank;
                _Eayn.Text = "به حساب " + _RowBank[0].ToString() + " - " + _RowBank[1].ToString() + " " + System.Environment.NewLine;
                _Eayn.Text += "ناشی از ثبت سند مورد تایید " + Fk_faktor + " مورخ " + System.Environment.NewLine;
                var _RowPay = DB.KEY2("Select " + DB.thesab_isn.serial + " , " + DB.thesab_isn.tarikh + " From " + Tables.thesab_isn);
                _Eayn.Text += System.Environment.NewLine + _RowPay[0].ToString() + System.Environment.NewLine + _RowPay[1].ToString();
            }
            else
            {
                lblHesabBank.Text = "شماره فاکتور هزینه بانک : " + FkhHesab;
                txtHesabBank.Text = VRow[11].ToString();
            }

            if (Pkd_worker != Cvariables.NullValue)
            {
                // The combo lists worker Serial values, so the code is mapped back to its Serial;
                // selecting it raises the handler, which maps it to Pkd_worker again.
                var _NamWorker = DB.KEY("Select " + DB.tworkers.Serial + " From " + Tables.tworkers + " WHERE " + DB.tworkers.Kd_pors + "=" + Pkd_worker);
                cmbTarafehSepordeh.SelectedItem = _NamWorker;
            }
            else
            {
                cmbTarafehSepordeh.SelectedItem = "";
            }
            txtTozihat.Focus();
            _Dp = DB.KEY("Select " + DB.thesab_toz.tarikh + " From " + Tables.thesab_toz + " WHERE " + DB.trecieve.Serial + "=" + Fk_moshtari);
            // A missing due date shows placeholder text, which save writes back as typed.
            if (_Dp == Cvariables.NullValue) txtSarResid.Text = "مشخص نشده"; else txtSarResid.Text = _Dp;
            var _SendTypeDb = DB.KEY("Select " + DB.tfrosh.type + " From " + Tables.tfrosh + " WHERE " + DB.tfrosh.Serial + "=" + Fk_faktor);
            // Type "2" selects Aok; any other value, including none, selects Beyn.
            if (_SendTypeDb == "2")
                cmbShabkeh.SelectedItem = DB.NameSabet.Aok;
            else
                cmbShabkeh.SelectedItem = DB.NameSabet.Beyn;
            SendType = cmbShabkeh.SelectedItem.ToString();

        }

        private void FfaktoreForooshArzeshAfzoodeh_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F12)
            {
                // F12 anywhere on the form runs the same save as the button.
                btnSabtStripe_Click(sender, e);
            }

        }

        private void btnSabtStripe_Click(object sender, EventArgs e)
        {
            // MyDictionary is shared: each DB call uses what was added since the last Clear, so
            // every write starts with Clear.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(DB.trecieve.mablagh, txtFaktoreForooshTasvieh.Text);
            DB.MyDictionary.Add(DB.trecieve.tozeh, txtTozihat.Text);
            DB.MyDictionary.Add(DB.trecieve.darsad, txtDarsad.Text);
            DB.MyDictionary.Add(DB.trecieve.mablaghHagHaghala, txtMablaghHakEsteghlal.Text);
            DB.MyDictionary.Add(DB.trecieve.taraf, txtAddress.Text);
            DB.MyDictionary.Add(DB.trecieve.fk_worker, Pkd_worker);
            DB.MyDictionary.Add(DB.trecieve.mablaghMostaghim, txtMablaghTasvieh.Text);
            DB.MyDictionary.Add(DB.trecieve.mablaghPorsant, txtMablaghPorsant.Text);
            DB.Update(Tables.trecieve, DB.trecieve.Serial + "=" + Fk_faktor);

            // Deleting every line of the invoice first leaves at most one commission line after
            // save, and none when no agent is chosen.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(DB.TozihatFaktor.Fk_faktor, Fk_faktor);
            DB.DeleteSingle(Tables.TozihatFaktor);

            if (Pkd_worker != Cvariables.NullValue)
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(DB.TozihatFaktor.Shomareh, "" + Fk_faktor);
                // The commission line has quantity "2", and both its unit price and its amount are
                // the commission text.
                DB.MyDictionary.Add(DB.TozihatFaktor.Meghdar, "2");
                DB.MyDictionary.Add(DB.TozihatFaktor.Fi, txtMablaghPorsant.Text);
                DB.MyDictionary.Add(DB.TozihatFaktor.Mablagh, txtMablaghPorsant.Text);
                DB.MyDictionary.Add(DB.TozihatFaktor.Tarikh, this.TarikhFaktor);
                DB.MyDictionary.Add(DB.TozihatFaktor.Fk_taraf, Pkd_worker);
                DB.MyDictionary.Add(DB.TozihatFaktor.Noe, "پورسانت");
                DB.MyDictionary.Add(DB.TozihatFaktor.Fk_faktor, Fk_faktor);
                DB.MyDictionary.Add(DB.TozihatFaktor.Tozih, "حق اشتراک " + NamMoshtari);
                DB.MyDictionary.Add(DB.TozihatFaktor.Fk_mojodi, cmbTarafehSepordeh.Text);
                DB.Insert(Tables.TozihatFaktor);
                // Runs after the insert so the agent's account includes the new line.
                CworkerHesab.Hesab(Pkd_worker);
            }
            // A previously assigned agent whose commission line was removed is recomputed too.
            if (initialPkd_worker != Cvariables.NullValue && initialPkd_worker != Pkd_worker)
                CworkerHesab.Hesab(initialPkd_worker);

            // Must follow the delete and insert, because it sums the invoice's lines.
            recalTozihatFaktor();
            
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(DB.thesab_toz.tarikh, txtSarResid.Text);
            DB.Update(Tables.thesab_toz, DB.trecieve.Serial + "=" + Fk_moshtari);
            
            if (SendType != cmbShabkeh.SelectedItem.ToString())
            {
                if (cmbShabkeh.SelectedItem.ToString() == DB.NameSabet.Aok)
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(DB.tfrosh.type, "2");
                    DB.Update(Tables.tfrosh, DB.tfrosh.Serial + "=" + Fk_faktor);
                }
                else
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(DB.tfrosh.type, Cvariables.NullValue);
                    DB.Update(Tables.tfrosh, DB.tfrosh.Serial + "=" + Fk_faktor);
                }
                // After a type change, every sales document of the invoice gets its stock
                // recomputed.
                var _SnaduniList = DB.AddToList("Select "+DB.t.snadfrosh+"."+DB.MyList.Serial+"  FROM " + DB.t.snadfrosh + " WHERE Fk_faktor=" + Fk_faktor);
                foreach (string _Snaduni in _SnaduniList)
                {
                    Caccounting.UpdateMojoidKala(_Snaduni);
                }
            }
            
            Cvariables.ReloadForm = "2";
            Close();
        }

        private void recalTozihatFaktor()
        {
            var VRowForosh = DB.KEY2("Select " + DB.trecieve.mablagh + " , " + DB.trecieve.mablaghMostaghim + " From " + Tables.trecieve +
                                    " WHERE " + DB.trecieve.Serial + "=" + Fk_faktor);
            // The total starts as the receipt amount, then the direct amount is added.
            var _MablaghKol = System.Convert.ToDouble(VRowForosh[0].ToString()).ToString();
            var _MablaghMostaghim = VRowForosh[1].ToString();
            var _MablaghPorsant = DB.KEY("Select Sum(" + DB.TozihatFaktor.Mablagh + ") From " + Tables.TozihatFaktor + " WHERE " + DB.TozihatFaktor.Fk_faktor + "=" + Fk_faktor);
            // With no line (no agent chosen) the sum is NULL, which DB.KEY gives as "nothing": it counts as 0.
            double _MablaghKasr = System.Convert.ToDouble(_MablaghMostaghim) + System.Convert.ToDouble(_MablaghPorsant == "nothing" ? "0" : _MablaghPorsant);
            _MablaghKol = (System.Convert.ToDouble(_MablaghKol) + System.Convert.ToDouble(_MablaghMostaghim)).ToString();
            // Example: amount 500, direct 200 and line sum 50 give a total of 700, a
            // deduction of 250 and an item amount of 450.
            double _MablaghKala = System.Convert.ToDouble(_MablaghKol) - _MablaghKasr;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(DB.tfrosh.mablagh, _MablaghKol);
            // The deduction (direct amount plus lines) is stored in the MablaghMostaghim column of
            // tfrosh.
            DB.MyDictionary.Add(DB.tfrosh.MablaghMostaghim, _MablaghKasr.ToString());
            DB.MyDictionary.Add(DB.tfrosh.MablaghKala, _MablaghKala.ToString());
            DB.Update(Tables.tfrosh, DB.trecieve.Serial + "=" + Fk_faktor);
        }
        private void btnMohasebeh_Click(object sender, EventArgs e)
        {
            // The base is the item amount currently stored, which recalTozihatFaktor rewrites as
            // amount minus line sum. Example: base 1000 at 15 percent with line sum 50 gives
            // amount 150 and new item amount 100, which the next press then uses.
            var _MablaghFaktor = DB.KEY("Select " + DB.tfrosh.MablaghKala + " From " + Tables.tfrosh + " WHERE " + DB.tfrosh.Serial + "=" + Fk_faktor);
            // Any exception, such as non-numeric percent text, is ignored. If it comes after the
            // receipt update, that update stays written.
            try
            {
                txtFaktoreForooshTasvieh.Text = ((System.Convert.ToDouble(_MablaghFaktor) * System.Convert.ToDouble(txtDarsad.Text)) / 100).ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(DB.trecieve.mablagh, txtFaktoreForooshTasvieh.Text);
                DB.Update(Tables.trecieve, DB.trecieve.Serial + "=" + Fk_faktor);
                recalTozihatFaktor();
                if (cmbTarafehSepordeh.Text != "")
                {
                    txtMablaghPorsant.Text = Caccounting.MohasebePorsant(Fk_faktor, txtMablaghTasvieh.Text);
                }
            }
            catch
            {
            }
        }

        private void btnHesabmantrAdd_Click(object sender, EventArgs e)
        {
            // The overlay form stays open while the worker dialog runs modally, and closes when
            // the dialog returns.
            var _Blakui = new FDraretoUi();
            _Blakui.Show();
            new FworkersAx().ShowDialog();
            _Blakui.Close();
            // Rebuilding the list and reselecting the empty entry drops any earlier choice through
            // the selection handler.
            DB.AddToComboBox(Tables.tworkers, cmbTarafehSepordeh);
            cmbTarafehSepordeh.Items.Add("");
            cmbTarafehSepordeh.SelectedItem = "";
        }

        private void cmbTarafehSepordeh_SelectedIndexChanged(object sender, EventArgs e)
        {
            Pkd_worker = Cvariables.NullValue;
            // SelectedItem is null when the text is typed rather than picked or the list is
            // reloaded; that is treated as no agent.
            if (Convert.ToString(cmbTarafehSepordeh.SelectedItem) == "")
            {
                Pkd_worker = Cvariables.NullValue;
                txtMablaghTasvieh.Text = Cvariables.NullValue;
                txtMablaghPorsant.Text = Cvariables.NullValue;
            }
            else
            {
                // Items are worker Serial values, so the text is matched as a quoted, escaped
                // Serial to get the agent code.
                Pkd_worker = DB.KEY("Select " + DB.tworkers.Kd_pors + " From " + Tables.tworkers + " WHERE " + DB.tworkers.Serial + "=\"" + MySqlConnector.MySqlHelper.EscapeString(cmbTarafehSepordeh.Text) + "\"");
            }
        }

        /// <summary>
        /// The check runs on leaving the field. Empty or non-numeric text is marked invalid.
        /// </summary>
        private void txtDarsad_Leave(object sender, EventArgs e)
        {
            // The accepted range is 0 to 100 inclusive. Clear removes the errors on all controls,
            // including one set on the settlement field.
            if (!float.TryParse(txtDarsad.Text, out float _Darsad) || _Darsad > 100 || _Darsad < 0)
            {
                errorPanjere.SetError(txtDarsad, Cvariables.InvalidValue);
                txtDarsad.Focus();
            }
            else
                errorPanjere.Clear();
        }

        private void txtMablaghTasvieh_Leave(object sender, EventArgs e)
        {
            // The accepted range is 0 to 1000000000000 inclusive. On failure, focus returns to the
            // field.
            if (!float.TryParse(txtMablaghTasvieh.Text, out float _MablaghTasvieh) || _MablaghTasvieh > 1000000000000 || _MablaghTasvieh < 0)
            {
                errorPanjere.SetError(txtMablaghTasvieh, Cvariables.InvalidValue);
                txtMablaghTasvieh.Focus();
            }
            else
                errorPanjere.Clear();
        }

        private void btnMablaghEshtebahr_Click(object sender, EventArgs e)
        {
            // A commission can only be computed with an agent in the combo; otherwise both amount
            // boxes are reset and a message is shown.
            if (cmbTarafehSepordeh.Text != "")
            {
                txtMablaghPorsant.Text = Caccounting.MohasebePorsant(Fk_faktor, txtMablaghTasvieh.Text);
            }
            else
            {
                txtMablaghTasvieh.Text = Cvariables.NullValue;
                txtMablaghPorsant.Text = Cvariables.NullValue;
                MessageBox.Show("عملیات امکان پذیر نیست.\r\nفیلد طرف سپرده محاسباتی خالی است");
            }
        }
    }
}
