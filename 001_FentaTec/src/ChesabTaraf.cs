/*
 * Builds report queries for a party and a date range, stores them with the report table name in
 * shared Cvariables fields, and then shows a print dialog that reads that state. Each report
 * method sets the fields, opens FDraretoUi without blocking, shows Fprint modally, and closes
 * FDraretoUi once the dialog returns, so the query must be set before Fprint opens.
 */
using System;
using System.Windows.Forms;

namespace FentaTec
{
    public static class ChesabTaraf
    {
        /// <summary>
        /// Doubles backslashes and single quotes so a value stays inside a quoted SQL literal, e.g.
        /// O'Neil becomes O''Neil; null passes through as null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value?.Replace("\\", "\\\\").Replace("'", "''");
        }

        public static void ChapPardakhtha(string Fk_taraf, string AZ, string TA)
        {
            Cvariables._ReportTable = "QlistPardakht";
            Cvariables._ReportQuery =
                $"Call q_ListPardakht(null,'{SqlText(Fk_taraf)}'," +
                $"'{SqlText(AZ)}','{SqlText(TA)}',0)";
            Cvariables._ReportDescription = $"لیست پرداختها از {AZ} تا {TA}";

            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new Fprint().ShowDialog();
            fDraretoUi.Close();
        }

        public static void ChapSoratVaziatTaraf(string Fk_taraf, string AZ, string TA)
        {
            CchapSoratVaziatKharid.DoJob(Fk_taraf, AZ, TA, "");
        }

        public static void ChapSoratVaziatTarafJamei(string Fk_taraf, string AZ, string TA, string NamTarafs, string Vaziat, string hichi)
        {
        }

        public static void ChapVaziatChekha(string Fk_taraf, string AZ, string TA)
        {
            Cvariables._ReportQuery = $"Call Q_listChek('{SqlText(Fk_taraf)}','{SqlText(AZ)}','{SqlText(TA)}',0)";
            Cvariables._ReportTable = "Qlistchek";

            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new Fprint().ShowDialog();
            fDraretoUi.Close();

        }



        public static void ChapVaziatChekhaJamei(string Fk_taraf, string AZ, string TA)
        {
            // Adds a space after each comma in the id list, so "3,7" becomes "3, 7".
            Fk_taraf = Fk_taraf.Replace(",", ", ");

            Cvariables._ReportQuery = $"Call Q_listChek('{SqlText(Fk_taraf)}','{SqlText(AZ)}','{SqlText(TA)}',0)";
            Cvariables._ReportTable = "Qlistchek";

            FDraretoUi fDraretoUi = new FDraretoUi();
            fDraretoUi.Show();
            new Fprint().ShowDialog();
            fDraretoUi.Close();

        }
    }
}
