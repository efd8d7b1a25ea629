using System;
using System.Reflection;
using System.Runtime.Serialization;
using FentaTec;
using Microsoft.Reporting.WinForms;
using Xunit;

namespace FentaTec.Tests
{
    /// <summary>
    /// Tests of official invoices, printing and the tax office: the rules that run
    /// without a database.
    /// </summary>
    public class SalesInvoiceTests
    {
        // Sending to the tax office: the invoice date (Persian) goes out as a Gregorian date.
        [Fact]
        public void TaxOffice_InvoiceDate_IsSentAsGregorian()
        {
            Assert.Equal("2023-03-21", CSendInvocieMoadian.toMiladi("1402/01/01"));
        }

        [Fact]
        public void TaxOffice_InvoiceDate_RejectsDatesThatAreNotPersianYearMonthDay()
        {
            Assert.Throws<FormatException>(() => CSendInvocieMoadian.toMiladi("1402-01-01"));
            Assert.Throws<IndexOutOfRangeException>(() => CSendInvocieMoadian.toMiladi("1402"));
            Assert.Throws<ArgumentOutOfRangeException>(() => CSendInvocieMoadian.toMiladi("1402/12/31"));
        }

        // Cancelling an invoice at the tax office: the void request carries date and time as one
        // invariant Gregorian timestamp.
        [Fact]
        public void Cancel_VoidTimestamp_JoinsPersianDateAndTime()
        {
            Assert.Equal("2023-03-21 08:30:00", Ebtal_2NoAsyn.BuildSafeDate("1402/01/01", "08:30:00"));
        }

        [Fact]
        public void Cancel_VoidTimestamp_ADayLongTimeRollsTheDateOver()
        {
            Assert.Equal("2024-03-20 00:00:00", Ebtal_2NoAsyn.BuildSafeDate("1402/12/29", "1.00:00:00"));
        }

        // Printing without a preview: a report that renders no page is refused before anything is
        // sent to a printer.
        [Fact]
        public void DirectPrint_ReportWithoutPages_IsRefused()
        {
            Exception e = Assert.Throws<Exception>(() => new CDirectPrint().Run(new LocalReport()));
            Assert.Equal("Error: no stream to print.", e.Message);
        }

        // Official invoice (FfaktorRasmi): a key typed into the article box that leaves no whole
        // article of its list neither asks the database nor opens the line window.
        [Fact]
        public void OfficialInvoice_TypingPartOfAnArticle_DoesNothing()
        {
            object form = FormatterServices.GetUninitializedObject(typeof(FfaktorRasmi));
            var box = new BrilatraComboBox();
            box.Items.Add("Cola");
            box.Text = "Co";
            typeof(FfaktorRasmi).GetField("cmbArticle", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, box);
            typeof(FfaktorRasmi).GetMethod("cmbArticle_TextChanged", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { null, null });
        }

        [Fact]
        public void PaperSize_NeedsAViewer()
        {
            Assert.Throws<ArgumentNullException>(() => ReportPageHelper.ForcePaperSize(null, ReportPageHelper.PaperA5));
        }
    }
}
