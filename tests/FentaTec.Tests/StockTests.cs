using System;
using System.Reflection;
using System.Runtime.Serialization;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    // Tests of the stock windows: the rules that need no window, run without a database. The windows
    // themselves take fonts from the hidden tables and call user32, so none is built here.
    public class StockTests
    {
        private static object Rule(System.Type type, string name, params object[] args) =>
            type.GetMethod(name, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke(null, args);

        // Products: the Excel import of Fkala reads Persian digits and thousands separators.
        [Fact]
        public void ProductImport_ReadsPersianDigitsAndSeparators()
        {
            Assert.Equal(12500.0, Fkala.GetSafeDouble("۱۲,۵۰۰"));
            Assert.Equal(1500.0, Fkala.GetSafeDouble(" 1٬500 "));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("")]
        [InlineData("abc")]
        public void ProductImport_EmptyOrNotANumber_IsZero(string cell)
        {
            Assert.Equal(0.0, Fkala.GetSafeDouble(cell));
        }

        // Purchases: the purchase list's search text stays inside its SQL literal.
        [Fact]
        public void PurchaseListSearch_DoublesBackslashesThenQuotes()
        {
            Assert.Equal("O''Neil", Rule(typeof(FlistKharid), "Sql", "O'Neil"));
            Assert.Equal("a\\\\''b", Rule(typeof(FlistKharid), "Sql", "a\\'b"));
            Assert.Equal("", Rule(typeof(FlistKharid), "Sql", new object[] { null }));
        }

        // Orders: the year boxes of Fsefaresh keep their digits only.
        [Fact]
        public void OrdersYearFilter_KeepsDigitsOnly()
        {
            Assert.Equal("1402", Rule(typeof(Fsefaresh), "YearDigits", "14 02"));
            Assert.Equal("", Rule(typeof(Fsefaresh), "YearDigits", new object[] { null }));
        }

        // Dashboard shortcuts: each entry is enabled under its access code; an unknown entry has none.
        [Fact]
        public void DashboardShortcut_PurchaseEntries_ShareTheirAccessCodes()
        {
            Assert.Equal("359", Rule(typeof(CchineshEmkanat), "SetIdMenuGrid", "فاکتور خرید ساده"));
            Assert.Equal("454", Rule(typeof(CchineshEmkanat), "SetIdMenuGrid", "پرداختها"));
            Assert.Equal("", Rule(typeof(CchineshEmkanat), "SetIdMenuGrid", "x"));
        }

        // Production entry (FTolidatAx): a click in the usage grid's delete column (colUnit) drops that
        // row; a click in another column keeps it.
        [Fact]
        public void ProductionUsageGrid_DeleteColumnClick_DropsTheRow()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(FTolidatAx));
            DataGridView grid = new DataGridView { AllowUserToAddRows = false };
            DataGridViewTextBoxColumn delete = new DataGridViewTextBoxColumn();
            grid.Columns.Add(new DataGridViewTextBoxColumn());
            grid.Columns.Add(delete);
            grid.Rows.Add("a", "");
            grid.Rows.Add("b", "");
            typeof(FTolidatAx).GetField("dataGridView1", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, grid);
            typeof(FTolidatAx).GetField("colUnit", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, delete);
            MethodInfo click = typeof(FTolidatAx).GetMethod("dataGridView1_CellClick", BindingFlags.Instance | BindingFlags.NonPublic);

            click.Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(0, 0) });
            Assert.Equal(2, grid.Rows.Count);
            click.Invoke(form, new object[] { grid, new DataGridViewCellEventArgs(delete.Index, 0) });
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("b", grid.Rows[0].Cells[0].Value);
        }

        // Products (FkalaAx): an emptied decimal-places box shows the range hint instead of throwing.
        [Fact]
        public void Product_DecimalPlaces_EmptyBox_ShowsTheHint()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(FkalaAx));
            MyTextBox_Str orda = new MyTextBox_Str { Text = "" };
            ErrorProvider errors = new ErrorProvider();
            typeof(FkalaAx).GetField("txtOrda", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, orda);
            typeof(FkalaAx).GetField("errorProvider", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, errors);

            typeof(FkalaAx).GetMethod("txtOrda_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { orda, System.EventArgs.Empty });

            Assert.Equal("عدد اعشار بین 0 تا 6 را وارد نمائید", errors.GetError(orda));
        }

        // Production (Ftolid_Main), guarantees (Fgaranti) and expenses (FHazine) lists: a double click
        // with no current row closes the overlay it showed.
        [Theory]
        [InlineData(typeof(Ftolid_Main), "LifeHesab_DataGridview1", "LifeHesab_DataGridview1_CellDoubleClick")]
        [InlineData(typeof(Fgaranti), "DataGrid", "DataGrid_CellDoubleClick")]
        [InlineData(typeof(FHazine), "DBGridViewMain", "Grid_CellDoubleClick")]
        public void List_DoubleClickWithNoRow_ClosesTheOverlay(Type type, string grid, string handler)
        {
            object form = FormatterServices.GetUninitializedObject(type);
            type.GetField(grid, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, new DataGridView());
            type.GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, null });
            FDraretoUi[] left = System.Linq.Enumerable.ToArray(System.Linq.Enumerable.OfType<FDraretoUi>(Application.OpenForms));
            foreach (FDraretoUi overlay in left) overlay.Close();
            Assert.Empty(left);
        }
    }
}
