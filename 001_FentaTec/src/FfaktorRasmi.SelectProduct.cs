using A;
using Microsoft.Reporting.WinForms;
using System;
using System.Text.Json;
using System.Windows.Forms;

namespace FentaTec
{
    public partial class FfaktorRasmi : FInheritance
    {
        void SelectProduct(string productName)
        {
            string name = productName;
            cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text = "";

            cf71dcdec557c0ba02484f8b499c25b61 = DB.KEY("SELECT ProductKey FROM PosInformation.Products WHERE ProductName = '" + (name ?? "").Replace("'", "''") + "'");
            cc0a0fb6cdab1bb8bb408d33521f6c0bf.Text = name;
            cc0a0fb6cdab1bb8bb408d33521f6c0bf.SelectedItem = name;
            cmbArticle_SelectedIndexChanged(Object_C_Key, Eventargs_E);
            ce32a8d4cbdd08e9bd9754da22499d8ec.Visible = c25c68f3f3da366baabc6c6a9425daf13.StockType == 1;
            c54fd9979fb7ee4aaed095b50aa562e1b.Text = "";
            c54fd9979fb7ee4aaed095b50aa562e1b.Focus();
        }
    }
}
