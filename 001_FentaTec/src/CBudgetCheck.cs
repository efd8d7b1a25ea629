/*
 * Recomputes the spending, remaining balance and lock state of budget rows in additionalcoding.
 * Check reads one row, sums mablagh<View> in rf over rows sharing its Anbar and CodingLevel with
 * radif=1, then writes the results back through the shared DB.MyDictionary and DB.Update.
 * RefreshActiveBudgets runs Check for every active row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace FentaTec
{
    public static class CBudgetCheck
    {
        public static void Check(string id_Record)
        {
            long recordId;
            // A non-numeric id leaves the record untouched.
            if (!long.TryParse(id_Record, out recordId)) return;
            // Only the parsed number is spliced into the queries below.
            id_Record = recordId.ToString();
            string[] VS = DB.KEY2("SELECT * FROM additionalcoding WHERE Id_Record=" + id_Record);
            string AAuser = VS[(int)enumAdditionalCoding.Anbar].ToString();
            string AAcodingLevel = VS[(int)enumAdditionalCoding.CodingLevel].ToString();
            string type = VS[(int)enumAdditionalCoding.RecTypeR].ToString();
            string View = VS[(int)enumAdditionalCoding.View].ToString();
            string BudgetLimit = VS[(int)enumAdditionalCoding.BudgetLimit].ToString();
            string AAcodingLevel2 = "(" + enumAdditionalCoding.Anbar.ToString() + "=" + AAuser + " AND " + enumAdditionalCoding.CodingLevel.ToString() + "=" + AAcodingLevel + ")";
            string TypeDaryaftOrpardaxt = "";
            // RecTypeR "2" sums rf rows of type 1; any other value sums type 0.
            if (type == "2") TypeDaryaftOrpardaxt = DB.KEY("SELECT SUM(mablagh" + View + ") FROM rf WHERE type=1 AND radif=1 AND (" + AAcodingLevel2 + ")");
            else TypeDaryaftOrpardaxt = DB.KEY("SELECT SUM(mablagh" + View + ") FROM rf WHERE type=0 AND radif=1 AND (" + AAcodingLevel2 + ")");
            // For example, a limit of 1000 against a sum of 1200 gives -200, so the row is set to
            // WordLock.
            var mandeh = Convert.ToDouble(BudgetLimit) - Convert.ToDouble(TypeDaryaftOrpardaxt);
            string Islock = Cvariables.WordUnlock;
            if (mandeh < 0) Islock = Cvariables.WordLock;
            // The staged values go through the shared MyDictionary, so it is cleared first to keep
            // earlier entries out of this update.
            DB.MyDictionary.Clear();
            DB.MyDictionary.Add("column0", TypeDaryaftOrpardaxt);
            DB.MyDictionary.Add("column1", mandeh.ToString());
            DB.MyDictionary.Add("column2", Islock);
            DB.Update("additionalcoding", "Id_Record=" + id_Record, false);
        }
        public static void RefreshActiveBudgets()
        {
            // Rows are processed newest id first, one Check each.
            List<string> id_Record_List = DB.AddToList("select id_Record from additionalcoding WHERE Active=1 ORDER BY Id_Record DESC");
            foreach (string id_Record in id_Record_List)
            {
                Check(id_Record);
            }
        }
    }
}
