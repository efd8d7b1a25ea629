using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    // Part "money": instalment split, expense amounts, budget use, a customer's debt limit and the
    // expense import, run through the windows' own code without a database.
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
            using (var form = new FghestBandiMoshtari("1"))
            {
                Field<TextBox>(form, "cMablagh").Text = "1000";
                Field<TextBox>(form, "cTedad").Text = "4";
                Call(form, "ChangeAghsat");
                Assert.Equal("250", Field<TextBox>(form, "cKarmozd").Text);
            }
        }

        [Theory]
        [InlineData("0")]
        [InlineData("abc")]
        public void Instalments_ZeroOrUnreadableCount_ShowsZero(string count)
        {
            using (var form = new FghestBandiMoshtari("1"))
            {
                Field<TextBox>(form, "cMablagh").Text = "1000";
                Field<TextBox>(form, "cTedad").Text = count;
                Call(form, "ChangeAghsat");
                Assert.Equal("0", Field<TextBox>(form, "cKarmozd").Text);
            }
        }

        // Expenses (FhazineAX): quantity times unit price gives the debit; the total adds the
        // extra amount (Kol) when there is one.
        [Fact]
        public void Expense_DebitIsQuantityTimesPrice_AndTotalAddsTheExtra()
        {
            using (var form = new FhazineAX("g"))
            {
                Field<TextBox>(form, "txtTedad").Text = "3";
                Field<TextBox>(form, "txtBes").Text = "1500";
                Assert.Equal("4500", Field<TextBox>(form, "txtBed").Text);

                Field<TextBox>(form, "txtKol").Text = "500";
                Call(form, "GetTheDic");
                Assert.Equal("5000", DB.MyDictionary["Jam"]);

                Field<TextBox>(form, "txtKol").Text = "0";
                Call(form, "GetTheDic");
                Assert.Equal("4500", DB.MyDictionary["Jam"]);
            }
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

        // Customer wallet (FmoshtariKifAx): a debt limit "above the invoice amount" is stored with
        // a minus sign, one "up to the amount" as it is.
        [Theory]
        [InlineData(Caption.AboveFactorAmount, "-5000")]
        [InlineData(Caption.BelowFactorAmount, "5000")]
        public void CustomerDebtLimit_KindIsStoredAsTheSign(string kind, string stored)
        {
            using (var form = new FmoshtariKifAx())
            {
                Field<TextBox>(form, "TBedehkarMojaz").Text = "5000";
                Field<ComboBox>(form, "cbDebtLimit").SelectedItem = kind;
                Call(form, "Submit");
                Assert.Equal(stored, DB.MyDictionary["TBedehkarMojaz"]);
            }
        }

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
    }
}
