/*
 * Fills the report grid for one month and holds three handlers that switch the form's display
 * state. The report turns the chosen year and month combo entries into a pair of range keys and
 * embeds them in the first five of ten lookup queries. The queries run in one batch. Their
 * results, read by position, are combined with a figure from the accounting helper into totals
 * that are added as label/value rows. Each state handler stores a state key in the shared
 * `_LastState` field and then calls `ShowLastState`, which reads that key.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using System.Windows.Forms.DataVisualization.Charting;
using System.Management;
using System.Data.OleDb;
using System.Net.NetworkInformation;
using System.Reflection.Emit;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.WindowsRuntime;
using System.ServiceProcess;
using System.Security.Principal;
using System.Resources;
using Microsoft.Win32;
using System.Runtime.CompilerServices;
using System.Data.SqlClient;

namespace FentaTec
{
    public partial class Main : Form
    {
        /// <summary>
        /// Rebuilds the report from the current year and month selections. It reads `SelectedItem`
        /// on both combos, so it throws if either has nothing selected.
        /// </summary>
        void Gozaresh()
        {
            // Clears existing rows first so that repeated runs replace the report instead of
            // appending to it.
            dgvGozaresh.Rows.Clear();

            string azTarikh = "";
            string taTarikh = "";
            // The year text is used verbatim as the prefix of both range keys.
            string sal = cbSal.SelectedItem.ToString();

            // Each month maps to a FROM/TO key pair, e.g. "MONTH_03" with year Y gives
            // Y+"_FROM_03" and Y+"_TO_03". An unmatched month leaves both keys as empty strings,
            // and the ranged queries then run with those empty bounds.
            switch (cbMahane.SelectedItem.ToString())
            {
                case "MONTH_01":
                    azTarikh = sal + "_FROM_01";
                    taTarikh = sal + "_TO_01";
                    break;
                case "MONTH_02":
                    azTarikh = sal + "_FROM_02";
                    taTarikh = sal + "_TO_02";
                    break;
                case "MONTH_03":
                    azTarikh = sal + "_FROM_03";
                    taTarikh = sal + "_TO_03";
                    break;
                case "MONTH_04":
                    azTarikh = sal + "_FROM_04";
                    taTarikh = sal + "_TO_04";
                    break;
                case "MONTH_05":
                    azTarikh = sal + "_FROM_05";
                    taTarikh = sal + "_TO_05";
                    break;
                case "MONTH_06":
                    azTarikh = sal + "_FROM_06";
                    taTarikh = sal + "_TO_06";
                    break;
                case "MONTH_07":
                    azTarikh = sal + "_FROM_07";
                    taTarikh = sal + "_TO_07";
                    break;
                case "MONTH_08":
                    azTarikh = sal + "_FROM_08";
                    taTarikh = sal + "_TO_08";
                    break;
                case "MONTH_09":
                    azTarikh = sal + "_FROM_09";
                    taTarikh = sal + "_TO_09";
                    break;
                case "MONTH_10":
                    azTarikh = sal + "_FROM_10";
                    taTarikh = sal + "_TO_10";
                    break;
                case "MONTH_11":
                    azTarikh = sal + "_FROM_11";
                    taTarikh = sal + "_TO_11";
                    break;
                case "MONTH_12":
                    azTarikh = sal + "_FROM_12";
                    taTarikh = sal + "_TO_12";
                    break;
            }

            // Query order is the index contract for everything below. Entries 0–4 are filtered by
            // the month's key range. Entries 5–9 take the first row for their code regardless of
            // month.
            string[] modethattahtpoosheshFind = {
                "SELECT Val_Num FROM dt_values WHERE Val_Code = '11'" + " AND Year BETWEEN '" + azTarikh + "' AND '" + taTarikh + "' LIMIT 1",
                "SELECT Val_Num FROM dt_values WHERE Val_Code = '12'" + " AND Year BETWEEN '" + azTarikh + "' AND '" + taTarikh + "' LIMIT 1",
                "SELECT Val_Num FROM dt_values WHERE Val_Code = '13'" + " AND Year BETWEEN '" + azTarikh + "' AND '" + taTarikh + "' LIMIT 1",
                "SELECT Val_Num FROM dt_values WHERE Val_Code = '14'" + " AND Year BETWEEN '" + azTarikh + "' AND '" + taTarikh + "' LIMIT 1",
                "SELECT Val_Num FROM dt_values WHERE Val_Code = '15'" + " AND Year BETWEEN '" + azTarikh + "' AND '" + taTarikh + "' LIMIT 1",
                "SELECT Val_Num FROM dt_values WHERE Val_Code = '16'" + " LIMIT 1",
                "SELECT Val_Num FROM dt_values WHERE Val_Code = '1'" + " LIMIT 1",
                "SELECT Val_Num FROM dt_values WHERE Val_Code = '17'" + " LIMIT 1",
                "SELECT Val_Num FROM dt_values WHERE Val_Code = '18'" + " LIMIT 1",
                "SELECT Val_Num FROM dt_values WHERE Val_Code = '19'" + " LIMIT 1"
            };
            
            List<string> modabretSakhteModeghFind = DB.ManyKEYs(modethattahtpoosheshFind);
            
            // The covered total starts from result 0 unrounded. Results 0 and 1 can therefore
            // carry fractions into the row below.
            double totalModetet = Convert.ToDouble(modabretSakhteModeghFind[0]);

            // Result 1 is added only when the `_KharidAsHazine` setting is exactly "YES". Any
            // other value, including different casing, skips it.
            if (Cvariables._KharidAsHazine == "YES") totalModetet += Convert.ToDouble(modabretSakhteModeghFind[1]);

            // Example: results 0 = 1000, 1 = 200 with the setting "YES", and 2 = 300.6 give 1000 +
            // 200 + 301 = 1501.
            totalModetet += Math.Round(Convert.ToDouble(modabretSakhteModeghFind[2]));

            // Result 3 plus the accounting income for the same key range, rounded once after
            // summing. Example: 2000 + 500.4 gives 2500.
            double totalModetethattahtpoosheshEzafre = Math.Round(Convert.ToDouble(modabretSakhteModeghFind[3]) + Caccounting.DaramadFaktor(azTarikh, taTarikh));

            double totalModetetmetaghazi = Math.Round(Convert.ToDouble(modabretSakhteModeghFind[4]));

            // The difference row. With the examples above it is 2500 − 1501 = 999, and it goes
            // negative when the total exceeds the income figure.
            double hesabayentahtpoosheshMande = totalModetethattahtpoosheshEzafre - totalModetet;


            DataGridViewRowCollection modetetDakheliRows = dgvGozaresh.Rows;
            modetetDakheliRows.Add(
                    "مودت تحت پوشش ماهانه " + cbMahane.SelectedItem.ToString() + " ریال",

                    Caccounting.SeRaghami(totalModetet.ToString())
            );

            DataGridViewRowCollection modetetInternalRows = dgvGozaresh.Rows;
            modetetInternalRows.Add(
                    "مودت  فشار خونی تحت پوشش ماهانه " + cbMahane.SelectedItem.ToString() + " ریال",

                    Caccounting.SeRaghami(totalModetethattahtpoosheshEzafre.ToString())
            );

            DataGridViewRowCollection yaraneTahtpoosheshRows = dgvGozaresh.Rows;
            yaraneTahtpoosheshRows.Add(
                    "مابه التفاوت فشار خونی تحت پوشش و تحت پوشش ماهانه", Caccounting.SeRaghami(hesabayentahtpoosheshMande.ToString())

            );


            // Unlike its neighbours, this row shows result 5 as returned, without passing it
            // through `SeRaghami`.
            DataGridViewRowCollection hazeneBimarestanRows = dgvGozaresh.Rows;
            hazeneBimarestanRows.Add("هزینه بیمارستان ها(امکانات تشخیصی و درمانی دولت)",
                    modabretSakhteModeghFind[5].ToString());

            DataGridViewRowCollection hazeneKhareghBimarestanRows = dgvGozaresh.Rows;
            hazeneKhareghBimarestanRows.Add("هزینه بیماران خارج از بیمارستان", Caccounting.SeRaghami(modabretSakhteModeghFind[6].ToString()));

            DataGridViewRowCollection hazeneTakmiliDolatAzBimarestanRows = dgvGozaresh.Rows;
            hazeneTakmiliDolatAzBimarestanRows.Add(
                    "هزینه بیماران تکمیلی دولت از بیمارستان", Caccounting.SeRaghami(modabretSakhteModeghFind[7].ToString())
            );

            // The combined row rounds the sum of results 8 and 9. The two rows after it show each
            // part on its own, unrounded.
            double hazeneTakmiliTamin = Math.Round(Convert.ToDouble(modabretSakhteModeghFind[8]) + Convert.ToDouble(modabretSakhteModeghFind[9]));

            DataGridViewRowCollection hazeneTakmiliMasratAzMashmolRows = dgvGozaresh.Rows;
            hazeneTakmiliMasratAzMashmolRows.Add(
                    "هزینه بیماران اهن تکمیلی مصارت از مشمول" , Caccounting.SeRaghami(hazeneTakmiliTamin.ToString())
            );

            DataGridViewRowCollection takmiliRows = dgvGozaresh.Rows;
            takmiliRows.Add(
                    "هزینه بیماران تکمیلی تامین اجتماعی از مشمول", Caccounting.SeRaghami(modabretSakhteModeghFind[8].ToString())
            );

            DataGridViewRowCollection mashmolRows = dgvGozaresh.Rows;
            mashmolRows.Add(
                    "هزینه بیماران تامین اجتماعی از مشمول", Caccounting.SeRaghami(modabretSakhteModeghFind[9].ToString())
            );


            // Nine rows exist at this point, so the loop touches rows 0, 3 and 6. Each row added
            // with two values still needs at least four grid columns for `Cells[3]`.
            for (int i = 0; i < dgvGozaresh.Rows.Count; i += 3)
            {
                dgvGozaresh.Rows[i].Cells[1].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
                dgvGozaresh.Rows[i].Cells[3].Style.Alignment = DataGridViewContentAlignment.MiddleRight;
            }
        }

        /// <summary>
        /// The three state handlers differ only in the key they store. Each key must be set before
        /// `ShowLastState` runs, because that method reads the stored key.
        /// </summary>
        private void State1_Click(object sender, EventArgs e)
        {
            _LastState = "STATE_1";
            ShowLastState();
        }

        private void State2_Click(object sender, EventArgs e)
        {
            _LastState = "STATE_2";
            ShowLastState();
        }

        private void State3_Click(object sender, EventArgs e)
        {
            _LastState = "STATE_3";
            ShowLastState();
        }
    }
}
