/*
 * Describes the JSON shape of invoices so Newtonsoft.Json can map them to objects and back.
 * InvoiceRoot holds a list of InvoiceRow headers under the key "row", and each row holds its
 * InvoiceItem lines under "invoiceItems". Every property carries a JsonProperty name, so the C#
 * name can differ from the key, as MarginAmount does from "Margin_Amount". The classes do no
 * parsing or checks of their own: dates stay as text and amounts are taken as sent.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace importExportpms.Models
{
        public class InvoiceRoot
        {
            /// <summary>
            /// Unlike the purchase and stock roots, this list has no initializer, so a payload
            /// without a "row" key leaves Row null and any loop over it has to check first.
            /// </summary>
            [JsonProperty("row")]
            public List<InvoiceRow> Row { get; set; }
        }

        public class InvoiceRow
        {
            [JsonProperty("invoiceNo")]
            public string InvoiceNo { get; set; }

            /// <summary>
            /// Dates here and in PoDate stay raw strings, so whatever format the sender uses passes
            /// through unparsed and unchecked.
            /// </summary>
            [JsonProperty("invoiceDate")]
            public string InvoiceDate { get; set; }

            [JsonProperty("poDate")]
            public string PoDate { get; set; }

            [JsonProperty("poNumber")]
            public string PoNumber { get; set; }

            [JsonProperty("customerType")]
            public string CustomerType { get; set; }

            [JsonProperty("soldToCustomerCode")]
            public string SoldToCustomerCode { get; set; }

            [JsonProperty("soldToCustomerName")]
            public string SoldToCustomerName { get; set; }

            [JsonProperty("soldToCustomerAddress")]
            public string SoldToCustomerAddress { get; set; }

            [JsonProperty("soldToCustomerAddress2")]
            public string SoldToCustomerAddress2 { get; set; }

            [JsonProperty("soldToCustomerAddress3")]
            public string SoldToCustomerAddress3 { get; set; }

            [JsonProperty("soldToCustomerAddress4")]
            public string SoldToCustomerAddress4 { get; set; }

            [JsonProperty("soldtoCityName")]
            public string SoldtoCityName { get; set; }

            [JsonProperty("pinCode")]
            public string PinCode { get; set; }

            [JsonProperty("countryCode")]
            public string CountryCode { get; set; }

            [JsonProperty("soldtoMobileNo")]
            public string SoldtoMobileNo { get; set; }

            [JsonProperty("soldtoGSTIN")]
            public string SoldtoGSTIN { get; set; }

            [JsonProperty("soldtoPAN")]
            public string SoldtoPAN { get; set; }

            [JsonProperty("invoiceType")]
            public string InvoiceType { get; set; }

            /// <summary>
            /// The amounts are non-nullable doubles: a missing key leaves 0, while an explicit JSON
            /// null makes Newtonsoft.Json throw during deserialization instead of defaulting.
            /// </summary>
            [JsonProperty("invoiceValue")]
            public double InvoiceValue { get; set; }

            [JsonProperty("taxValue")]
            public double TaxValue { get; set; }

            [JsonProperty("netValue")]
            public double NetValue { get; set; }

            [JsonProperty("grossValue")]
            public double GrossValue { get; set; }

            [JsonProperty("invoiceDiscount")]
            public double InvoiceDiscount { get; set; }

            [JsonProperty("dealerCode")]
            public string DealerCode { get; set; }

            /// <summary>
            /// Keys mix camelCase with underscored names such as "Margin_Amount" and
            /// "Invoice_Status", and serialization writes each key exactly as given here, so
            /// renaming a property keeps the JSON format but editing a key changes it.
            /// </summary>
            [JsonProperty("Margin_Amount")]
            public double MarginAmount { get; set; }

            [JsonProperty("Invoice_Status")]
            public string InvoiceStatus { get; set; }

            [JsonProperty("Invoice_TaxableAmt")]
            public double InvoiceTaxableAmt { get; set; }

            [JsonProperty("currency")]
            public string Currency { get; set; }

            /// <summary>
            /// Not initialized, so a row without this key has InvoiceItems null.
            /// </summary>
            [JsonProperty("invoiceItems")]
            public List<InvoiceItem> InvoiceItems { get; set; }
        }

        public class InvoiceItem
        {
            [JsonProperty("lineNo")]
            public int LineNo { get; set; }

            [JsonProperty("productCode")]
            public string ProductCode { get; set; }

            [JsonProperty("productDescription")]
            public string ProductDescription { get; set; }

            [JsonProperty("productSerialNumber")]
            public string ProductSerialNumber { get; set; }

            [JsonProperty("productBatchNumber")]
            public string ProductBatchNumber { get; set; }

            [JsonProperty("productExpiryDate")]
            public string ProductExpiryDate { get; set; }

            [JsonProperty("quantity")]
            public double Quantity { get; set; }

            [JsonProperty("unitOfMeasure")]
            public string UnitOfMeasure { get; set; }

            /// <summary>
            /// Held as text here, whereas RowforStock reads the same "conversionFactor" key into an
            /// int.
            /// </summary>
            [JsonProperty("conversionFactor")]
            public string ConversionFactor { get; set; }

            [JsonProperty("priceperUnit")]
            public double PricePerUnit { get; set; }

            [JsonProperty("mrp")]
            public double MRP { get; set; }

            [JsonProperty("itemDiscount")]
            public double ItemDiscount { get; set; }

            /// <summary>
            /// Both percentage fields are decimal while every amount is double, so arithmetic that
            /// combines them needs an explicit cast.
            /// </summary>
            [JsonProperty("itemDiscountperc")]
            public decimal ItemDiscountPercentage { get; set; }

            [JsonProperty("itemTotalPrice")]
            public double ItemTotalPrice { get; set; }

            [JsonProperty("itemNetValue")]
            public double ItemNetValue { get; set; }

            [JsonProperty("itemGrossValue")]
            public double ItemGrossValue { get; set; }

            [JsonProperty("itemTaxValue")]
            public double ItemTaxValue { get; set; }

            [JsonProperty("ItemTaxableAmt")]
            public double ItemTaxableAmt { get; set; }

            [JsonProperty("HsnCode")]
            public string HsnCode { get; set; }

            [JsonProperty("Margin_Amount")]
            public double MarginAmount { get; set; }

            [JsonProperty("Percentage")]
            public decimal Percentage { get; set; }

            /// <summary>
            /// Each item carries its own currency alongside the row's, and nothing here keeps the
            /// two in agreement.
            /// </summary>
            [JsonProperty("currency")]
            public string Currency { get; set; }
        }
    
}
