using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    // Part "stock": price percentage change and the production expense dialog, run without a database.
    public class StockTests
    {
        private static T Field<T>(object form, string name) =>
            (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);

        private static void Call(object form, string name, params object[] args) =>
            form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);

        [Fact]
        public void ChangePrice_PercentWithinRange_IsAccepted()
        {
            using (var form = new FchangePriceDarsad())
            {
                var box = Field<TextBox>(form, "ctxtchangeprice");
                var errors = Field<ErrorProvider>(form, "CbtnEdit_ep");
                box.Text = "-100";
                Call(form, "ctxtchangeprice_Leave", box, EventArgs.Empty);
                Assert.Equal("", errors.GetError(box));
            }
        }

        [Theory]
        [InlineData("100.5")]
        [InlineData("abc")]
        public void ChangePrice_PercentOutOfRangeOrNotANumber_IsRefused(string typed)
        {
            using (var form = new FchangePriceDarsad())
            {
                var box = Field<TextBox>(form, "ctxtchangeprice");
                var errors = Field<ErrorProvider>(form, "CbtnEdit_ep");
                box.Text = typed;
                Call(form, "ctxtchangeprice_Leave", box, EventArgs.Empty);
                Assert.NotEqual("", errors.GetError(box));
            }
        }

        [Fact]
        public void ProductionExpense_Save_HandsTheChoiceBackToTheProductionWindow()
        {
            Cvariables._MasrafSabt = "0";
            using (var form = new FtolidMasalehAx())
            {
                Field<ComboBox>(form, "expenseTypeComboBox").Text = "x";
                Call(form, "SaveButton_Click", form, EventArgs.Empty);
            }
            Assert.Equal("OK", Cvariables._MasrafSabt);
            Assert.Equal("x", Cvariables._MasrafKala);
            Assert.Equal("0", Cvariables._MasrafKalaID);
        }
    }
}
