using System;
using System.Reflection;
using System.Runtime.Serialization;
using FentaTec;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// Tests of the sale windows: fast sale, sale payment and barcode sale with discount,
    /// the rules they run without a database.
    /// </summary>
    public class SalesFastTests
    {
        private static T NewForm<T>() => (T)FormatterServices.GetUninitializedObject(typeof(T));

        private static void Set(object form, string field, object value) =>
            form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, value);

        private static void Call(object form, string method, params object[] args)
        {
            try
            {
                form.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
            }
            catch (TargetInvocationException e)
            {
                throw e.InnerException;
            }
        }

        // Fast sale line (FfroshFastAx): editing the quantity recomputes the line amount as
        // quantity × unit price.
        [Fact]
        public void FastSale_QuantityChange_RecomputesTheLineAmount()
        {
            FfroshFastAx form = NewForm<FfroshFastAx>();
            NumericTextBox tedad = new NumericTextBox { Text = "3" };
            NumericTextBox fee = new NumericTextBox { Text = "2500" };
            NumericTextBox mablagh = new NumericTextBox();
            Set(form, "myTextBoxNum1", tedad);
            Set(form, "myTextBoxNum2", fee);
            Set(form, "myTextBoxNum3", mablagh);

            Call(form, "myTextBoxNum1_TextChanged", tedad, EventArgs.Empty);

            Assert.Equal("7500", mablagh.Text);
        }

        // Fast sale line (FfroshFastAx): the customer name typed in a line is kept for the next
        // line, whose Load fills the name box from Cvariables.FastNameMoshtari.
        [Fact]
        public void FastSale_CustomerName_IsKeptForTheNextLine()
        {
            string before = Cvariables.FastNameMoshtari;
            try
            {
                FfroshFastAx form = NewForm<FfroshFastAx>();
                MyTextBox_Str name = new MyTextBox_Str { Text = "علی رضایی" };
                Set(form, "myTextBoxStr1", name);

                Call(form, "myTextBoxStr1_TextChanged", name, EventArgs.Empty);

                Assert.Equal("علی رضایی", Cvariables.FastNameMoshtari);
            }
            finally
            {
                Cvariables.FastNameMoshtari = before;
            }
        }

        // Sale payment (FfroshPay): the report of the customer's payments puts the two dates
        // into the query with their quotes doubled.
        [Fact]
        public void SalePayment_Report_DoublesQuotesInTheDates()
        {
            FfroshPay form = NewForm<FfroshPay>();
            Set(form, "KeyMoshtari", "42");
            Set(form, "txt_DateFrom", new MyMaskedTextBox { Text = "1402/01/01'" });
            Set(form, "txt_DateTo", new MyMaskedTextBox { Text = "1402/12/29" });

            Call(form, "butt_Report_Click", null, EventArgs.Empty);

            Assert.Contains("42", Cvariables._ReportQuery);
            Assert.Contains("1402/01/01''", Cvariables._ReportQuery);
            Assert.DoesNotContain("1402/01/01'1", Cvariables._ReportQuery);
        }
        // Barcode sale with discount (FfroshBarkodAx_takhfif): the discount is taken off the
        // invoice total, and the amount for the card terminal follows the amount due.
        private static FfroshBarkodAx_takhfif DiscountForm(double total, string discount)
        {
            FfroshBarkodAx_takhfif form = NewForm<FfroshBarkodAx_takhfif>();
            Set(form, "totalAmount", total);
            Set(form, "txt_takhfif", new NumericTextBox { Text = discount });
            Set(form, "txtPayable", new NumericTextBox());
            Set(form, "txtPosAmount", new NumericTextBox());
            Call(form, "txtDiscount_TextChanged", null, EventArgs.Empty);
            return form;
        }

        private static string Text(object form, string field) =>
            ((System.Windows.Forms.Control)form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Text;

        [Fact]
        public void DiscountSale_Discount_IsTakenOffTheTotalAndSentToTheTerminal()
        {
            FfroshBarkodAx_takhfif form = DiscountForm(10000, "1500");
            Assert.Equal("8500", Text(form, "txtPayable"));
            Assert.Equal("8500", Text(form, "txtPosAmount"));
        }

        [Fact]
        public void DiscountSale_EmptyDiscount_CountsAsZero()
        {
            FfroshBarkodAx_takhfif form = DiscountForm(10000, "");
            Assert.Equal("0", Text(form, "txt_takhfif"));
            Assert.Equal("10000", Text(form, "txtPayable"));
        }
    }
}
