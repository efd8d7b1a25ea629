/*
 * Builds a per-user report from a date range, an optional factor number and a report type chosen
 * on this form, writes its rows to a database table, then opens the Fprint dialog over them.
 * Either view button calls Browse. Browse first runs a delete for the current user, then walks a
 * list of items fetched for the report type, summing each item's amount and inserting a row when
 * its paired value equals a looked-up number. It then adds one or two extra totals depending on
 * the type and writes the grand total back. Browse and the print handlers share state through the
 * reportType and reportReady fields and the static DB.MyDictionary and Cvariables members, and the
 * dictionary is cleared and refilled before each DeleteSingle, Insert and Update.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FgozareshHD : FInheritance
    {
        /// <summary>
        /// Holds one of the two values CboType_SelectedIndexChanged assigns; Browse splices it into
        /// the list and per-item queries and uses it to choose which extra totals to add. It stays
        /// at its initial value until the type combo first changes.
        /// </summary>
        private string reportType = "";
        /// <summary>
        /// Browse assigns it only after an insert or in the empty-list branch, so on other runs it
        /// keeps its previous value; both view handlers read it to decide whether to open the print
        /// dialog.
        /// </summary>
        private bool reportReady;

        public FgozareshHD()
        {
            InitializeComponent();
            // The date combos start at today (yyyy/MM/dd); the year lists run from ten years back.
            string[] today = Cdate.Today().Split('/');
            // Counts from today's year minus ten up to today's year inclusive, so a year of 1402
            // fills both lists with the eleven strings 1392 through 1402; Convert.ToInt32 throws
            // if the first date part is not numeric.
            for (int year = Convert.ToInt32(today[0]) - 10; year <= Convert.ToInt32(today[0]); year++)
            {
                cboStartYear.Items.Add(year.ToString());
                cboEndYear.Items.Add(year.ToString());
            }
            // Chained assignment gives start and end the same value, so the range opens as a
            // single day; selecting by string works because the year items were added as
            // year.ToString(), which matches today[0] only when it has no leading zeros.
            cboStartYear.SelectedItem = cboEndYear.SelectedItem = today[0];
            cboStartMonth.SelectedItem = cboEndMonth.SelectedItem = today[1];
            cboStartDay.SelectedItem = cboEndDay.SelectedItem = today[2];
        }

        // The second view prints the same rows (the same report query) under its own layout.
        private void BrowseDetail()
        {
            Browse();
        }

        private void Browse()
        {
            // Stays empty unless a factor number is typed, in which case it becomes a fragment
            // appended to each per-item query below; appending it while empty adds nothing.
            string AFactorNumber = "";
            if (txtFactorNumber.Text != A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(223283))
            {
              // Doubling each single quote keeps the typed text from ending the quoted literal
              // inside the lookup query; the key that query returns, not the typed text, is what
              // goes into the filter fragment.
              string Adigit28 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(65213) + txtFactorNumber.Text.Replace("'", "''") + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
              AFactorNumber = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(271045) + Adigit28;
            }
            // Year and month are read through SelectedItem, which throws if nothing is selected,
            // while the day is read from Text; the constructor makes sure all three have a
            // selection at startup. Both keys join their three parts with the same separator
            // value.
            string aStartDateKey = cboStartYear.SelectedItem.ToString() + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48003) + cboStartMonth.SelectedItem.ToString() + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48003) + cboStartDay.Text;
            string aEndDateKey = cboEndYear.SelectedItem.ToString() + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48003) + cboEndMonth.SelectedItem.ToString() + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48003) + cboEndDay.Text;
            // DB.MyDictionary is shared by every DB call, so it is emptied and given only the
            // current user id before DeleteSingle runs on the same table that the later Insert and
            // Update calls target.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
            DB.DeleteSingle(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208697) != 0);


            // Fetches the item list for the chosen report type; each string in it is later spliced
            // into the per-item query and into the lookup that supplies the row's first field.
            List<string> Alist = DB.AddToList(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274111) + reportType + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
            // Date-range text built once and reused in the description and in every inserted row.
            string Adigit6 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(183210) + aStartDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(159461) + aEndDateKey;
            // The label has a default and is replaced when reportType holds the value that CboType
            // assigns for its matching text; the label goes into the description and into each
            // row.
            string ALetter = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274184);
            if (reportType == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(705))
            {
                ALetter = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274249);
            }
            // The shared description is set before any rows are written, so it is updated even
            // when the list turns out to be empty.
            Cvariables._ReportDescription = ALetter + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(17770) + Adigit6 + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(273685) + txtFactorNumber.Text;
            // Running total of every amount added below; it is written back to the table only
            // once, at the end of the non-empty branch.
            double RaghamKhalFaktor = A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(208725);
            // Rows are built only when the list is longer than a looked-up count; otherwise the
            // else branch shows a message instead.
            if (Alist.Count > A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208733))
            {
                foreach (string i in Alist)
                {
                  // DB.KEY2 returns an array of values for item i within the date range, narrowed
                  // by the factor-number fragment when one was built; two of its elements are then
                  // read at looked-up indexes.
                  string[] ADigit5 = DB.KEY2(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274314) + reportType + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274379) + i + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45846) + aStartDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + aEndDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45910) + AFactorNumber);
                  string ARaghamKhal = ADigit5[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208781)].ToString();
                  string ARagham = ADigit5[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208785)].ToString();
                RaghamKhalFaktor += Convert.ToDouble(ARagham);
                    // The equality is turned into 1 or 0 and compared with a looked-up value, so
                    // whether this item gets a row depends on whether its paired value equals a
                    // looked-up number.
                    if ((Convert.ToDouble(ARaghamKhal) == A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(208789) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208797))
                    {
                        // Cleared again because the dictionary still holds keys from the delete or
                        // the previous insert; the row gets a value looked up by i, the paired
                        // value, the amount formatted by Caccounting.SeRaghami, the date-range
                        // text, the label and the user id.
                        DB.MyDictionary.Clear();
                      string ADigit3 = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147402) + i);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), ADigit3);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), ARaghamKhal);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), Caccounting.SeRaghami(ARagham));
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), Adigit6);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), ALetter);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                        DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208801) != 0);
                        reportReady = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208805) != 0;
                    }

                }
                // For the other report type, one extra amount comes from Caccounting.DaramadFaktor
                // over the date range; it is always added to the total, while its paired value is
                // a looked-up constant, so whether this row is written is decided by looked-up
                // values, not by data.
                if (reportType == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(548))
                {
                    string ARaghamKhalHazine = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                  string ARaghamHazine = Caccounting.DaramadFaktor(aStartDateKey, aEndDateKey).ToString();
                RaghamKhalFaktor += Convert.ToDouble(ARaghamHazine); if ((Convert.ToDouble(ARaghamKhalHazine) == A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(208809) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208817))
                    {
                        DB.MyDictionary.Clear();
                    string aBar = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147367);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), aBar);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), ARaghamKhalHazine);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), Caccounting.SeRaghami(ARaghamHazine));
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), Adigit6);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), ALetter);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                        DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208821) != 0);
                        reportReady = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208825) != 0;
                    }
                }

                // For the first report type, a total queried over the date range is added and may
                // get its own row, whose first field is a looked-up constant instead of a per-item
                // lookup.
                if (reportType == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(705))
                {
                  string ARaghamKhalKharid = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                  string ARaghamKharid = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274410) + aStartDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + aEndDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
                RaghamKhalFaktor += Convert.ToDouble(ARaghamKharid); if ((Convert.ToDouble(ARaghamKhalKharid) == A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(208853) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208861))
                    {
                        DB.MyDictionary.Clear();
                      string ADigit3 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(6123);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), ADigit3);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), ARaghamKhalKharid);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), Caccounting.SeRaghami(ARaghamKharid));
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), Adigit6);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), ALetter);
                        DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                        DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208865) != 0);
                        reportReady = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208869) != 0;
                    }
                    // When the shared _KharidAsHazine setting equals a looked-up value, a second
                    // date-range total is queried into the same two local variables, added to the
                    // running total, and may get a row of its own.
                    if (Cvariables._KharidAsHazine == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(51745))
                    {
                        ARaghamKhalKharid = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171);
                        ARaghamKharid = DB.KEY(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274517) + aStartDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(45877) + aEndDateKey + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(43136));
                        RaghamKhalFaktor += Convert.ToDouble(ARaghamKharid); if ((Convert.ToDouble(ARaghamKhalKharid) == A.c282e8eab3e79f18a3b6e61b1b166c386.cc9396b440ebcb39375858913defdf187(208897) ? 1 : 0) == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208905))
                        {
                            DB.MyDictionary.Clear();
                          string ADigit3 = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(5839);
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59695), ADigit3);
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(59700), ARaghamKhalKharid);
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48259), Caccounting.SeRaghami(ARaghamKharid));
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48264), Adigit6);
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48269), ALetter);
                            DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(18389), Cvariables.IDUser);
                            DB.Insert(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208909) != 0);
                            reportReady = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208913) != 0;
                        }
                    }
                }
                // Runs after every insert: the dictionary is reduced to the single formatted total
                // and Update applies it with a condition ending in the current user id. For
                // example, items of 1200 and 800 plus an extra total of 500 raise the starting
                // total by 2500.
                DB.MyDictionary.Clear(); DB.MyDictionary.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(48279), Caccounting.SeRaghami(RaghamKhalFaktor.ToString()));
                DB.Update(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(858), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(19806) + Cvariables.IDUser, A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208917) != 0);
            }
            else
            {
                // Empty-list branch: reportReady is set from a looked-up value and a modal iPayam
                // message is shown; no rows are inserted and no total is written.
                reportReady = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208921) != 0;
                new iPayam(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274626), A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274651), "", A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(8171)).ShowDialog();
            }
        }

        /// <summary>
        /// Runs Browse and, only if reportReady is set afterwards, stores a report table name and a
        /// query built around the current user id in Cvariables before either dialog is created.
        /// </summary>
        private void btnView_Click(object a, EventArgs b)
        {
            Browse();
            if (reportReady)
            {
                Cvariables._ReportTable = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274726);
                Cvariables._ReportQuery = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274751) + Cvariables.IDUser + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71638);
                // FDraretoUi is shown modelessly, then Fprint blocks until it is closed, and only
                // then is FDraretoUi closed, so it stays open for the whole print dialog.
                FDraretoUi Blakui = new FDraretoUi();
                Blakui.Show();
                new Fprint().ShowDialog();
                Blakui.Close();
            }
        }
        /// <summary>
        /// Compares the key code with two looked-up codes, one running the second view and the
        /// other the first; the KeyEventArgs is passed on as the EventArgs it derives from.
        /// </summary>
        private void IRaghamKhalDaramad_KeyUp(object a, KeyEventArgs b)
        {
         if ((int)b.KeyCode == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208925))
            {
                btnView2_Click(a, b);
            }

         if ((int)b.KeyCode == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208929))
            {
                btnView_Click(a, b);
            }
        }

        /// <summary>
        /// Same sequence as btnView_Click except for the report table name; the stored query is
        /// built the same way.
        /// </summary>
        private void btnView2_Click(object a, EventArgs b)
        {
            BrowseDetail();
            if (reportReady)
            {
                Cvariables._ReportTable = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274822);
                Cvariables._ReportQuery = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274751) + Cvariables.IDUser + A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(71638);
                FDraretoUi Blakui = new FDraretoUi();
                Blakui.Show();
                new Fprint().ShowDialog();
                Blakui.Close();
            }
        }
        private void cbKhalDaramadExport_Click(object a, EventArgs b)
        {
        }

        private void cbHazineExport_Click(object a, EventArgs b)
        {
        }
        /// <summary>
        /// Re-adjusts the start day list when the start year changes, passing the start month combo
        /// whose text decides which branch AdjustDayItems takes.
        /// </summary>
        private void cboStartYear_SelectedIndexChanged(object a, EventArgs b)
        {
           AdjustDayItems(cboStartDay, cboStartMonth);
        }
        /// <summary>
        /// a is a day combo and b the month combo beside it. When b's text compares to a looked-up
        /// string with a looked-up result, a looked-up day item is removed and re-added so it ends
        /// up last, and a fixed item is selected; otherwise that day item is removed and, if the
        /// fixed item equals it, another looked-up item is selected. Items.Remove does nothing when
        /// the item is absent, so repeated calls do not stack copies.
        /// </summary>
        private void AdjustDayItems(ComboBox a, ComboBox b)
        {
            string AThisMonth = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147638);
            int comparison_result = string.Compare(b.Text, A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147668));
        if (comparison_result == A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(208933))
            {
                a.Items.Remove(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147763));
                a.Items.Add(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147763));
                a.SelectedItem = AThisMonth;
            }
            else
            {
                a.Items.Remove(A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147763));
                if (AThisMonth == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(147763)){a.SelectedItem = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(62019);}
            }
        }

        /// <summary>
        /// Same adjustment for the end date's day and month combos.
        /// </summary>
        private void cboEndYear_SelectedIndexChanged(object a, EventArgs b)
        {
            AdjustDayItems(cboEndDay, cboEndMonth);
        }
        /// <summary>
        /// Maps the visible type text to the value kept in reportType: one exact text gives one
        /// value and any other text gives the other.
        /// </summary>
        private void CboType_SelectedIndexChanged(object a, EventArgs b)
        {
            if (cboType.Text == A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(274849)){ reportType = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(705);}
            else{ reportType = A.cb35dc68478a0ac5aedf83e8a3b4fa26b.c63a425f8bee05fb004c0344733af43b3(548);}
        }
        private void btnClose_Click(object a, EventArgs b)
        {
            Close();
        }
		/// <summary>
		/// Disposes the designer components only on an explicit dispose, not on the finalizer path,
		/// then lets the base form release its own resources.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
                this.components.Dispose();
			}
			base.Dispose(disposing);
		}
    }
}
