/*
 * Copies print-layout rows chosen by an ID into a table, tagging each row with Cvariables.IDUser,
 * and for the second class also writes header, note and payment fields into an existing row for
 * that user. In each class, CopyPrintLayout picks a query suffix from Cvariables._TypePrintFaktor,
 * runs the query on its own MySqlConnection, and calls DB.Insert once per result row. Both classes
 * use the static DB.MyDictionary as the column-to-value buffer for DB.Insert and DB.Update, and
 * every write clears and refills it. Because of that shared buffer, CchapfaktorRasmi_Kharid.Chap
 * must finish CopyPrintLayout before it fills the buffer for its own DB.Update.
 */
using A;
using FentaTec;
using Newtonsoft.Json; using Newtonsoft.Json.Linq;
using FluentFTP;
using MySqlConnector;
using System.Windows.Forms;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography;

namespace FentaTec
{
    /// <summary>
    /// Only entry point is Chap, which inserts the layout rows and writes nothing else.
    /// </summary>
    public static class CchapfaktorRasmi_Pish
    {
        /// <summary>Fills the print table with the pre-invoice's layout rows before Fprint shows it.</summary>
        public static void Chap(string ID)
        {
            // The insert loop leaves DB.MyDictionary holding the last row's values, so a caller
            // that writes afterwards must clear it first.
            CopyPrintLayout(ID);
        }

