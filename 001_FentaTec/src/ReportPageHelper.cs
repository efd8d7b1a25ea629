/*
 * Holds a static helper that gives a ReportViewer a named paper size, zero margins and an
 * orientation, plus plain data classes for an order with its customer, totals, billing, dates and
 * line collections. ForcePaperSize searches the default printer's paper list for the name, falls
 * back to built-in A4 or A5 sizes, and passes the resulting PageSettings to the viewer. Order adds
 * one method that looks up the customer's display name through DB.KEY.
 */
using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Reporting.WinForms;

namespace FentaTec
{
    public static class ReportPageHelper
    {
        // Paper names that Fprint passes to ForcePaperSize; "A5" has a built-in fallback size, the
        // 80 mm roll is found only when the printer lists a paper of that name.
        public const string PaperA5 = "A5";
        public const string PaperSuprem80mm = "80mm";

        public static void ForcePaperSize(ReportViewer reportViewer, string paperName, bool landscape = false)
        {
            if (reportViewer == null) throw new ArgumentNullException(nameof(reportViewer));

            // A new PrintDocument reads the system default printer, so the paper list depends on
            // that printer, and it is disposed when the method ends.
            using (PrintDocument pd = new System.Drawing.Printing.PrintDocument())
            {
                PageSettings ps = new PageSettings();
                // Margins and orientation are applied on every call, even when no paper size is
                // found.
                ps.Margins = new Margins(0, 0, 0, 0);
                ps.Landscape = landscape;

                PaperSize chosen = null;
                // The first paper whose name matches case-insensitively is taken.
                foreach (PaperSize ps2 in pd.PrinterSettings.PaperSizes)
                {
                    if (ps2.PaperName.Equals(paperName, StringComparison.InvariantCultureIgnoreCase))
                    {
                        chosen = ps2;
                        break;
                    }
                }

                // fallback: if not found, create a PaperSize from dimension (A4 / A5) if possible
                if (chosen == null)
                {
                    if (paperName.Equals("A4", StringComparison.InvariantCultureIgnoreCase))
                        chosen = new PaperSize("A4", 827, 1169); // approx 210x297 mm at 100dpi
                    else if (paperName.Equals("A5", StringComparison.InvariantCultureIgnoreCase))
                        chosen = new PaperSize("A5", 583, 827);
                }

                // With no match and no fallback, ps keeps the paper size the new PageSettings
                // starts with.
                if (chosen != null)
                {
                    ps.PaperSize = chosen;
                    // also set the printer default so RDLC picks it up
                    pd.DefaultPageSettings.PaperSize = chosen;
                    pd.PrinterSettings.DefaultPageSettings.PaperSize = chosen;
                }

                // Only ps reaches the viewer.
                reportViewer.SetPageSettings(ps);
            }
        }
    }

    /// <summary>
    /// Holds one order's fields, and the four line lists and the nested Billing, Shipping and date
    /// objects stay null until assigned.
    /// </summary>
    public class Order
    {
        public int ID { get; set; }

        public int parent_id { get; set; }

        public string Status { get; set; }

        public string Currency { get; set; }

        public string Version { get; set; }

        public bool prices_include_tax { get; set; }

        public decimal discount_total { get; set; }

        public decimal shipping_total { get; set; }

        public decimal CartTax { get; set; }

        public decimal Total { get; set; }

        public string customer_id { get; set; }

        public string first_name { get; set; }

        public string last_name { get; set; }

        public string CustomerIPAddress { get; set; }

        public string CustomerUserAgent { get; set; }

        public string payment_method { get; set; }

        public string payment_method_title { get; set; }

        public string TransactionID { get; set; }

        public Billing Billing { get; set; }

        public Shipping Shipping { get; set; }

        public global::System.Collections.Generic.List<LineItem> LineItems { get; set; }

        public global::System.Collections.Generic.List<TaxLine> TaxLines { get; set; }

        public global::System.Collections.Generic.List<ShippingLine> ShippingLines { get; set; }

        public global::System.Collections.Generic.List<FeeLine> FeeLines { get; set; }

        public DateCreated date_created { get; set; }

        public DateModified date_modified { get; set; }

        /// <summary>
        /// The key is a fixed prefix plus customer_id, and a result of "0" is replaced by a fixed
        /// label.
        /// </summary>
        public string CustomerNameSTR()
        {
            // A null customer_id concatenates as an empty string, so the key is then the prefix
            // alone.
            String Name = DB.KEY("07424" + this.customer_id);
            if (Name == "0") return "موجودی موقت";
            else return Name;

        }


    }

    public class DateCreated
    {
        public global::System.DateTime date { get; set; }

        public int timezone_type { get; set; }

        public string timezone { get; set; }
    }

    /// <summary>
    /// Unlike DateCreated, the date here is kept as a plain string.
    /// </summary>
    public class DateModified
    {
        public string date { get; set; }

        public int timezone_type { get; set; }

        public string timezone { get; set; }
    }

    /// <summary>
    /// Holds plain string contact fields with no checks on their content.
    /// </summary>
    public class Billing
    {
        public string FirstName { get; set; }

        public string LastName { get; set; }

        public string Company { get; set; }

        public string Address1 { get; set; }

        public string Address2 { get; set; }

        public string City { get; set; }

        public string State { get; set; }

        public string Postcode { get; set; }

        public string Country { get; set; }

        public string Email { get; set; }

        public string Phone { get; set; }
    }
}
