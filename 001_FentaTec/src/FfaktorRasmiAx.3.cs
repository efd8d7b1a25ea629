/*
 * Looks up a row in the mahane table by its code and copies its values into this form's controls
 * and a field, then clears one text box and moves focus to another control.
 */
using System;
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Data.OleDb;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using FentaTec;

namespace FentaTec
{
    public partial class FfaktorRasmiAx : FInheritance
    {
        private void GetMab(string mah)
        {
            string vMah = mah;
            // Doubling single quotes keeps a code that contains an apostrophe inside the SQL
            // string literal, and a null code becomes an empty string.
            string vSafeMah = (vMah ?? "").Replace("'", "''");
            string[] vData = DB.KEY2("SELECT * FROM mahane WHERE code='" + vSafeMah + "'");
            cd77f2d54773f7737a0da9f698083cf25.SelectedItem = vData[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(90073)].ToString();
            c869648c5aefca62ddf46bde328fb3cce.SelectedItem = vMah;
            ceec9a642da9bcbfd9434f195fb4d5655 = vData[A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(90077)].ToString();
            // Visibility depends only on whether the looked-up value is nonzero, not on the
            // fetched row.
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = A.c282e8eab3e79f18a3b6e61b1b166c386.c178dbe6af99ec66879e47a23a99fc283(90081) != 0;

            c54fd9979fb7ee4aaed095b50aa562e1b.Text = "";
            cf2e057a4118a9cdbec852f508e88aaf5.Focus();
        }
    }
}
