/*
 * Recomputes a party's balances from several sums, writes them to its Taraf row, then passes a
 * linked buyer id, if one is found, to CDoTarafLinkHesab.
 */
using System;
using System.Security.Principal;
using static System.Convert;
using MiraLin;
namespace FentaTec
{
    public static class CkharidHesab
    {
        public static void Hesab(string Fk_taraf)
        {
            var e = DB.KEY("SELECT  sum(FAmaliyat.mablagh) where Fk_taraf=" + Fk_taraf);
            var badi = DB.KEY2("SELECT  bed,bes where Fk_taraf =" + Fk_taraf);
            // Adds the summed amounts to the stored bes, e.g. 500 + 200 gives 700; bs then
            // subtracts the net total, 700 - 300 = 400.
            var bes = (ToDouble(badi[1].ToString()) + ToDouble(e)).ToString();
            var bed = badi[0].ToString();
            var tadKhalesKh = DB.KEY("SELECT  ifnull(TadFacVorodi.TadKhalesKh,0)+ifnull(q_CarKharidFormv.TadKhalesKh,0)+ifnull(q_BarTakhlieh.TadKhalesKh,0)-ifnull(q_CarKharidFormv.khesarat,0) as TadKhalesKh WHERE  ThF = " + Fk_taraf);
            var bs = (ToDouble(bes) - ToDouble(tadKhalesKh)).ToString();
            // Clears the shared dictionary before filling it for DB.Update; the new net total goes
            // to bed and the previous bed to bed2.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("bes", bes);
            DB.MyDictionary.Add("bs", bs);
            DB.MyDictionary.Add("bed", tadKhalesKh);
            DB.MyDictionary.Add("bed2", bed);
            DB.Update("Taraf", "FkTaraf=" + Fk_taraf);
            Mzid(Fk_taraf);
        }

        private static void Mzid(string Fk_taraf)
        {
            var x = DB.KEY("SELECT  Fk_MoshakhasKharidar FROM  FBaravrood where FBaravrood.Fk_moshakhas=" + Fk_taraf);
            // An empty result means no linked buyer, so nothing further runs.
            if (x != "") CDoTarafLinkHesab.DoJob(x);
        }
    }
}