        /// <summary>
        /// Reads the layout rows for ID a and inserts one copy per row; a query returning no rows
        /// inserts nothing and raises no error.
        /// </summary>
        static void CopyPrintLayout(string a)
        {
            // This default suffix stays in place when _TypePrintFaktor matches none of the four
            // keys below.
            string aaChap = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18402);
            // Each if is tested on its own rather than as an else-if chain, so if more than one
            // key matched, the last matching line would set the suffix.
            if (Cvariables._TypePrintFaktor == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18411)) { aaChap = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92870); }
            if (Cvariables._TypePrintFaktor == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18442)) { aaChap = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92899); }
            if (Cvariables._TypePrintFaktor == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18471)) { aaChap = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92938); }
            if (Cvariables._TypePrintFaktor == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18498)) { aaChap = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92979); }
            // The query is the prefix, then the ID, then a middle string, then the suffix chosen
            // above. For example, if _TypePrintFaktor equals the key fetched with 18442, the text
            // is prefix + ID + middle + the string fetched with 92899.
            var ListQuiry = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93060) + a + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93632) + aaChap;
            // Opens a fresh connection from Cvariables.ConnectionString, separate from whatever
            // connection DB uses, and keeps it open for the whole read loop.
            var conn = new MySqlConnection(Cvariables.ConnectionString);
            conn.Open();
            var cmd = new MySqlCommand(ListQuiry, conn);			
            var reader = cmd.ExecuteReader();
            // GetValues copies only as many columns as both this array and the row hold, so every
            // index read below must fall inside both.
            object[] values = new object[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35621)];
            while (reader.Read())
            {
                // The same buffer is reused for every row and overwritten on each Read.
                reader.GetValues(values);
                // A database NULL comes back as DBNull, whose ToString gives an empty string, so a
                // missing column becomes "" rather than throwing.
                string fldPrintName = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35625)].ToString().ToString();
                string fldPrintSort = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35629)].ToString().ToString();
                string fldPrintSize = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35633)].ToString().ToString();
                string fldPrintFonts = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35637)].ToString().ToString();
                string fldPrintBold = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35641)].ToString().ToString();
                string fldPrintItalic = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35645)].ToString().ToString();
                string fldPrintUnderline = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35649)].ToString().ToString();
                string fldPrintHieght = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35653)].ToString().ToString();
                string fldPrintWidth = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35657)].ToString().ToString();
                string fldPrintCenter = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35661)].ToString().ToString();

                // The buffer still holds the previous row's pairs, so it is cleared first;
                // otherwise Add would throw on the repeated keys.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93657), fldPrintName);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6994), fldPrintSort);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4432), fldPrintSize);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67966), fldPrintFonts);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19519), fldPrintBold);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), fldPrintItalic);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19791), fldPrintUnderline);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93672), fldPrintHieght);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93703), fldPrintWidth);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93716), fldPrintCenter);
                // The eleventh pair tags each inserted row with the current user, so copies made
                // by different users can be told apart.
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);

                // One insert per result row, taking its columns and values from DB.MyDictionary.
                // The second argument is a flag that comes from comparing two looked-up numbers.
                DB.Insert(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55734), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35665) != c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(43682));
            }
            // Closing happens only after the loop has drained the reader.
            conn.Close();
        }
    }


    /// <summary>
    /// Chap here does two things: it copies layout rows as the first class does, then updates one
    /// row for the current user with header, note and payment values.
    /// </summary>
    public static class CchapfaktorRasmi_Kharid
    {
        /// <summary>
        /// Reads the record for ID through DB.KEY2, copies its layout, and then reads a second
        /// record keyed by one of the first record's fields and a third record keyed by a fixed
        /// string. It then updates the target row from the shared buffer.
        /// </summary>
        public static void Chap(string ID)
        {
            // DB.KEY2 returns the selected record as a string array, and the indexes below pick
            // its columns by position.
            string[] PartnerCard = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93739) + ID);
            string fld_cheqY = PartnerCard[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35669)].ToString();
            string fldText = PartnerCard[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35673)].ToString();
            string fldNobatChap = PartnerCard[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35677)].ToString();
            string fldprn_ID = PartnerCard[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35681)].ToString();
            string fldprn_Printer = PartnerCard[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35685)].ToString();
            // This call runs before DB.MyDictionary is filled below, because its insert loop
            // clears and refills that same buffer; moved later, it would wipe these values.
            CopyPrintLayout(ID);
            // Builds one text value by joining a fixed string, the printer field, a second fixed
            // string and the text field, in that order.
            string fldITEM_DESCS = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(84715) + fldprn_Printer + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(91865) + fldText;
            // The key for the second lookup is taken from the first record's fldNobatChap column,
            // so this read depends on the earlier one.
            var PartnerCard2 = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93899) + fldNobatChap);
            // The ID, the seven notes and the print name all get the same looked-up string; none
            // of them is read from PartnerCard2.
            string fldNobatChapID = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            string fldNobatChapPrn_Note1 = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            string fldNobatChapPrn_Note2 = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            string fldNobatChapPrn_Note3 = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            string fldNobatChapPrn_Note4 = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            string fldNobatChapPrn_Note5 = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            string fldNobatChapPrn_Note6 = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            string fldNobatChapPrn_Note7 = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            // The print-order value is the only field taken from PartnerCard2.
            string fldNobatChapPrn_PrintOrder = PartnerCard2[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35689)].ToString();
            string fldNobatChapPrn_PrintName = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17059);
            // The key here is a fixed string with no ID in it, so the same record is read whatever
            // the ID is.
            var PartnerCard3 = DB.KEY2(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(91886));
            string fld_order_pay1 = PartnerCard3[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35693)].ToString();
            string fld_order_pay2 = PartnerCard3[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35697)].ToString();
            string fld_order_pay3 = PartnerCard3[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35701)].ToString();
            string fld_order_pay4 = PartnerCard3[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35705)].ToString();
            string fld_order_pay5 = PartnerCard3[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35709)].ToString();
            string fld_order_pay6 = PartnerCard3[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35713)].ToString();
            string fld_order_pay7 = PartnerCard3[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35717)].ToString();
            string fld_order_pay8 = PartnerCard3[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35721)].ToString();
            string fld_order_pay9 = PartnerCard3[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35725)].ToString();
            string fld_order_pay10 = PartnerCard3[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35729)].ToString();
            // Clearing here drops the pairs left over from the last row that CopyPrintLayout
            // inserted.
            DB.MyDictionary.Clear();
            // The checks value comes from the first record.
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92473), fld_cheqY);

            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92492), fldNobatChapID);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92519), fldNobatChapPrn_Note1);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92536), fldNobatChapPrn_Note2);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92549), fldNobatChapPrn_Note3);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92572), fldNobatChapPrn_Note4);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92585), fldNobatChapPrn_Note5);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92604), fldNobatChapPrn_Note6);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92613), fldNobatChapPrn_Note7);

            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92630), fldNobatChapPrn_PrintOrder);
            // Payment values one through eight go under their own keys in order.
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92647), fld_order_pay1);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92674), fld_order_pay2);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92691), fld_order_pay3);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92704), fld_order_pay4);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92727), fld_order_pay5);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92740), fld_order_pay6);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92759), fld_order_pay7);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92768), fld_order_pay8);

            // The text built above from the printer and text fields.
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19631), fldITEM_DESCS);
            // The ID passed to Chap is stored as given.
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92785), ID);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92798), fldText);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92811), fldNobatChapPrn_PrintName);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92824), fldprn_ID);
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19776), fldprn_Printer);
            // The ninth payment value goes under a key set apart from the first eight.
            DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), fld_order_pay9);

            // Updates the row or rows matched by a fixed condition string followed by
            // Cvariables.IDUser, using every pair now in DB.MyDictionary. If no row matches, none
            // of these values are kept.
            DB.Update(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(92845), cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19806) + Cvariables.IDUser, c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35733) != c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(43966));
        }
        /// <summary>
        /// Works like CchapfaktorRasmi_Pish.CopyPrintLayout, but with its own query prefix and
        /// suffixes; rows go into the same table under the same keys.
        /// </summary>
        static void CopyPrintLayout(string a)
        {
            string aaChap = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18402);
            // The four keys compared here are the same as in the first class, but three of the
            // suffixes they select differ. The key fetched with 18442, for instance, selects the
            // string fetched with 93966 instead of 92899.
            if (Cvariables._TypePrintFaktor == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18411)) { aaChap = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18539); }
            if (Cvariables._TypePrintFaktor == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18442)) { aaChap = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93966); }
            if (Cvariables._TypePrintFaktor == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18471)) { aaChap = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94001); }
            if (Cvariables._TypePrintFaktor == cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18498)) { aaChap = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18616); }
            // The query differs from the first class only in its prefix; the middle string is
            // shared, and the ID and suffix are placed the same way.
            var ListQuiry = cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(94038) + a + cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93632) + aaChap;
            var conn = new MySqlConnection(Cvariables.ConnectionString);
            conn.Open();
            var cmd = new MySqlCommand(ListQuiry, conn);			
            var reader = cmd.ExecuteReader();
            // The array length and column indexes use their own lookup numbers, so changing the
            // query's column order means changing these indexes too.
            object[] values = new object[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35737)];
            while (reader.Read())
            {
                reader.GetValues(values);
                string fldPrintName = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35741)].ToString().ToString();
                string fldPrintSort = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35745)].ToString().ToString();
                string fldPrintSize = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35749)].ToString().ToString();
                string fldPrintFonts = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35753)].ToString().ToString();
                string fldPrintBold = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35757)].ToString().ToString();
                string fldPrintItalic = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35761)].ToString().ToString();
                string fldPrintUnderline = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35765)].ToString().ToString();
                string fldPrintHieght = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35769)].ToString().ToString();
                string fldPrintWidth = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35773)].ToString().ToString();
                string fldPrintCenter = values[c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35777)].ToString().ToString();

                // Clearing on each row keeps Add from throwing on keys left from the row before.
                DB.MyDictionary.Clear();
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93657), fldPrintName);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6994), fldPrintSort);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(4432), fldPrintSize);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(67966), fldPrintFonts);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19519), fldPrintBold);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(1325), fldPrintItalic);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19791), fldPrintUnderline);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93672), fldPrintHieght);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93703), fldPrintWidth);
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(93716), fldPrintCenter);
                // Tagging by IDUser is what ties these copies to the row that Chap then updates
                // for the same user.
                DB.MyDictionary.Add(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);

                // Inserts the row. Once the loop ends, the buffer holds only the last row, and
                // Chap clears it before using it again.
                DB.Insert(cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(55734), c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(35781) != c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(43682));
            }
            conn.Close();
        }
    }
}
