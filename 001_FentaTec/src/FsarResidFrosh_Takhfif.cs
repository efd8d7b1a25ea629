/*
 * Edits the stored settlement and commission details of one sale record, keyed by the customer
 * key, record key, customer name and date given to the constructor. The Load handler reads one row
 * into the controls, builds a description that depends on the record kind, selects the assigned
 * worker and unit-price option, and keeps the starting worker and unit price. Save writes the
 * fields back, recomputes the record's totals, rebuilds the worker row, calls CworkerHesab.Hesab
 * for the new and any former worker, and refreshes stock for listed items only when the unit price
 * changed. Every DB.Update, Insert and DeleteSingle call takes its column values from the shared
 * DB.MyDictionary, so each step clears and refills it just before the call that uses it. The combo
 * handler keeps fkWorker matched to the chosen worker name, and the two calculate buttons
 * recompute price and commission through Caccounting.
 */
using A;
using MySqlConnector;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FsarResidFrosh_Takhfif : FInheritance
    {
        private System.Windows.Forms.Panel panFoot;

        private ShortcutButton butSave;

        private CaptionLabel labTitle;

        private MyTextBox_Str txtShomareSabt;

        private NumberSeparatorTextBox txtFinalPrice;

        private CaptionLabel labFinalPrice;

        private PersianDateTextBox txtPursantPrimWorker;

        private CaptionLabel labPursantPrimWorker;

        private System.Windows.Forms.Label labFaktorCustomer;

        private System.Windows.Forms.Label labKindCount;

        private NumberSeparatorTextBox txtPercentTakhfif;

        private CaptionLabel labPercentTakhfif;

        private System.Windows.Forms.Button butCalculatePrice;

        private NumberSeparatorTextBox txtMahsoolVahed;

        private CaptionLabel labShomareSabt;

        private BrilatraComboBox cmbUnitPrice;

        private CaptionLabel labUnitPrice;

        private System.Windows.Forms.Label labMahsoolVahed;

        private System.Windows.Forms.Panel panWorkers;

        private System.Windows.Forms.Label labModirFaktor;

        private CaptionLabel butWorkers;

        private NumberSeparatorTextBox txtPorsantAmount;

        private CaptionLabel labPorsantAmount;

        private NumberSeparatorTextBox txtFixedPercent;

        private CaptionLabel labFixedPercent;

        private BrilatraComboBox cmbWorker;

        private CaptionLabel labWorker;

        private System.Windows.Forms.Label labWorkersHeader;

        private System.Windows.Forms.ErrorProvider errorProvider;

        private System.Windows.Forms.Button butRefreshPorsant;

        private System.Windows.Forms.Button butSelectFactor;

        private CaptionLabel labFactorInfo;

        private MyTextBox_Str txtFactorInfo;

        private System.Windows.Forms.Label labFactorKind;

        private CaptionLabel labReferenceNumber;

        private MyTextBox_Str txtReferenceNumber;

        /// <summary>
        /// Key of the edited record; every query, update and delete in this form appends it to its
        /// condition, so it must be set before Load runs.
        /// </summary>
        private string fkFaktor = "";

        private string namMoshtari = "";

        private string fkMoshtari = "";

        private string tarikhFaktor = "";

        /// <summary>
        /// Holds the same value the combo handler assigns when the empty entry is chosen; Load and
        /// Save treat this value as "no worker assigned".
        /// </summary>
        private string fkWorker = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);

        /// <summary>
        /// Unit-price option as selected at the end of Load; Save compares against it to skip the
        /// flag update and stock refresh when nothing changed.
        /// </summary>
        private string initialUnitPrice = "";

        /// <summary>
        /// Worker key read in Load, kept apart from fkWorker so Save can also call Hesab for a
        /// worker who was replaced or removed.
        /// </summary>
        private string initialFkWorker = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);

        private IContainer components = null;

        /// <summary>
        /// Only stores the arguments; all database reads wait for Load, so these fields are filled
        /// before any handler uses them.
        /// </summary>
        public FsarResidFrosh_Takhfif(string FkMoshtari, string Fk_faktor, string NamMoshtari, string TarikhFaktor)
        {
            InitializeComponent();
            namMoshtari = NamMoshtari;
            fkFaktor = Fk_faktor;
            fkMoshtari = FkMoshtari;
            tarikhFaktor = TarikhFaktor;
        }

        private void FsarResidFrosh_Takhfif_Load(object sender, EventArgs e)
        {
            Ccommon.AutoTextCamplete(txtReferenceNumber, cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6964), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133980));
            // Setting SelectedItem to the empty entry raises the combo handler, which resets
            // fkWorker and clears both commission boxes; the row below is read afterwards, so the
            // stored values win.
            DB.AddToComboBox(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133997), cmbWorker);
            cmbWorker.Items.Add("");
            cmbWorker.SelectedItem = "";
            labFaktorCustomer.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(103012) + fkFaktor + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134124) + namMoshtari;
            // Index 0 to 9 are copied straight into controls and fields; index 10 is read only in
            // the else branch below, for records whose kind value at index 7 differs from the
            // no-worker value.
            string[] array = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134155) + fkFaktor);
            txtFinalPrice.Text = array[0].ToString();
            txtShomareSabt.Text = array[1].ToString();
            txtPercentTakhfif.Text = array[2].ToString();
            txtMahsoolVahed.Text = array[3].ToString();
            fkWorker = array[4].ToString();
            initialFkWorker = fkWorker;
            txtFixedPercent.Text = array[5].ToString();
            txtPorsantAmount.Text = array[6].ToString();
            string text = array[7].ToString();
            string text2 = array[8].ToString();
            txtReferenceNumber.Text = array[9].ToString();
            // When the kind value equals the no-worker value, the description is built from two
            // customer lookups and the record key; otherwise the stored text at index 10 is shown.
            if (text == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                labFactorKind.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134413);
                string[] array2 = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134446) + fkMoshtari);
                txtFactorInfo.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134525) + array2[0].ToString() + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770) + array2[1].ToString() + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134536) + Environment.NewLine;
                txtFactorInfo.Text = txtFactorInfo.Text + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134547) + fkFaktor + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134594) + Environment.NewLine;
                string[] array3 = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134631));
                txtFactorInfo.Text = txtFactorInfo.Text + Environment.NewLine + array3[0].ToString() + Environment.NewLine + array3[1].ToString();
            }
            else
            {
                labFactorKind.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134696) + text;
                txtFactorInfo.Text = array[10].ToString();
            }
            // Selecting the looked-up name raises the combo handler again, which sets fkWorker
            // from the name lookup; the stored fixed percent and amount stay because that handler
            // clears them only for the empty entry.
            if (fkWorker != cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                string text3 = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134737) + fkWorker);
                cmbWorker.SelectedItem = text3;
            }
            else
            {
                // The combo already shows the empty entry from the start of Load, so this normally
                // raises no change event and the stored commission values survive.
                cmbWorker.SelectedItem = "";
            }
            txtShomareSabt.Focus();
            // The customer name is escaped with MySqlHelper before it is joined into the query
            // text.
            string text4 = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134804) + MySqlHelper.EscapeString(namMoshtari) + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910));
            if (text4 == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                txtPursantPrimWorker.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134893);
            }
            else
            {
                txtPursantPrimWorker.Text = text4;
            }
            // The stored flag chooses the first option when it equals the value Save writes for
            // that option, and the second option otherwise.
            string text5 = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134910) + fkFaktor);
            if (text5 == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171))
            {
                cmbUnitPrice.SelectedItem = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51745);
            }
            else
            {
                cmbUnitPrice.SelectedItem = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665);
            }
            // Taken after the selection above so that an unchanged choice compares equal in Save.
            initialUnitPrice = cmbUnitPrice.SelectedItem.ToString();
        }

        private void FsarResidFrosh_Takhfif_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter saves exactly as the button or its F12 shortcut does.
            if (e.KeyCode == Keys.Return)
            {
                butSave_Click(sender, e);
            }
        }

        private void butSave_Click(object sender, EventArgs e)
        {
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19791), txtFinalPrice.Text);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19776), txtShomareSabt.Text);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95456), txtPercentTakhfif.Text);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51666), txtMahsoolVahed.Text);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133980), txtReferenceNumber.Text);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(134989), fkWorker);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135008), txtFixedPercent.Text);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135023), txtPorsantAmount.Text);
            // The edited fields are stored before UpdateFaktorTotals runs, so its lookups for this
            // key see the new values.
            DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6964), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + fkFaktor, true);
            UpdateFaktorTotals();
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67653), fkFaktor);
            // The row for this key is always deleted and re-inserted only when a worker is set, so
            // clearing the worker leaves no row behind.
            DB.DeleteSingle(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6932), true);
            if (fkWorker != cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059))
            {
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135044), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135053) + fkFaktor);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4432), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171));
                // The commission amount goes into two columns of the new row.
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135110), txtPorsantAmount.Text);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), txtPorsantAmount.Text);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), tarikhFaktor);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135121), fkWorker);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67966), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135140));
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67653), fkFaktor);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19776), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71258) + namMoshtari);
                DB.Insert(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6932), true);
                CworkerHesab.Hesab(fkWorker);
            }
            // A previously assigned worker whose commission row was removed is recomputed too.
            if (initialFkWorker != cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059) && initialFkWorker != fkWorker)
            {
                CworkerHesab.Hesab(initialFkWorker);
            }
            DB.MyDictionary.Clear();
            // The customer record is updated on every save, with the date-masked box text as its
            // value.
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(116521), txtPursantPrimWorker.Text);
            DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(7030), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + fkMoshtari, true);
            // Runs only when the unit-price choice differs from the value kept at load.
            if (initialUnitPrice != cmbUnitPrice.SelectedItem.ToString())
            {
                if (cmbUnitPrice.SelectedItem.ToString() == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51745))
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51418), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171));
                    DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23958), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51427) + fkFaktor, true);
                }
                else
                {
                    DB.MyDictionary.Clear();
                    DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51418), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059));
                    DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(23958), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51427) + fkFaktor, true);
                }
                // Each listed key is passed to UpdateMojoidKala after the flag update above, so
                // the refresh runs on the stored new flag.
                List<string> list = DB.AddToList(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51448) + fkFaktor);
                using (List<string>.Enumerator enumerator = list.GetEnumerator())
                {
                    while (enumerator.MoveNext())
                    {
                        string current = enumerator.Current;
                        Caccounting.UpdateMojoidKala(current);
                    }
                }
            }
            // Sets the shared ReloadForm flag before closing, for whichever form opened this one.
            Cvariables.ReloadForm = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
            Close();
        }

        /// <summary>
        /// Final price is base × percent / 100; for a base of 2,000,000 and 90 in the box the
        /// result is 1,800,000. It is written to the database at once, not held until Save. If
        /// either value fails to convert, the catch ends the handler before any box or row changes.
        /// The commission is recomputed only when a worker name is shown.
        /// </summary>
        private void butCalculatePrice_Click(object sender, EventArgs e)
        {
            string text = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135155) + fkFaktor);
            try
            {
                txtFinalPrice.Text = (Convert.ToDouble(text) * Convert.ToDouble(txtPercentTakhfif.Text) / 100.0).ToString();
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19791), txtFinalPrice.Text);
                DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6964), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + fkFaktor, true);
                UpdateFaktorTotals();
                if (cmbWorker.Text != "")
                {
                    txtPorsantAmount.Text = Caccounting.MohasebePorsant(fkFaktor, txtFixedPercent.Text);
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Totals from three lookups: with a0 = 1000, t = 200, a1 = 50, t4 = 300, text2 = 1000 +
        /// 200 + 50 = 1250 and num = 50 + 300 = 350, so num2 = 900. a1 is in both terms, so num2
        /// always equals a0 + t − t4. The method clears DB.MyDictionary itself, so callers must
        /// refill it afterwards.
        /// </summary>
        private void UpdateFaktorTotals()
        {
            string[] array = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(130696) + fkFaktor);
            string text = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135226) + fkFaktor);
            string text2 = (Convert.ToDouble(array[0].ToString()) + Convert.ToDouble(text)).ToString();
            string text3 = array[1].ToString();
            string text4 = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135317) + fkFaktor);
            double num = Convert.ToDouble(text3) + Convert.ToDouble(text4);
            text2 = (Convert.ToDouble(text2) + Convert.ToDouble(text3)).ToString();
            double num2 = Convert.ToDouble(text2) - num;
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), text2);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(130916), num.ToString());
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(95469), num2.ToString());
            DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(130937), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(20810) + fkFaktor, true);
        }

        /// <summary>
        /// A second form is shown without blocking while the worker form runs modally. The combo is
        /// then refilled and reset to the empty entry, which clears fkWorker and both commission
        /// boxes.
        /// </summary>
        private void butWorkers_Click(object sender, EventArgs e)
        {
            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new FworkersAx().ShowDialog();
            fDraretoUi.Close();
            DB.AddToComboBox(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(133997), cmbWorker);
            cmbWorker.Items.Add("");
            cmbWorker.SelectedItem = "";
        }

        /// <summary>
        /// Chooses fkWorker by the selected name: the empty entry also blanks the fixed percent and
        /// amount, and any other name takes its key from a lookup on the escaped combo text.
        /// </summary>
        private void cmbWorker_SelectedIndexChanged(object sender, EventArgs e)
        {
            fkWorker = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            if (cmbWorker.SelectedItem.ToString() == "")
            {
                fkWorker = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                txtFixedPercent.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                txtPorsantAmount.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            }
            else
            {
                fkWorker = DB.KEY(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135396) + MySqlHelper.EscapeString(cmbWorker.Text) + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            }
        }

        /// <summary>
        /// Accepts only values from 1 to 100 inclusive, so 0, text that does not parse, and 150 are
        /// all rejected and focus goes back to the box. errorProvider.Clear removes the error marks
        /// from every control, including one set by the fixed-percent check.
        /// </summary>
        private void txtPercentTakhfif_Leave(object sender, EventArgs e)
        {
            if (!float.TryParse(txtPercentTakhfif.Text, out float percentTakhfif) || percentTakhfif > 100f || percentTakhfif < 1f)
            {
                errorProvider.SetError(txtPercentTakhfif, cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62969));
                txtPercentTakhfif.Focus();
            }
            else
            {
                errorProvider.Clear();
            }
        }

        /// <summary>
        /// Same 1 to 100 check as the discount box, applied to the fixed commission percent.
        /// </summary>
        private void txtFixedPercent_Leave(object sender, EventArgs e)
        {
            if (!float.TryParse(txtFixedPercent.Text, out float fixedPercent) || fixedPercent > 100f || fixedPercent < 1f)
            {
                errorProvider.SetError(txtFixedPercent, cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62969));
                txtFixedPercent.Focus();
            }
            else
            {
                errorProvider.Clear();
            }
        }

        /// <summary>
        /// With a worker shown, the amount is recomputed from the record key and fixed percent.
        /// Without one, both boxes are reset and a message is shown.
        /// </summary>
        private void butRefreshPorsant_Click(object sender, EventArgs e)
        {
            if (cmbWorker.Text != "")
            {
                txtPorsantAmount.Text = Caccounting.MohasebePorsant(fkFaktor, txtFixedPercent.Text);
            }
            else
            {
                txtFixedPercent.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                txtPorsantAmount.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
                MessageBox.Show(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(135465));
            }
        }

        /// <summary>
        /// Also releases the ErrorProvider, because it was created with the components container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places the controls and hooks up their events. The price box, discount box,
        /// calculate button and unit-price combo are hidden, but Load and Save still read and write
        /// them. F12 on the save button and KeyDown on the form both lead to butSave_Click. Each
        /// SetChildIndex call moves its control to the front, so the last one called ends up on
        /// top.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FsarResidFrosh_Takhfif));
            panFoot = new System.Windows.Forms.Panel();
            butSave = new ShortcutButton();
            labTitle = new A.CaptionLabel();
            txtShomareSabt = new FentaTec.MyTextBox_Str();
            txtFinalPrice = new A.NumberSeparatorTextBox();
            labFinalPrice = new A.CaptionLabel();
            txtPursantPrimWorker = new A.PersianDateTextBox();
            labPursantPrimWorker = new A.CaptionLabel();
            labFaktorCustomer = new System.Windows.Forms.Label();
            labKindCount = new System.Windows.Forms.Label();
            txtPercentTakhfif = new A.NumberSeparatorTextBox();
            labPercentTakhfif = new A.CaptionLabel();
            butCalculatePrice = new System.Windows.Forms.Button();
            txtMahsoolVahed = new A.NumberSeparatorTextBox();
            labShomareSabt = new A.CaptionLabel();
            cmbUnitPrice = new BrilatraComboBox();
            labUnitPrice = new A.CaptionLabel();
            labMahsoolVahed = new System.Windows.Forms.Label();
            panWorkers = new System.Windows.Forms.Panel();
            butRefreshPorsant = new System.Windows.Forms.Button();
            labModirFaktor = new System.Windows.Forms.Label();
            butWorkers = new A.CaptionLabel();
            txtPorsantAmount = new A.NumberSeparatorTextBox();
            labPorsantAmount = new A.CaptionLabel();
            txtFixedPercent = new A.NumberSeparatorTextBox();
            labFixedPercent = new A.CaptionLabel();
            cmbWorker = new BrilatraComboBox();
            labWorker = new A.CaptionLabel();
            labWorkersHeader = new System.Windows.Forms.Label();
            errorProvider = new System.Windows.Forms.ErrorProvider(components);
            txtFactorInfo = new FentaTec.MyTextBox_Str();
            labFactorInfo = new A.CaptionLabel();
            butSelectFactor = new System.Windows.Forms.Button();
            labFactorKind = new System.Windows.Forms.Label();
            txtReferenceNumber = new FentaTec.MyTextBox_Str();
            labReferenceNumber = new A.CaptionLabel();
            panFoot.SuspendLayout();
            panWorkers.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)errorProvider).BeginInit();
            SuspendLayout();
            panFoot.BackColor = System.Drawing.Color.FromArgb(52, 73, 94);
            panFoot.Controls.Add(butSave);
            panFoot.Dock = System.Windows.Forms.DockStyle.Top;
            panFoot.Location = new System.Drawing.Point(0, 0);
            panFoot.Name = "Pan_Foot";
            panFoot.Size = new System.Drawing.Size(299, 78);
            panFoot.TabIndex = 14;
            butSave.BackColor = System.Drawing.Color.Orange;
            butSave.Cursor = System.Windows.Forms.Cursors.Hand;
            butSave.Font = new System.Drawing.Font("B Yekan", 15.75f);
            butSave.ForeColor = System.Drawing.Color.Black;
            butSave.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            butSave.Location = new System.Drawing.Point(12, 21);
            butSave.Name = "but_saeRpSec";
            butSave.Rounding = 5;
            butSave.ShortcutKey = System.Windows.Forms.Keys.F12;
            butSave.ShortcutText = "(F12)";
            butSave.Size = new System.Drawing.Size(209, 39);
            butSave.TabIndex = 0;
            butSave.Text = "ثبت تغییرات";
            butSave.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            butSave.Click += new System.EventHandler(butSave_Click);
            labTitle.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labTitle.Location = new System.Drawing.Point(32, 19);
            labTitle.Name = "lab_UserName";
            labTitle.OriginalChange = true;
            labTitle.Size = new System.Drawing.Size(235, 47);
            labTitle.TabIndex = 4;
            labTitle.Text = "بازنشانی وضعیت فاکتور";
            labTitle.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            txtShomareSabt._showBorder = true;
            txtShomareSabt.AutoCamplate = true;
            txtShomareSabt.BorderColor = System.Drawing.Color.Silver;
            txtShomareSabt.Font = new System.Drawing.Font("B Koodak", 14.25f);
            txtShomareSabt.ForeColor = System.Drawing.Color.Black;
            txtShomareSabt.Location = new System.Drawing.Point(35, 323);
            txtShomareSabt.Multiline = true;
            txtShomareSabt.Name = "txb_shmoshtbahaya";
            txtShomareSabt.OriginalChange = true;
            txtShomareSabt.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            txtShomareSabt.Size = new System.Drawing.Size(233, 102);
            txtShomareSabt.TabIndex = 6;
            txtFinalPrice._showBorder = false;
            txtFinalPrice.AutoCamplate = false;
            txtFinalPrice.BorderColor = System.Drawing.Color.Silver;
            txtFinalPrice.Font = new System.Drawing.Font("B Koodak", 18f);
            txtFinalPrice.ForeColor = System.Drawing.Color.Black;
            txtFinalPrice.Location = new System.Drawing.Point(35, 102);
            txtFinalPrice.Name = "txt_FinalPrice";
            txtFinalPrice.OriginalChange = true;
            txtFinalPrice.ShowSeparator = false;
            txtFinalPrice.Size = new System.Drawing.Size(161, 37);
            txtFinalPrice.TabIndex = 0;
            txtFinalPrice.Text = "";
            txtFinalPrice.Visible = false;
            labFinalPrice.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labFinalPrice.Location = new System.Drawing.Point(205, 102);
            labFinalPrice.Name = "user90";
            labFinalPrice.OriginalChange = true;
            labFinalPrice.Size = new System.Drawing.Size(63, 31);
            labFinalPrice.TabIndex = 1;
            labFinalPrice.Text = "90%";
            labFinalPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labFinalPrice.Visible = false;
            txtPursantPrimWorker.BorderColor = System.Drawing.Color.Silver;
            txtPursantPrimWorker.Font = new System.Drawing.Font("B Koodak", 18f);
            txtPursantPrimWorker.OriginalChange = true;
            txtPursantPrimWorker.Location = new System.Drawing.Point(35, 178);
            txtPursantPrimWorker.Mask = "000/000/0000";
            txtPursantPrimWorker.Name = "txt_PursantPrimWorker";
            txtPursantPrimWorker.OriginalChange = true;
            txtPursantPrimWorker.Size = new System.Drawing.Size(161, 37);
            txtPursantPrimWorker.TabIndex = 4;
            txtPursantPrimWorker.Text = "         0";
            labPursantPrimWorker.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labPursantPrimWorker.Location = new System.Drawing.Point(205, 178);
            labPursantPrimWorker.Name = "lab_txt_PursantPrimWorker";
            labPursantPrimWorker.OriginalChange = true;
            labPursantPrimWorker.Size = new System.Drawing.Size(63, 31);
            labPursantPrimWorker.TabIndex = 5;
            labPursantPrimWorker.Text = "پورسانت";
            labPursantPrimWorker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labFaktorCustomer.BackColor = System.Drawing.Color.FromArgb(52, 73, 94);
            labFaktorCustomer.Dock = System.Windows.Forms.DockStyle.Bottom;
            labFaktorCustomer.Font = new System.Drawing.Font("B Koodak", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            labFaktorCustomer.ForeColor = System.Drawing.Color.Black;
            labFaktorCustomer.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            labFaktorCustomer.Location = new System.Drawing.Point(0, 477);
            labFaktorCustomer.Name = "lab_NameMoshtariFaktor";
            labFaktorCustomer.Size = new System.Drawing.Size(299, 35);
            labFaktorCustomer.TabIndex = 31;
            labFaktorCustomer.Text = "مشتری نمونه";
            labFaktorCustomer.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labKindCount.Font = new System.Drawing.Font("B Koodak", 14.25f);
            labKindCount.ForeColor = System.Drawing.Color.FromArgb(52, 73, 94);
            labKindCount.Location = new System.Drawing.Point(217, 136);
            labKindCount.Name = "txt_kindCoun";
            labKindCount.Size = new System.Drawing.Size(51, 22);
            labKindCount.TabIndex = 26;
            labKindCount.Text = "نوع شمارش:";
            labKindCount.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            txtPercentTakhfif._showBorder = true;
            txtPercentTakhfif.AutoCamplate = false;
            txtPercentTakhfif.BorderColor = System.Drawing.Color.Silver;
            txtPercentTakhfif.Font = new System.Drawing.Font("B Koodak", 18f);
            txtPercentTakhfif.ForeColor = System.Drawing.Color.Black;
            txtPercentTakhfif.Location = new System.Drawing.Point(35, 54);
            txtPercentTakhfif.Name = "txt_PurcentTakhfif";
            txtPercentTakhfif.OriginalChange = true;
            txtPercentTakhfif.ShowSeparator = true;
            txtPercentTakhfif.Size = new System.Drawing.Size(161, 37);
            txtPercentTakhfif.TabIndex = 0;
            txtPercentTakhfif.Text = "0";
            txtPercentTakhfif.Visible = false;
            txtPercentTakhfif.Leave += new System.EventHandler(txtPercentTakhfif_Leave);
            labPercentTakhfif.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labPercentTakhfif.Location = new System.Drawing.Point(205, 54);
            labPercentTakhfif.Name = "lab_PercentTakhfif";
            labPercentTakhfif.OriginalChange = true;
            labPercentTakhfif.Size = new System.Drawing.Size(63, 31);
            labPercentTakhfif.TabIndex = 23;
            labPercentTakhfif.Text = "10%";
            labPercentTakhfif.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labPercentTakhfif.Visible = false;
            butCalculatePrice.Font = new System.Drawing.Font("B Koodak", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            butCalculatePrice.Location = new System.Drawing.Point(119, 96);
            butCalculatePrice.Name = "but_CalculatePrice";
            butCalculatePrice.Size = new System.Drawing.Size(68, 31);
            butCalculatePrice.TabIndex = 23;
            butCalculatePrice.Text = "محاسبه";
            butCalculatePrice.UseVisualStyleBackColor = true;
            butCalculatePrice.Visible = false;
            butCalculatePrice.Click += new System.EventHandler(butCalculatePrice_Click);
            txtMahsoolVahed._showBorder = true;
            txtMahsoolVahed.AutoCamplate = false;
            txtMahsoolVahed.BorderColor = System.Drawing.Color.Silver;
            txtMahsoolVahed.Font = new System.Drawing.Font("B Koodak", 18f);
            txtMahsoolVahed.ForeColor = System.Drawing.Color.Black;
            txtMahsoolVahed.Location = new System.Drawing.Point(35, 434);
            txtMahsoolVahed.Name = "txt_MahsoolVahed";
            txtMahsoolVahed.OriginalChange = true;
            txtMahsoolVahed.ShowSeparator = true;
            txtMahsoolVahed.Size = new System.Drawing.Size(233, 37);
            txtMahsoolVahed.TabIndex = 8;
            txtMahsoolVahed.Text = "";
            labShomareSabt.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labShomareSabt.Location = new System.Drawing.Point(205, 326);
            labShomareSabt.Name = "lab_txt_Shmoshtbhaya";
            labShomareSabt.OriginalChange = true;
            labShomareSabt.Size = new System.Drawing.Size(63, 31);
            labShomareSabt.TabIndex = 29;
            labShomareSabt.Text = "شماره ثبت";
            labShomareSabt.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cmbUnitPrice.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cmbUnitPrice.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbUnitPrice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbUnitPrice.Font = new System.Drawing.Font("B Koodak", 15.75f);
            cmbUnitPrice.ForeColor = System.Drawing.Color.Black;
            cmbUnitPrice.FormattingEnabled = true;
            cmbUnitPrice.Items.AddRange(new object[2]
            {
            cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51745),
            cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665)
            });
            cmbUnitPrice.Location = new System.Drawing.Point(35, 515);
            cmbUnitPrice.Name = "cmb_UnitPrice";
            cmbUnitPrice.OriginalChange = true;
            cmbUnitPrice.Size = new System.Drawing.Size(233, 38);
            cmbUnitPrice.Sorted = false;
            cmbUnitPrice.TabIndex = 9;
            cmbUnitPrice.Visible = false;
            labUnitPrice.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labUnitPrice.Location = new System.Drawing.Point(205, 518);
            labUnitPrice.Name = "lab_cmb_UnitPrice";
            labUnitPrice.OriginalChange = true;
            labUnitPrice.Size = new System.Drawing.Size(63, 31);
            labUnitPrice.TabIndex = 25;
            labUnitPrice.Text = "واحد قیمت";
            labUnitPrice.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labUnitPrice.Visible = false;
            labMahsoolVahed.Font = new System.Drawing.Font("B Koodak", 14.25f);
            labMahsoolVahed.ForeColor = System.Drawing.Color.FromArgb(52, 73, 94);
            labMahsoolVahed.Location = new System.Drawing.Point(205, 437);
            labMahsoolVahed.Name = "txt_MahsoolVahed";
            labMahsoolVahed.Size = new System.Drawing.Size(63, 31);
            labMahsoolVahed.TabIndex = 28;
            labMahsoolVahed.Text = "محصول واحد";
            labMahsoolVahed.Visible = false;
            panWorkers.Controls.Add(butRefreshPorsant);
            panWorkers.Controls.Add(labModirFaktor);
            panWorkers.Controls.Add(butWorkers);
            panWorkers.Controls.Add(txtPorsantAmount);
            panWorkers.Controls.Add(labPorsantAmount);
            panWorkers.Controls.Add(txtFixedPercent);
            panWorkers.Controls.Add(labFixedPercent);
            panWorkers.Controls.Add(cmbWorker);
            panWorkers.Controls.Add(labWorker);
            panWorkers.Controls.Add(labWorkersHeader);
            panWorkers.Dock = System.Windows.Forms.DockStyle.Bottom;
            panWorkers.Location = new System.Drawing.Point(0, 231);
            panWorkers.Name = "pan_h_Workers";
            panWorkers.Size = new System.Drawing.Size(299, 246);
            panWorkers.TabIndex = 30;
            butRefreshPorsant.Font = new System.Drawing.Font("B Koodak", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            butRefreshPorsant.Location = new System.Drawing.Point(119, 203);
            butRefreshPorsant.Name = "but_Herb_RefreshCalx";
            butRefreshPorsant.Size = new System.Drawing.Size(68, 31);
            butRefreshPorsant.TabIndex = 17;
            butRefreshPorsant.Text = "محاسبه";
            butRefreshPorsant.UseVisualStyleBackColor = true;
            butRefreshPorsant.Click += new System.EventHandler(butRefreshPorsant_Click);
            labModirFaktor.Font = new System.Drawing.Font("B Koodak", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            labModirFaktor.ForeColor = System.Drawing.Color.Gray;
            labModirFaktor.Location = new System.Drawing.Point(14, 137);
            labModirFaktor.Name = "lb_ModirFaktor";
            labModirFaktor.Size = new System.Drawing.Size(243, 24);
            labModirFaktor.TabIndex = 29;
            labModirFaktor.Text = "مدیر فاکتور همکاران سیستم";
            butWorkers.BackColor = System.Drawing.Color.FromArgb(52, 73, 94);
            butWorkers.Cursor = System.Windows.Forms.Cursors.Hand;
            butWorkers.Font = new System.Drawing.Font("B Titr", 14.25f, System.Drawing.FontStyle.Bold);
            butWorkers.Image = (System.Drawing.Image)resources.GetObject(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(136795));
            butWorkers.Location = new System.Drawing.Point(168, 167);
            butWorkers.Name = "switch2";
            butWorkers.OriginalChange = true;
            butWorkers.Size = new System.Drawing.Size(131, 31);
            butWorkers.TabIndex = 18;
            butWorkers.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            butWorkers.Click += new System.EventHandler(butWorkers_Click);
            txtPorsantAmount._showBorder = true;
            txtPorsantAmount.AutoCamplate = false;
            txtPorsantAmount.BorderColor = System.Drawing.Color.Silver;
            txtPorsantAmount.Font = new System.Drawing.Font("B Koodak", 18f);
            txtPorsantAmount.ForeColor = System.Drawing.Color.Black;
            txtPorsantAmount.Location = new System.Drawing.Point(35, 50);
            txtPorsantAmount.Name = "txt_ArzeshDekheliKol";
            txtPorsantAmount.OriginalChange = true;
            txtPorsantAmount.ShowSeparator = true;
            txtPorsantAmount.Size = new System.Drawing.Size(131, 38);
            txtPorsantAmount.TabIndex = 0;
            txtPorsantAmount.Text = "";
            labPorsantAmount.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labPorsantAmount.Location = new System.Drawing.Point(169, 71);
            labPorsantAmount.Name = "lab_dakhaliCol";
            labPorsantAmount.OriginalChange = true;
            labPorsantAmount.Size = new System.Drawing.Size(107, 31);
            labPorsantAmount.TabIndex = 21;
            labPorsantAmount.Text = "مبلغ پورسانتی";
            labPorsantAmount.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            txtFixedPercent._showBorder = true;
            txtFixedPercent.AutoCamplate = false;
            txtFixedPercent.BorderColor = System.Drawing.Color.Silver;
            txtFixedPercent.Font = new System.Drawing.Font("B Koodak", 18f);
            txtFixedPercent.ForeColor = System.Drawing.Color.Black;
            txtFixedPercent.Location = new System.Drawing.Point(15, 12);
            txtFixedPercent.Name = "txt_FixedNum";
            txtFixedPercent.OriginalChange = true;
            txtFixedPercent.ShowSeparator = true;
            txtFixedPercent.Size = new System.Drawing.Size(151, 38);
            txtFixedPercent.TabIndex = 0;
            txtFixedPercent.Text = "";
            txtFixedPercent.Leave += new System.EventHandler(txtFixedPercent_Leave);
            labFixedPercent.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labFixedPercent.Location = new System.Drawing.Point(196, 12);
            labFixedPercent.Name = "label1";
            labFixedPercent.OriginalChange = true;
            labFixedPercent.Size = new System.Drawing.Size(82, 31);
            labFixedPercent.TabIndex = 15;
            labFixedPercent.Text = "درصد ثابت";
            labFixedPercent.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            cmbWorker.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            cmbWorker.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            cmbWorker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbWorker.Font = new System.Drawing.Font("B Koodak", 15.75f);
            cmbWorker.ForeColor = System.Drawing.Color.Black;
            cmbWorker.FormattingEnabled = true;
            cmbWorker.Items.AddRange(new object[2]
            {
            cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51745),
            cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(49665)
            });
            cmbWorker.Location = new System.Drawing.Point(14, 102);
            cmbWorker.Name = "cmb_kindFactor";
            cmbWorker.OriginalChange = true;
            cmbWorker.Size = new System.Drawing.Size(263, 32);
            cmbWorker.Sorted = false;
            cmbWorker.TabIndex = 19;
            cmbWorker.SelectedIndexChanged += new System.EventHandler(cmbWorker_SelectedIndexChanged);
            labWorker.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labWorker.Location = new System.Drawing.Point(14, 167);
            labWorker.Name = "lab_cmb_kindFactor";
            labWorker.OriginalChange = true;
            labWorker.Size = new System.Drawing.Size(148, 31);
            labWorker.TabIndex = 20;
            labWorker.Text = "نوع شمارش فاکتور";
            labWorker.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            labWorkersHeader.BackColor = System.Drawing.Color.WhiteSmoke;
            labWorkersHeader.Dock = System.Windows.Forms.DockStyle.Bottom;
            labWorkersHeader.Font = new System.Drawing.Font("B Titr", 14.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            labWorkersHeader.ForeColor = System.Drawing.Color.FromArgb(52, 73, 94);
            labWorkersHeader.Location = new System.Drawing.Point(0, 215);
            labWorkersHeader.Name = "lb_Herb_ArzeshFaktor";
            labWorkersHeader.Size = new System.Drawing.Size(299, 31);
            labWorkersHeader.TabIndex = 16;
            labWorkersHeader.Text = "تعیین عامل مبلغ مشتری";
            labWorkersHeader.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            errorProvider.ContainerControl = this;
            txtFactorInfo._showBorder = true;
            txtFactorInfo.AutoCamplate = false;
            txtFactorInfo.BorderColor = System.Drawing.Color.Silver;
            txtFactorInfo.Font = new System.Drawing.Font("B Koodak", 14.25f);
            txtFactorInfo.ForeColor = System.Drawing.Color.Black;
            txtFactorInfo.Location = new System.Drawing.Point(36, 542);
            txtFactorInfo.Multiline = true;
            txtFactorInfo.Name = "txt_ShFactorMoshtari";
            txtFactorInfo.OriginalChange = true;
            txtFactorInfo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            txtFactorInfo.Size = new System.Drawing.Size(232, 104);
            txtFactorInfo.TabIndex = 10;
            txtFactorInfo.TabStop = false;
            labFactorInfo.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labFactorInfo.Location = new System.Drawing.Point(205, 648);
            labFactorInfo.Name = "lab_ShFactorMoshtari";
            labFactorInfo.OriginalChange = true;
            labFactorInfo.Size = new System.Drawing.Size(63, 31);
            labFactorInfo.TabIndex = 27;
            labFactorInfo.Text = "اطلاعات سند";
            labFactorInfo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            butSelectFactor.Font = new System.Drawing.Font("B Koodak", 14.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            butSelectFactor.Location = new System.Drawing.Point(7, 542);
            butSelectFactor.Name = "but_SelectFactor";
            butSelectFactor.Size = new System.Drawing.Size(27, 26);
            butSelectFactor.TabIndex = 22;
            butSelectFactor.Text = "...";
            butSelectFactor.UseVisualStyleBackColor = true;
            butSelectFactor.Click += new System.EventHandler(butSelectFactor_Click);
            labFactorKind.Font = new System.Drawing.Font("B Koodak", 14.25f);
            labFactorKind.ForeColor = System.Drawing.Color.Green;
            labFactorKind.Location = new System.Drawing.Point(204, 80);
            labFactorKind.Name = "lab_txt_PurcentTakhfif";
            labFactorKind.Size = new System.Drawing.Size(63, 22);
            labFactorKind.TabIndex = 30;
            labFactorKind.Text = "درصد تخفیف";
            labFactorKind.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            txtReferenceNumber._showBorder = true;
            txtReferenceNumber.AutoCamplate = true;
            txtReferenceNumber.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.Suggest;
            txtReferenceNumber.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.ListItems;
            txtReferenceNumber.BorderColor = System.Drawing.Color.Silver;
            txtReferenceNumber.Font = new System.Drawing.Font("B Koodak", 14.25f);
            txtReferenceNumber.Location = new System.Drawing.Point(36, 648);
            txtReferenceNumber.Name = "txt_ShEtebari";
            txtReferenceNumber.OriginalChange = true;
            txtReferenceNumber.Size = new System.Drawing.Size(232, 31);
            txtReferenceNumber.TabIndex = 11;
            labReferenceNumber.Font = new System.Drawing.Font("B Titr", 15.75f, System.Drawing.FontStyle.Bold);
            labReferenceNumber.Location = new System.Drawing.Point(206, 568);
            labReferenceNumber.Name = "user27";
            labReferenceNumber.OriginalChange = true;
            labReferenceNumber.Size = new System.Drawing.Size(62, 31);
            labReferenceNumber.TabIndex = 24;
            labReferenceNumber.Text = "شماره مرجع";
            labReferenceNumber.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(299, 507);
            Controls.Add(labReferenceNumber);
            Controls.Add(txtReferenceNumber);
            Controls.Add(butSelectFactor);
            Controls.Add(labFactorInfo);
            Controls.Add(txtFactorInfo);
            Controls.Add(panWorkers);
            Controls.Add(labMahsoolVahed);
            Controls.Add(cmbUnitPrice);
            Controls.Add(labUnitPrice);
            Controls.Add(txtMahsoolVahed);
            Controls.Add(labShomareSabt);
            Controls.Add(butCalculatePrice);
            Controls.Add(txtPercentTakhfif);
            Controls.Add(labPercentTakhfif);
            Controls.Add(labKindCount);
            Controls.Add(labFaktorCustomer);
            Controls.Add(txtFinalPrice);
            Controls.Add(labFinalPrice);
            Controls.Add(txtPursantPrimWorker);
            Controls.Add(labPursantPrimWorker);
            Controls.Add(panFoot);
            Controls.Add(txtShomareSabt);
            Controls.Add(labTitle);
            Controls.Add(labFactorKind);
            base.Name = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(137214);
            base.Text = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(137259);
            base.Load += new System.EventHandler(FsarResidFrosh_Takhfif_Load);
            base.KeyDown += new System.Windows.Forms.KeyEventHandler(FsarResidFrosh_Takhfif_KeyDown);
            Controls.SetChildIndex(labFactorKind, 0);
            Controls.SetChildIndex(labTitle, 0);
            Controls.SetChildIndex(txtShomareSabt, 0);
            Controls.SetChildIndex(panFoot, 0);
            Controls.SetChildIndex(labPursantPrimWorker, 0);
            Controls.SetChildIndex(txtPursantPrimWorker, 0);
            Controls.SetChildIndex(labFinalPrice, 0);
            Controls.SetChildIndex(txtFinalPrice, 0);
            Controls.SetChildIndex(labFaktorCustomer, 0);
            Controls.SetChildIndex(labKindCount, 0);
            Controls.SetChildIndex(labPercentTakhfif, 0);
            Controls.SetChildIndex(txtPercentTakhfif, 0);
            Controls.SetChildIndex(butCalculatePrice, 0);
            Controls.SetChildIndex(labShomareSabt, 0);
            Controls.SetChildIndex(txtMahsoolVahed, 0);
            Controls.SetChildIndex(labUnitPrice, 0);
            Controls.SetChildIndex(cmbUnitPrice, 0);
            Controls.SetChildIndex(labMahsoolVahed, 0);
            Controls.SetChildIndex(panWorkers, 0);
            Controls.SetChildIndex(txtFactorInfo, 0);
            Controls.SetChildIndex(labFactorInfo, 0);
            Controls.SetChildIndex(butSelectFactor, 0);
            Controls.SetChildIndex(txtReferenceNumber, 0);
            Controls.SetChildIndex(labReferenceNumber, 0);
            panFoot.ResumeLayout(performLayout: false);
            panWorkers.ResumeLayout(performLayout: false);
            panWorkers.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)errorProvider).EndInit();
            ResumeLayout(performLayout: false);
            PerformLayout();
        }
    }
}
