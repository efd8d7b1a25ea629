// Stand-in for Microsoft Excel, the host program that Fkala, FxlsDaramad and FmoshtariKif drive through COM
// interop to write their spreadsheets (its Application, Workbook and Worksheet, which the project's own interop
// files in this folder lack). No registry serves Excel's interop assembly, and Excel itself is not rebuilt:
// creating an Application reports that Excel is not available, which those windows catch and show. The members
// are the ones they call, on the project's own interop interfaces (Range, Workbooks, Font, ... in
// MultiProcess_Excel_11.cs and Interop.Excel.cs).
namespace Microsoft.Office.Interop.Excel
{
    public class Application
    {
        public Application()
        {
            throw NotAvailable();
        }

        public Workbooks Workbooks => throw NotAvailable();

        public bool Visible { get; set; }

        public ErrorCheckingOptions ErrorCheckingOptions => throw NotAvailable();

        internal static System.NotSupportedException NotAvailable()
        {
            return new System.NotSupportedException("Microsoft Excel is not available on this machine.");
        }
    }

    /// <summary>A workbook, as Workbooks.Add returns it.</summary>
    public interface Workbook
    {
        Sheets Worksheets { get; }
    }

    /// <summary>A workbook's sheets, read by position or name.</summary>
    public class Sheets
    {
        public Worksheet this[object index] => throw Application.NotAvailable();
    }

    public class Worksheet
    {
        public bool DisplayRightToLeft { get; set; }

        public Range Columns => throw Application.NotAvailable();

        /// <summary>The sheet's cells as <c>Range[cell1, cell2]</c> (Excel's parameterized Range property).</summary>
        public RangeIndexer Range => throw Application.NotAvailable();
    }

    public class RangeIndexer
    {
        public Range this[object cell1, object cell2 = null] => throw Application.NotAvailable();
    }
}
