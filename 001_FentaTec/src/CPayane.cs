/*
 * Holds a device's settings in shared static fields and fills them from one row of
 * tbl_setting_dastgah_pakhsh. SetData must run before the fields are read, or they keep their
 * empty or 60 defaults.
 */
using System;

namespace FentaTec
{
    public static class CPayane
    {
        public static string BankName = "";
        public static string Porotocol = "";
        public static string Poort = "";
        public static string poortNumber = "";
        public static string ipAdres = "";

        public static string pazirande = "";
        public static string payane = "";
        public static string shenase = "";
        public static int entezar = 60;
        public static string matn = "";

        public static void SetData()
        {
            // Column 0 of the returned row is skipped, and columns 1 to 10 map in order onto the
            // fields.
            string[] SettingData = DB.KEY2("SELECT * FROM tbl_setting_dastgah_pakhsh");
            BankName = SettingData[1].ToString();
            Porotocol = SettingData[2].ToString();
            Poort = SettingData[3].ToString();
            poortNumber = SettingData[4].ToString();
            ipAdres = SettingData[5].ToString();

            pazirande = SettingData[6].ToString();
            payane = SettingData[7].ToString();
            shenase = SettingData[8].ToString();
            // Convert.ToInt32 throws if column 9 is not an integer string, and by then the earlier
            // fields are already overwritten.
            entezar = Convert.ToInt32(SettingData[9].ToString());
            matn = SettingData[10].ToString();
        }
    }
}
