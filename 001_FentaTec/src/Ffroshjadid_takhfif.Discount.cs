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
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("\\", "\\\\").Replace("'", "''");
        }
        private void ExeQ(object a, System.EventArgs b)
        {
            string e = StringResources.c63a425f8bee05fb004c0344733af43b3(132036) + EscapeSql(cbb17b76d613de871776cc68de261d992.Text) + StringResources.c63a425f8bee05fb004c0344733af43b3(132083) + EscapeSql(cbb17b76d613de871776cc68de261d992.Text) + StringResources.c63a425f8bee05fb004c0344733af43b3(132144);
            string str = "SELECT p.*, IF(koh.kol=kov.kol,if(koh.moin=kov.moin,if(koh.tafsili=kov.tafsili,if(koh.tafzili=kov.tafzili,RRR.name,CCC.name),BBB.name),AAA.name),tsh.name) as noeh FROM cpersonpm as p LEFT JOIN chesabtafzili as tsh ON (p.typeshenas=tsh.id) LEFT JOIN cpersonpm as C0 ON (p.pm_coding=C0.id) LEFT JOIN (hesabso as koh LEFT JOIN hesabso AS AAA ON (koh.kol=AAA.kol AND AAA.typehesab=0) LEFT JOIN hesabso as BBB ON (koh.kol=BBB.kol AND koh.moin=BBB.moin AND BBB.typehesab=1) LEFT JOIN hesabso as CCC ON (koh.kol=CCC.kol AND koh.moin=CCC.moin AND koh.tafsili=CCC.tafsili AND CCC.typehesab=2) LEFT JOIN hesabso as RRR ON (koh.kol=RRR.kol AND koh.moin=RRR.moin AND koh.tafsili=RRR.tafsili AND koh.tafzili=RRR.tafzili AND RRR.typehesab=3)) ON(p.kol_hesab=koh.kol AND p.moin_hesab=koh.moin AND p.tafsili_hesab=koh.tafsili AND p.tafzili_hesab=koh.tafzili) WHERE " + "concat(p.name,p.code) like '%" + EscapeSql(c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text) + "%'AND p.target_pi LIKE '&c,4&'" + e;
            Database.ShowData(str, c5142a7e1b558a572df0b5513552db8d5, c3c9cb426619ba53064f2aa71bb5e8fcf, 0);
            c69b2371586356cf655083bb1b75e5a44();
        }
        private void ExeQ0(object a, System.EventArgs b)
        {
            ExeQ(a, b);
        }
        private void btnstore_Click(object a, EventArgs b)
        {
            string t = Database.KEY("SELECT id FROM  cpersonpm WHERE concat(code,name)='" + EscapeSql(c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text) + "'");
            if (t != "")
            {
                string t0 = Database.KEY("SELECT id FROM  cpersonpm WHERE concat(code,name)='" + EscapeSql(c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text) + "'");
                if (t0 != "")
                {
                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add("target_pi", t0);
                    Database.DeleteSingle("cblog_sell_pi", NumericConstants.c178dbe6af99ec66879e47a23a99fc283(70709) != 0);
                }
                Database.MyDictionary.Clear();
                Database.MyDictionary.Add("kol_moeen_tafzili", cf71dcdec557c0ba02484f8b499c25b61);
                Database.MyDictionary.Add("mablagh_factor", c536323df4b921a243786c3e772df08cc.Text);
                Database.MyDictionary.Add("taarikh", ca5102bb52581d2ad56793a49b28c2054.Text);
                Database.MyDictionary.Add("zaman", c86589521c09a949f4a8db237c95f4cea.Text);
                Database.MyDictionary.Add("type", "برگشت از فروش");
                Database.MyDictionary.Add("noe", StringResources.c63a425f8bee05fb004c0344733af43b3(132240) + c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text);
                long fatherId;
                string kol_mo_taf = long.TryParse(cad640e867cc938ed21eb0172f01fee27.Text, NumberStyles.Integer, CultureInfo.InvariantCulture, out fatherId)
                    ? Database.KEY("select kol_moeen_tafzili from cblog_sell_pi where id=" + fatherId.ToString(CultureInfo.InvariantCulture) + StringResources.c63a425f8bee05fb004c0344733af43b3(43136))
                    : "";
                Database.MyDictionary.Add("kol_moeen_tafzili_father", kol_mo_taf);
                Database.MyDictionary.Add("idlog", cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text);
                Database.MyDictionary.Add(StringResources.c63a425f8bee05fb004c0344733af43b3(132275), c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text);
                Database.MyDictionary.Add("creator_id", Cvariables.IDUser);
                Database.Insert("cblog_sell_pi", NumericConstants.c178dbe6af99ec66879e47a23a99fc283(70713) != 0);
                CfroshHesab.Hesab(cf71dcdec557c0ba02484f8b499c25b61);
            }
            else
            {
                MessageBox.Show("این حسابی که اینجا نوشته شده را در لیست زیر پیدا نکردیم " + "\n" +
                    "قبل از فروش ، حسابش را به لیست زیر اضافه کنید", "حساب اضافه شود", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        private void btndelete_Click(object a, EventArgs b)
        {
            string t = Database.KEY("SELECT id FROM  cpersonpm WHERE concat(code,name)='" + EscapeSql(c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text) + "'");
            if (t != "")
            {
                if (MessageBox.Show("آیا مطمئن هستید که قصد برگشت فروش را دارید؟" + "\n"
                                   , "آیا مطمئن هستید؟", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    Database.MyDictionary.Clear();
                    Database.MyDictionary.Add("target_pi", t);
                    Database.DeleteSingle("cblog_sell_pi", NumericConstants.c178dbe6af99ec66879e47a23a99fc283(70737) != 0);
                    c6f9de2a7ea2923cf24b81a655170ca34.Checked = false;
                    cb3c2dac5a6fa3af09f08dcddce540bcf.Visible = false;
                    CfroshHesab.Hesab(cf71dcdec557c0ba02484f8b499c25b61);
                }
            }

        }
        private void txttedadroozha_ValueChanged(object a, System.EventArgs b)
        {
            c536323df4b921a243786c3e772df08cc.Text = c9b7a5d5b835fdf17292d76d1b9f89445.Text;
        }
        private void Ptakhfif_VisibleChanged(object a, EventArgs b)
        {
            if (cb3c2dac5a6fa3af09f08dcddce540bcf.Visible)
            {
                cb3c2dac5a6fa3af09f08dcddce540bcf.Visible = false;
            }
            else
            {
                cb3c2dac5a6fa3af09f08dcddce540bcf.Visible = true;
                string t = Database.KEY("select id from cblog_sell_pi where shanbe_row like '&p__" + EscapeSql(c2a8600b5f7f1e6153be0fc9b9a3ca6f7.Text));
                if (t == "")
                {
                    ca5102bb52581d2ad56793a49b28c2054.Text = Cdate.Today();
                    c86589521c09a949f4a8db237c95f4cea.Text = Cdate.Time(0);
                    c536323df4b921a243786c3e772df08cc.Text = c9b7a5d5b835fdf17292d76d1b9f89445.Text;
                }
            }
        }
        protected override void Dispose(bool disposing)
        {// Clean up any resources being used.
            if (disposing && c07f00e30cc005fd02c12482ad28663db != null)
            {
                c07f00e30cc005fd02c12482ad28663db.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
