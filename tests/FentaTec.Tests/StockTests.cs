using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace FentaTec.Tests
{
    // Part "stock": rules of the purchase, product, price and production windows that run without a database.
    public class StockTests
    {
        private static T Field<T>(object form, string name)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (f != null) return (T)f.GetValue(form);
                PropertyInfo p = t.GetProperty(name, BindingFlags.Instance | BindingFlags.NonPublic);
                if (p != null) return (T)p.GetValue(form);
            }
            throw new MissingMemberException(form.GetType().Name, name);
        }

        private static void Call(object form, string name, params object[] args) =>
            form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);

        // Prices: FchangePriceDarsad accepts a change of -100 % to 100 %.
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

        // Production: the expense dialog hands the chosen item back to FTolidatAx.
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

        private static FkalaAx ProductWithStock(string stock, string perPack)
        {
            var form = new FkalaAx();
            foreach (string combo in new[] { "cmbUnit", "cmbGroup" })
            {
                var c = Field<ComboBox>(form, combo);
                c.Items.Add("u");
                c.SelectedIndex = 0;
            }
            Field<TextBox>(form, "numStock").Text = stock;
            Field<TextBox>(form, "txtTedadVahedKol").Text = perPack;
            return form;
        }

        // Products: saving works out the number of packs, stock / units per pack, to 2 places.
        [Fact]
        public void ProductSave_PackCount_IsStockOverUnitsPerPack()
        {
            using (var form = ProductWithStock("25", "12"))
            {
                Call(form, "TedadBlock");
                Assert.Equal((2.08).ToString(), DB.MyDictionary["ENTEKHAB"]);
                Assert.Equal("25", DB.MyDictionary["TEDADVAHED"]);
            }
        }

        [Fact]
        public void ProductSave_NoUnitsPerPack_GivesNoPackCount()
        {
            using (var form = ProductWithStock("25", "0"))
            {
                Call(form, "TedadBlock");
                Assert.Equal("0", DB.MyDictionary["ENTEKHAB"]);
            }
        }

        // Purchases: a purchase line's discount is the given percent of the line's total, rounded.
        [Fact]
        public void PurchaseLine_Discount_IsPercentOfTotal()
        {
            using (var form = new FkharidAx("1", "t"))
            {
                Field<TextBox>(form, "txtmablaghkoli").Text = "2000";
                var percent = Field<TextBox>(form, "txttakhfif");
                percent.Text = "5";
                Call(form, "txttakhfif_TextChanged", percent, EventArgs.Empty);
                Assert.Equal("100", Field<TextBox>(form, "txtMaliyat").Text);
            }
        }

        [Fact]
        public void PurchaseLine_DiscountAboveTenPercent_IsRefused()
        {
            using (var form = new FkharidAx("1", "t"))
            {
                var percent = Field<TextBox>(form, "txttakhfif");
                var errors = Field<ErrorProvider>(form, "mydverp");
                percent.Text = "12";
                Call(form, "txttakhfif_Leave", percent, EventArgs.Empty);
                Assert.NotEqual("", errors.GetError(percent));
            }
        }
    }
}
