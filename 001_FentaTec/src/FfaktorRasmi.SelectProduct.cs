/*
 * Selects a product by name: looks up its key, shows the name in the article combo box, runs that
 * box's change handler, then clears and focuses the search box.
 */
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
            cmbArticle.Text = "";

            // Null becomes empty and single quotes are doubled so the name can sit inside the
            // quoted SQL string literal.
            cf71dcdec557c0ba02484f8b499c25b61 = DB.KEY("SELECT ProductKey FROM PosInformation.Products WHERE ProductName = '" + (productName ?? "").Replace("'", "''") + "'");
            cmbArticle.Text = productName;
            cmbArticle.SelectedItem = productName;
            cmbArticle_SelectedIndexChanged(Object_C_Key, Eventargs_E);
            pnlKala.Visible = selectedProduct.StockType == 1;
            txtSearch.Text = "";
            txtSearch.Focus();
        }
    }
}
