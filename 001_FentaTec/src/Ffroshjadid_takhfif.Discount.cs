/*
 * Handles the sales-return part of a sales form: searching person accounts into a grid, storing or
 * removing a return row in cblog_sell_pi, and showing or hiding the return panel. Store and delete
 * first look up the person whose code followed by name equals the return-account text, and act
 * only when that lookup gives a non-empty id. Every database write goes through the shared
 * Database.MyDictionary, which is cleared before each Delete or Insert. After a change,
 * CfroshHesab.Hesab is called with kolMoeenTafzili.
 */
using System;
using System.Windows.Forms;
using System.Linq;
using System.Globalization;
using Database = FentaTec.DB;
using Invoicing;
 
namespace FentaTec
{
    public partial class Ffroshjadid_takhfif : FInheritance
    {
        /// <summary>
        /// Backslashes are doubled, then single quotes are doubled, so the value can sit inside a
        /// single-quoted SQL literal. For example, a\b'c becomes a\\b''c, and null stays null.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        private void SearchPersons(object a, System.EventArgs b)
        {
            // The search-box text goes into this filter fragment twice, each time escaped. The
            // fragment is then appended to the end of the WHERE clause below.
            string e = StringResources.c63a425f8bee05fb004c0344733af43b3(132036) + EscapeSql(txtPersonSearch.Text) + StringResources.c63a425f8bee05fb004c0344733af43b3(132083) + EscapeSql(txtPersonSearch.Text) + StringResources.c63a425f8bee05fb004c0344733af43b3(132144);
            // hesabso is joined at typehesab levels 0 to 3: AAA on kol, BBB adding moin, CCC
            // adding tafsili, RRR adding tafzili. The nested IF uses these to pick the name shown
            // as noeh.
            string str = "SELECT p.*, IF(koh.kol=kov.kol,if(koh.moin=kov.moin,if(koh.tafsili=kov.tafsili,if(koh.tafzili=kov.tafzili,RRR.name,CCC.name),BBB.name),AAA.name),tsh.name) as noeh FROM cpersonpm as p LEFT JOIN chesabtafzili as tsh ON (p.typeshenas=tsh.id) LEFT JOIN cpersonpm as C0 ON (p.pm_coding=C0.id) LEFT JOIN (hesabso as koh LEFT JOIN hesabso AS AAA ON (koh.kol=AAA.kol AND AAA.typehesab=0) LEFT JOIN hesabso as BBB ON (koh.kol=BBB.kol AND koh.moin=BBB.moin AND BBB.typehesab=1) LEFT JOIN hesabso as CCC ON (koh.kol=CCC.kol AND koh.moin=CCC.moin AND koh.tafsili=CCC.tafsili AND CCC.typehesab=2) LEFT JOIN hesabso as RRR ON (koh.kol=RRR.kol AND koh.moin=RRR.moin AND koh.tafsili=RRR.tafsili AND koh.tafzili=RRR.tafzili AND RRR.typehesab=3)) ON(p.kol_hesab=koh.kol AND p.moin_hesab=koh.moin AND p.tafsili_hesab=koh.tafsili AND p.tafzili_hesab=koh.tafzili) WHERE " + "concat(p.name,p.code) like '%" + EscapeSql(txtReturnAccount.Text) + "%'AND p.target_pi LIKE '&c,4&'" + e;
            Database.ShowData(str, dgvPersons, personSortField, 0);
            // Styling runs after ShowData has refilled dgvPersons.
            SkinPersonGrid();
        }
        private void btnstore_Click(object sender, EventArgs e)
        {
            // An empty key means no person matched. In that case the else branch asks the user to
            // add the account before selling.
            string t = Database.KEY("SELECT id FROM  cpersonpm WHERE concat(code,name)='" + EscapeSql(txtReturnAccount.Text) + "'");
            if (t != "")
            {
                // This id becomes target_pi, and the matching cblog_sell_pi row is deleted before
                // the new one is inserted below.
                string t0 = Database.KEY("SELECT id FROM  cpersonpm WHERE concat(code,name)='" + EscapeSql(txtReturnAccount.Text) + "'");
                if (t0 != "")
                {
                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add("target_pi", t0);
                    Database.DeleteSingle("cblog_sell_pi", NumericConstants.c178dbe6af99ec66879e47a23a99fc283(70709) != 0);
                }
                // The dictionary is cleared again so the target_pi key used for the delete does
                // not become an insert column.
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add("kol_moeen_tafzili", kolMoeenTafzili);
                Database.MyDictionary.Add("mablagh_factor", txtReturnAmount.Text);
                Database.MyDictionary.Add("taarikh", txtReturnDate.Text);
                Database.MyDictionary.Add("zaman", txtReturnTime.Text);
                Database.MyDictionary.Add("type", "برگشت از فروش");
                Database.MyDictionary.Add("noe", StringResources.c63a425f8bee05fb004c0344733af43b3(132240) + txtReturnAccount.Text);
                long fatherId;
                // If txtFatherId parses as an invariant integer, the father row's
                // kol_moeen_tafzili is read. For example, "12" queries id=12, while "abc" or an
                // empty box stores "".
                string kol_mo_taf = long.TryParse(txtFatherId.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out fatherId)
                    ? Database.KEY("select kol_moeen_tafzili from cblog_sell_pi where id=" + fatherId.ToString(CultureInfo.InvariantCulture) + StringResources.c63a425f8bee05fb004c0344733af43b3(43136))
                    : "";
                Database.MyDictionary.Add("kol_moeen_tafzili_father", kol_mo_taf);
                Database.MyDictionary.Add("idlog", txtIdLog.Text);
                Database.MyDictionary.Add(StringResources.c63a425f8bee05fb004c0344733af43b3(132275), txtReturnAccount.Text);
                Database.MyDictionary.Add("creator_id", Cvariables.IDUser);
                Database.Insert("cblog_sell_pi", NumericConstants.c178dbe6af99ec66879e47a23a99fc283(70713) != 0);
                // Recomputation runs only after the insert, so it sees the new row.
                CfroshHesab.Hesab(kolMoeenTafzili);
            }
            else
            {
                MessageBox.Show("این حسابی که اینجا نوشته شده را در لیست زیر پیدا نکردیم " + "\n" +
                    "قبل از فروش ، حسابش را به لیست زیر اضافه کنید", "حساب اضافه شود", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btndelete_Click(object sender, EventArgs e)
        {
            // Unlike store, a missing account here does nothing and shows no message.
            string t = Database.KEY("SELECT id FROM  cpersonpm WHERE concat(code,name)='" + EscapeSql(txtReturnAccount.Text) + "'");
            if (t != "")
            {
                // Deletion, unchecking and hiding happen only after the user answers Yes.
                if (MessageBox.Show("آیا مطمئن هستید که قصد برگشت فروش را دارید؟" + "\n"
                                   , "آیا مطمئن هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add("target_pi", t);
                    Database.DeleteSingle("cblog_sell_pi", NumericConstants.c178dbe6af99ec66879e47a23a99fc283(70737) != 0);
                    chkReturn.Checked = false;
                    // The panel is hidden directly, so it ends hidden whatever the checkbox
                    // handler did.
                    pnlReturn.Visible = false;
                    CfroshHesab.Hesab(kolMoeenTafzili);
                }
            }

        }
        private void numReturnAmount_ValueChanged(object sender, System.EventArgs e)
        {
            // The amount box is kept in step with the numeric control; its text is what store
            // saves as mablagh_factor.
            txtReturnAmount.Text = numReturnAmount.Text;
        }
        private void chkReturn_CheckedChanged(object sender, EventArgs e)
        {
            // Visibility toggles on the panel's current state, not on the checkbox value.
            if (pnlReturn.Visible)
            {
                pnlReturn.Visible = false;
            }
            else
            {
                pnlReturn.Visible = true;
                string t = Database.KEY("select id from cblog_sell_pi where shanbe_row like '&p__" + EscapeSql(txtReturnAccount.Text));
                // Defaults are filled only when the lookup finds no id. They are today's date, the
                // current time, and the amount from the numeric control; otherwise the fields keep
                // their values.
                if (t == "")
                {
                    txtReturnDate.Text = Cdate.Today();
                    txtReturnTime.Text = Cdate.Time(0);
                    txtReturnAmount.Text = numReturnAmount.Text;
                }
            }
        }
        protected override void Dispose(bool disposing)
        {// Clean up any resources being used.
            // Managed components are released only on an explicit Dispose, not from a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
