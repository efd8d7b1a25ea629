using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    // Tests of the money windows: instalment split, budget use, the customer id rule, the expense import
    // and the debtors search, run through their own code without a database. Windows whose controls
    // take their font from the hidden tables (or call user32) are not built here.
    public class MoneyTests
    {
        private static T Field<T>(object owner, string name) =>
            (T)owner.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(owner);

        private static object Call(object owner, string name, params object[] args) =>
            owner.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(owner, args);

        // Instalments (FghestBandiMoshtari): the amount is split over the number of instalments.
        [Fact]
        public void Instalments_AmountIsSplitOverTheCount()
        {
            Assert.Equal("250", FghestBandiMoshtari.InstalmentAmount("1000", "4"));
        }

        [Theory]
        [InlineData("0")]
        [InlineData("abc")]
        public void Instalments_ZeroOrUnreadableCount_GivesZero(string count)
        {
            Assert.Equal("0", FghestBandiMoshtari.InstalmentAmount("1000", count));
        }

        // Budget (UC_Budge): the spent share of the budget is shown as a percent; spending more
        // than the budget marks the remainder red.
        [Fact]
        public void Budget_SpentShareIsShownAsPercent()
        {
            using (var card = new UC_Budge())
            {
                card._pol = "2,000";
                card._kharj = "1,500";
                card._DateTo = Cdate.Today();
                Call(card, "ShowPercent");
                Assert.Equal("75%", Field<Label>(card, "lblPercent").Text);
                Assert.Equal("25%", Field<Label>(card, "lblNotPercent").Text);
                Assert.NotEqual(Color.Crimson, Field<Label>(card, "lblMandeTitle").BackColor);
            }
        }

        [Fact]
        public void Budget_Overspent_MarksTheRemainderRed()
        {
            using (var card = new UC_Budge())
            {
                card._pol = "2000";
                card._kharj = "2500";
                card._DateTo = Cdate.Today();
                Call(card, "ShowPercent");
                Assert.Equal("125%", Field<Label>(card, "lblPercent").Text);
                Assert.Equal(Color.Crimson, Field<Label>(card, "lblMandeTitle").BackColor);
            }
        }

        // Customer wallet (FmoshtariKifAx): only a whole number reaches the SQL as a customer id.
        [Fact]
        public void CustomerId_ThatIsNotANumber_IsRefused()
        {
            MethodInfo numericId = typeof(FmoshtariKifAx).GetMethod("NumericId", BindingFlags.Static | BindingFlags.NonPublic);
            Assert.Equal("42", numericId.Invoke(null, new object[] { " 42" }));
            var error = Assert.Throws<TargetInvocationException>(() => numericId.Invoke(null, new object[] { "1 OR 1=1" }));
            Assert.IsType<FormatException>(error.InnerException);
        }

        // Expense import (FxlsHazine): a sheet line becomes one expense row; a line without an
        // amount (the header) is skipped.
        [Fact]
        public void ExpenseImport_LineWithAmountBecomesARow_HeaderIsSkipped()
        {
            var row = FxlsHazine.RowOf(new object[] { "1403-01-05", "rent", "", "1,500", "3" });
            Assert.Equal("1403/01/05", row["date"]);
            Assert.Equal("1500", row["Num"]);
            Assert.Equal("3", row["Gp(م)"]);
            Assert.Null(FxlsHazine.RowOf(new object[] { "date", "caption", "desc", "amount", "group" }));
        }

        // Debtors list (Fbedehkar): the search keeps the rows with the text in any cell,
        // ignoring case; an empty search keeps every row.
        [Fact]
        public void DebtorsSearch_MatchesAnyCell_EmptySearchKeepsAll()
        {
            Assert.True(Fbedehkar.Matches("ali", "7", "Ali Rezaei", ""));
            Assert.False(Fbedehkar.Matches("zz", "7", "Ali Rezaei", "note"));
            Assert.True(Fbedehkar.Matches("  ", "7", null));
        }

        // Creditors list (Fbestankar): the total adds the amounts shown as "1,500" whatever the
        // machine's separators are, and an empty amount cell counts as nothing.
        [Fact]
        public void Creditors_TotalReadsShownAmountsUnderAnyCulture()
        {
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                var form = (Fbestankar)System.Runtime.Serialization.FormatterServices.GetUninitializedObject(typeof(Fbestankar));
                var grid = new DataGridView { AllowUserToAddRows = false };
                for (int c = 0; c < 12; c++) grid.Columns.Add("c" + c, "c" + c);
                grid.Rows.Add(); grid.Rows.Add(); grid.Rows.Add();
                grid.Rows[0].Cells[2].Value = "1,500";
                grid.Rows[1].Cells[2].Value = "2,000";
                typeof(Fbestankar).GetField("VGV", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, grid);
                typeof(Fbestankar).GetField("textBox3", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, new NumericTextBox());
                Call(form, "Sum");
                Assert.Equal(3500d, double.Parse(Field<TextBox>(form, "textBox3").Text.Replace(",", "").Replace(".", "")));
            }
            finally
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        // Instalment list (FghestList): the column widths are set on the grid's own columns.
        [Fact]
        public void InstalmentList_ColumnWidthsFitTheGrid()
        {
            using (var form = new FghestList("1"))
                Call(form, "SetColumnWidths");
        }

        // Accounts list (Fhesabha): sizing the columns on opening works with the grid's own
        // seven columns.
        [Fact]
        public void Accounts_ColumnWidthsAreSetOnTheGridsColumns()
        {
            using (var form = new Fhesabha())
            {
                Call(form, "SetColumnsWidth");
                Assert.Equal(350, Field<DataGridView>(form, "GridData").Columns[6].Width);
            }
        }
    }
}
