/*
 * Data shapes for the invoicing API: an invoice header with lists of line items and payments, a
 * token-and-key pair, and a response wrapper. Every class derives from ApiStatus, so creating any
 * of them, including each item or payment, runs the connectivity check again.
 */
using FentaTec;
using System;
using System.Collections.Generic;

namespace Invoicing
{
    /// <summary>
    /// Invoice header with totals, buyer identifiers and its item and payment lists; totals appear
    /// both as int and as double properties.
    /// </summary>
    internal sealed class Invoice : ApiStatus
    {
        public int InsuranceTotal { get; set; }

        public int InputTypeCode { get; set; }
        public int InvoiceType { get; set; }
        public int TotalBill { get; set; }
        public double tprdis { get; set; }
        public double tadis { get; set; }
        public double TotalVat { get; set; }
        public double tbill { get; set; }
        public string token { get; set; }
        public string username { get; set; }
        public string tax_id { get; set; }
        public int invoice_id { get; set; }
        public string date { get; set; }
        public int SettlementMethod { get; set; }
        /// <summary>
        /// Int64 holds tax numbers beyond the int range, but any leading zeros are lost.
        /// </summary>
        public Int64 BuyerTaxNumber { get; set; }
        public string BuyerPostalCode { get; set; }
        public string BuyerBranchCode { get; set; }

        /// <summary>
        /// Neither list has an initializer, so both stay null until assigned.
        /// </summary>
        public List<InvoiceItem> items { get; set; }
        public List<PaymentRecord> Payment { get; set; }

        public string sandbox_mode { get; set; }
        public string InvoiceNumber { get; set; }
        public string indatim { get; set; }
        public string SellerTaxId { get; set; }
        public string irtaxid { get; set; }
    }
    /// <summary>
    /// A single invoice line with quantity, fee, discounts and VAT figures.
    /// </summary>
    internal sealed class InvoiceItem : ApiStatus
    {
        public string sstid { get; set; }
        public string SaleItemType { get; set; }
        public float Quantity { get; set; }
        public string MeasureUnit { get; set; }
        public double fee { get; set; }
        public double prdis { get; set; }
        public double Discount { get; set; }
        public double AdditionalDiscount { get; set; }
        public int VatRate { get; set; }
        public double VatAmount { get; set; }
        public double tsstam { get; set; }
    }

    internal sealed class PaymentRecord : ApiStatus
    {
        public string IssuerIdentificationNumber { get; set; }
        public string AuthorizationCode { get; set; }
        public string TerminalId { get; set; }
        public string TransactionNumber { get; set; }
        public string PaymentCardNumber { get; set; }
        public string PaymentId { get; set; }
        public string PaymentDateTime { get; set; }
        public int PaymentMethod { get; set; }
    }
    /// <summary>
    /// Pairs a token with a public key.
    /// </summary>
    internal sealed class TokenInfo : ApiStatus
    {
        public string token { get; set; }
        public string public_key { get; set; }
    }

    internal sealed class ApiResponse : ApiStatus
    {
        /// <summary>
        /// The new modifier hides the inherited message property, so code that holds this object as
        /// an ApiStatus reads and writes a separate base value.
        /// </summary>
        public new string message { get; set; }
        public ResponseData data { get; set; }
    }
}
