using System;
using System.Reflection;
using System.Runtime.Serialization;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// Tests of the sale windows: the rules of the sales lists that run without a database.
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

        // Barcode sale with discount (FfroshBarkodAx_takhfif): a price typed in the price-after box
        // gives back the percent that PriceAfterDiscount turns into that price.
        [Fact]
        public void DiscountSale_PriceAfter_GivesThePercentBack()
        {
            double percent = FfroshBarkodAx_takhfif.DiscountPercent(1000, 850);
            Assert.Equal(15, percent, 10);
            Assert.Equal(850, FfroshBarkodAx_takhfif.PriceAfterDiscount(1000, percent), 10);
        }

        // Sale price list (FghimatFrosh): a typed price finds the products that have that price in
        // one of their five price columns, inside the chosen group.
        [Fact]
        public void SalePriceList_TypedPrice_MatchesOneOfThePricesInTheGroup()
        {
            FghimatFrosh form = (FghimatFrosh)FormatterServices.GetUninitializedObject(typeof(FghimatFrosh));
            GC.SuppressFinalize(form);
            Assert.Equal(" And (B.Price1=1200 Or B.Price2=1200 Or B.Price3=1200 Or B.Price4=1200 Or B.Price5=1200)",
                (string)Call(typeof(FghimatFrosh), form, "PriceFilter", "1200"));
        }

        // Invoice settlement (FsarResidFrosh): leaving the percentage box empty marks it invalid
        // instead of throwing.
        [Fact]
        public void Settlement_EmptyPercent_IsMarkedInvalid()
        {
            string before = Cvariables.InvalidValue;
            try
            {
                Cvariables.InvalidValue = "invalid";
                FsarResidFrosh form = (FsarResidFrosh)FormatterServices.GetUninitializedObject(typeof(FsarResidFrosh));
                NumericTextBox percent = new NumericTextBox { Text = "" };
                System.Windows.Forms.ErrorProvider errors = new System.Windows.Forms.ErrorProvider();
                typeof(FsarResidFrosh).GetField("txtDarsad", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, percent);
                typeof(FsarResidFrosh).GetField("errorPanjere", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, errors);

                Call(typeof(FsarResidFrosh), form, "txtDarsad_Leave", percent, EventArgs.Empty);

                Assert.Equal("invalid", errors.GetError(percent));
            }
            finally
            {
                Cvariables.InvalidValue = before;
            }
        }

        // Invoice list (FlistFaktors): a double click on a column header of an empty list opens nothing.
        [Fact]
        public void InvoiceList_HeaderDoubleClick_OpensNothing()
        {
            FlistFaktors form = (FlistFaktors)FormatterServices.GetUninitializedObject(typeof(FlistFaktors));
            System.Windows.Forms.DataGridView grid = new System.Windows.Forms.DataGridView { AllowUserToAddRows = false };
            typeof(FlistFaktors).GetField("dataGridView1", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, grid);

            Call(typeof(FlistFaktors), form, "dataGridView1_CellDoubleClick", grid, new System.Windows.Forms.DataGridViewCellEventArgs(6, -1));

            Assert.Equal(0, grid.Rows.Count);
        }
    }
}
