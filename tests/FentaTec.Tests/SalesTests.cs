using System;
using System.Reflection;
using System.Runtime.Serialization;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// Sale windows (part sales, sales-a): the rules of the sales lists that run without a database.
    /// </summary>
    public class SalesTests
    {
        private static object Call(Type type, object target, string method, params object[] args)
        {
            MethodInfo m = type.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static | BindingFlags.Instance);
            try
            {
                return m.Invoke(target, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        // Monthly sales report (FKolFrosh): the year box is read as a plain year number.
        private static string SelectedYear(string text)
        {
            FKolFrosh form = (FKolFrosh)FormatterServices.GetUninitializedObject(typeof(FKolFrosh));
            // Built without its constructor, so it must not be finalized as a window.
            GC.SuppressFinalize(form);
            BrilatraComboBox year = new BrilatraComboBox();
            year.Text = text;
            typeof(FKolFrosh).GetField("txtYear", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, year);
            return (string)Call(typeof(FKolFrosh), form, "SelectedYear");
        }

        [Fact]
        public void MonthlyReport_YearBox_IsTrimmedToTheYear()
        {
            Assert.Equal("1401", SelectedYear(" 1401 "));
        }

        [Fact]
        public void MonthlyReport_YearBox_RejectsSignsAndEmptyText()
        {
            Assert.Throws<FormatException>(() => SelectedYear("-1401"));
            Assert.Throws<FormatException>(() => SelectedYear(""));
        }

        // Line of a sale with discount (Ffroshjadid_takhfifAx): net unit price = price - discount,
        // and the line total = count x net price.
        private static Ffroshjadid_takhfifAx DiscountLine(string count, string price, string discount)
        {
            Ffroshjadid_takhfifAx form = (Ffroshjadid_takhfifAx)FormatterServices.GetUninitializedObject(typeof(Ffroshjadid_takhfifAx));
            GC.SuppressFinalize(form);
            foreach (string name in new[] { "txtCount", "txtPrice", "txtTakhfif", "txtTotalPrice", "txtTotal" })
                typeof(Ffroshjadid_takhfifAx).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, new NumericTextBox());
            Box(form, "txtCount").Text = count;
            Box(form, "txtPrice").Text = price;
            Box(form, "txtTakhfif").Text = discount;
            return form;
        }

        private static NumericTextBox Box(Ffroshjadid_takhfifAx form, string name)
        {
            return (NumericTextBox)typeof(Ffroshjadid_takhfifAx).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void SaleWithDiscount_NetPriceAndLineTotal()
        {
            Ffroshjadid_takhfifAx form = DiscountLine("3", "1000", "150");
            Call(typeof(Ffroshjadid_takhfifAx), form, "TakhfifMablgh_TextChanged", null, EventArgs.Empty);
            Assert.Equal("850", Box(form, "txtTotalPrice").Text);
            Call(typeof(Ffroshjadid_takhfifAx), form, "cd797567cc410eca94edf6edb4b68fcaa", null, EventArgs.Empty);
            Assert.Equal("2550", Box(form, "txtTotal").Text);
        }

        [Fact]
        public void SaleWithDiscount_DiscountThatIsNoNumber_KeepsTheNetPrice()
        {
            Ffroshjadid_takhfifAx form = DiscountLine("3", "1000", "x");
            Box(form, "txtTotalPrice").Text = "900";
            Call(typeof(Ffroshjadid_takhfifAx), form, "TakhfifMablgh_TextChanged", null, EventArgs.Empty);
            Assert.Equal("900", Box(form, "txtTotalPrice").Text);
        }

        // Barcode sales list (FfroshBarkod): the search text is put inside a quoted SQL literal.
        [Fact]
        public void BarcodeSalesList_SearchText_StaysInsideTheSqlLiteral()
        {
            string escaped = (string)Call(typeof(FfroshBarkod), null, "EscapeSql", @"O'Reilly\");
            Assert.Equal(@"O''Reilly\\", escaped);
        }

        // Income shown by the sale windows (FfroshFast, Ffroshjadid, Ffroshjadid_takhfif): a sum
        // from the database is shown rounded to a whole amount and grouped by thousands.
        [Fact]
        public void SaleIncome_Sum_IsRoundedAndGrouped()
        {
            Assert.Equal(1234568m.ToString("N0"), CTextHelper.FixIncomeText("1234567.5"));
        }

        [Fact]
        public void SaleIncome_TextThatIsNoNumber_IsShownAsItIs()
        {
            Assert.Equal("null", CTextHelper.FixIncomeText("null"));
            Assert.Equal("", CTextHelper.FixIncomeText(null));
        }

        // Card commission report (FKarmozdRP): a missing filter value gives an empty literal.
        [Fact]
        public void CommissionReport_NullFilter_GivesEmptyText()
        {
            Assert.Equal("", (string)Call(typeof(FKarmozdRP), null, "EscapeSql", new object[] { null }));
        }
    }
}
