/*
 * Looks up SAL for a SAL_TASH key and passes any result other than the text "null" to
 * CDoTarafLinkHesab.DoJob.
 */
using System;
using System.Drawing.Imaging;
using System.Management;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CfroshHesab
    {
        public static void Hesab(string tash) => sec_KEY_Hesab_tash_kh(tash);

        static void sec_KEY_Hesab_tash_kh(string tash)
        {
            // Backslashes are doubled before quotes get escaped, so the added escape backslashes
            // stay single.
            string safeTash = (tash ?? "").Replace("\\", "\\\\").Replace("'", "\\'");
            string sec_h = DB.KEY("SELECT SAL FROM sal WHERE SAL_TASH='" + safeTash + "'");
            if (sec_h != "null")
            {
                CDoTarafLinkHesab.DoJob(sec_h);
            }
        }
    }
}
