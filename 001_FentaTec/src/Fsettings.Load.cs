/*
 * Fills the settings form's controls when it loads, from four string arrays that DB.KEY2 returns
 * for fixed keys, and records that loading has finished. Each array is read by position, so every
 * index must line up with the control it feeds, and an array that is too short throws. CheckTags
 * and GetCheckedTags turn the checkboxes in pnlHasebShomareHafze into a comma-separated list of
 * their tags and back.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MySqlConnector;
using System.Net.Http;
using Newtonsoft.Json;
using System.Security;
using System.Management;

namespace FentaTec
{
    public partial class Fsettings : FInheritance
    {
        private void Fsettings_Load_1(object sender, EventArgs e)
        {
            // The printer list is filled here, before the stored printer is assigned to this combo
            // further down.
            DB.AddToComboBox("1374915", cmbDefaultPrinter);
            cmbBackupTime.SelectedItem = "پشتیبان چهار ساعت آینده";

            string[] KEYS1 = DB.KEY2("2069289");

            c8bd4f2bfd2f536150555ab3411199654.Text = KEYS1[0].ToString();

            string BLStatus = KEYS1[1].ToString();

            // Only the exact value "0" gives black; any other value, including an empty one, gives
            // white. The colour is kept in the shared Cvariables field, not on a control.
            if (BLStatus == "0")
                Cvariables._ForeColor = Color.Black;
            else
                Cvariables._ForeColor = Color.White;


            ccbf007f2d06d6dbd48087278a4207e36.SelectedItem = KEYS1[2].ToString();

            ce93089f9ffb897a2eecd9b4d04d80363.SelectedItem = KEYS1[3].ToString();

            string mon = KEYS1[4].ToString();
            if (mon == "C")
                cmbBackupTime.SelectedItem = "پشتیبان چهار ساعت آینده";


            cb52b83511998716c3675639238fa9cb1.SelectedItem = KEYS1[5].ToString();

            c212d795e1588f92894d28cfd63dd1609.Text = KEYS1[6].ToString();

            c5d64df7ca6d03242edae00de225784a0.SelectedItem = KEYS1[7].ToString();

            c1f87cbacebc8e138a30ecd44c3867fa8.SelectedItem = KEYS1[8].ToString();

            c6ca6c9f2057d261039f9a84f03f5983e.SelectedItem = KEYS1[9].ToString();


            string[] KEYS3 = DB.KEY2("2069423");

            cmbBarcodeScanner.SelectedItem = KEYS3[0].ToString();
            cmbEnterCount.SelectedItem = KEYS3[1].ToString();
            cmbHideMarjoei.SelectedItem = KEYS3[2].ToString();
            cmbShowTozihat.SelectedItem = KEYS3[3].ToString();
            txtSabtFaktor.Text = KEYS3[4].ToString();

            cmbTypePrintFaktor.SelectedItem = KEYS3[5].ToString();
            cmbPrintLogo.SelectedItem = KEYS3[6].ToString();
            cmbAskBackup.SelectedItem = KEYS3[7].ToString();
            cmbHasebSerial.SelectedItem = KEYS3[8].ToString();

            string checkedTags = KEYS3[9].ToString();
            CheckTags(checkedTags);

            cmbHasebPardakht.SelectedItem = KEYS3[10].ToString();
            cmbHasebPort.SelectedItem = KEYS3[11].ToString();
            try
            {
                // The stored value is prefixed with "Setting_" and looked up again through DB.KEY.
                // Any exception from that lookup is swallowed, and the combo keeps whatever it
                // held before.
                cebc5970f6616b7a6f5a286fe0ce2cdfa.SelectedItem = DB.KEY("Setting_" + KEYS3[12].ToString());
            }
            catch
            {
            }
            cmbPaperPrint.SelectedItem = KEYS3[13].ToString();
            cmbShowColorSize.SelectedItem = KEYS3[14].ToString();
            cmbHideDaramad.SelectedItem = KEYS3[15].ToString();
            cmbSellWithNoMojodi.SelectedItem = KEYS3[16].ToString();
            cmbShowDetailBank.SelectedItem = KEYS3[17].ToString();


            string[] KEYS4 = DB.KEY2("2080235");

            cmbAdminShowDaramad.SelectedItem = KEYS4[0].ToString();
            cmbAdminShowGozareshat.SelectedItem = KEYS4[1].ToString();
            cmbShowMandeGhabli.SelectedItem = KEYS4[2].ToString();
            cmbUseBarcodeKharid.SelectedItem = KEYS4[3].ToString();
            txtShowDataFrom.Text = KEYS4[4].ToString();
            txtShowDataTo.Text = KEYS4[5].ToString();
            cmbTypeTakhfif.SelectedItem = KEYS4[6].ToString();
            cmbAccessMoarefiKala.SelectedItem = KEYS4[7].ToString();
            cmbShowDetailTankhah.SelectedItem = KEYS4[8].ToString();
            cmbCanChangeFroshPrice.SelectedItem = KEYS4[9].ToString();
            cmbFastPrintBarcode.SelectedItem = KEYS4[10].ToString();
            cmbSecondDeleteMsg.SelectedItem = KEYS4[11].ToString();
            cmbShowDetailSecurity.SelectedItem = KEYS4[12].ToString();
            cmbShowVahedDovom.SelectedItem = KEYS4[13].ToString();
            cmbDuplicateKala.SelectedItem = KEYS4[14].ToString();
            cmbKharidAsHazine.SelectedItem = KEYS4[15].ToString();
            cmbTheme.SelectedItem = KEYS4[16].ToString();


            string[] KEYS2 = DB.KEY2("2064141");

            string numerator = KEYS2[0].ToString();
            // An empty stored value is read as index 0 so Convert.ToInt32 does not throw; the
            // second value gets the same guard.
            if (numerator == "")
                numerator = "0";
            string sarmaye = KEYS2[1].ToString();
            if (sarmaye == "")
                sarmaye = "0";
            // These two stored values are item indices, not item texts. For example, "2" selects
            // the third entry. A non-numeric value makes Convert.ToInt32 throw, and an index
            // outside the list makes SelectedIndex throw.
            cmbTypeBardashAzAnbar.SelectedIndex = Convert.ToInt32(numerator);
            cmbTypeMohasebeSarmaye.SelectedIndex = Convert.ToInt32(sarmaye);
            cmbPrintBarcodeType.SelectedItem = KEYS2[2].ToString();
            cmbPrintFaktorSize.SelectedItem = KEYS2[3].ToString();
            cmbShowTakhfifInPrint.SelectedItem = KEYS2[4].ToString();
            cmbShowMaliatInPrint.SelectedItem = KEYS2[5].ToString();
            cmbShowMojodiSefr.SelectedItem = KEYS2[6].ToString();
            cmbFaktorSample.SelectedItem = KEYS2[7].ToString();
            cmbDefaultPrinter.SelectedItem = KEYS2[8].ToString();
            cmbAutoBackup.SelectedItem = KEYS2[9].ToString();
            cmbChangeLastSellPrice.SelectedItem = KEYS2[10].ToString();
            cmbTajmieKalaBarcode.SelectedItem = KEYS2[11].ToString();

            // Set only after every assignment above has run, so it stays false if any earlier step
            // throws.
            loadDone = true;
        }

        /// <summary>
        /// Only ever checks boxes and never clears them, so boxes already checked stay checked.
        /// Each entry checks the first checkbox whose Tag text matches and then stops. For "3,5,"
        /// the split gives "3", "5" and an empty entry, and the empty entry matches only a box
        /// whose tag is empty.
        /// </summary>
        private void CheckTags(string tags)
        {
            string[] items = tags.Split(new char[] { ',' });

            for (int i = 0; i < items.Length; i++)
            {
                string tag = items[i];
                // Every control in the panel is cast to CheckBox and must have a non-null Tag; any
                // other control type throws an InvalidCastException, and a null Tag throws a
                // NullReferenceException.
                foreach (CheckBox cb in pnlHasebShomareHafze.Controls)
                {
                    if (cb.Tag.ToString() == tag)
                    {
                        cb.Checked = true;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Builds the list that CheckTags reads, in the panel's control order, with a comma after
        /// every tag. With boxes tagged 3 and 5 checked, the result is "3,5,". With none checked,
        /// it is an empty string.
        /// </summary>
        private string GetCheckedTags()
        {
            string result = "";
            foreach (CheckBox cb in pnlHasebShomareHafze.Controls)
            {
                if (cb.Checked)
                    result = result + cb.Tag.ToString() + ",";
            }
            return result;
        }
    }

}
