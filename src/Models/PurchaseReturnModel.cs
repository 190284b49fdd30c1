/*
 * Models a JSON payload of document headers with line items for Newtonsoft.Json. RootforPurchase
 * wraps a list of purchaseRow headers under "row", and each header lists its LineItem entries
 * under "LineItems". Both lists start as empty lists, so a payload missing either key yields an
 * empty collection rather than null. Header and line each repeat CreatedBy, CreatedAt, Source and
 * SourceReferenceID, and nothing here ties the two sets together.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace importExportpms.Models
{
    public class RootforPurchase
    {
        [JsonProperty("row")]
        public List<purchaseRow> Row { get; set; } = new List<purchaseRow>();
    }

    public class purchaseRow
    {
        /// <summary>
        /// The Guid fields are plain strings, so any text is accepted and nothing checks that a
        /// value is a GUID.
        /// </summary>
        [JsonProperty("GRGuid")]
        public string GRGuid { get; set; }

        [JsonProperty("FromGuid")]
        public string FromGuid { get; set; }

        [JsonProperty("FromType")]
        public string FromType { get; set; }

        [JsonProperty("ToGuid")]
        public string ToGuid { get; set; }

        [JsonProperty("ToType")]
        public string ToType { get; set; }

        [JsonProperty("MoveType")]
        public string MoveType { get; set; }

        [JsonProperty("MaterialDocNo")]
        public string MaterialDocNo { get; set; }

        /// <summary>
        /// Document dates stay strings while CreatedAt is a TimeSpan, so the creation moment
        /// arrives split across two differently typed fields, CreatedOn and CreatedAt.
        /// </summary>
        [JsonProperty("MaterialDocDate")]
        public string MaterialDocDate { get; set; }

        [JsonProperty("CustomerNo")]
        public string CustomerNo { get; set; }

        [JsonProperty("ReferenceDocNo")]
        public string ReferenceDocNo { get; set; }

        [JsonProperty("ReferenceDocDate")]
        public string ReferenceDocDate { get; set; }

        [JsonProperty("ReferenceDocType")]
        public string ReferenceDocType { get; set; }

        [JsonProperty("ExternalRefNo")]
        public string ExternalRefNo { get; set; }

        [JsonProperty("Remarks")]
        public string Remarks { get; set; }

        [JsonProperty("CreatedBy")]
        public string CreatedBy { get; set; }

        /// <summary>
        /// Text such as "10:15:30" reads as 10 h 15 min 30 s; a value TimeSpan cannot parse makes
        /// deserialization fail.
        /// </summary>
        [JsonProperty("CreatedAt")]
        public TimeSpan CreatedAt { get; set; }

        [JsonProperty("CreatedOn")]
        public string CreatedOn { get; set; }

        [JsonProperty("Source")]
        public string Source { get; set; }

        [JsonProperty("SourceReferenceID")]
        public string SourceReferenceID { get; set; }

        [JsonProperty("LineItems")]
        public List<LineItem> LineItems { get; set; } = new List<LineItem>();
    }

    public class LineItem
    {
        [JsonProperty("GRItemGuid")]
        public string GRItemGuid { get; set; }

        [JsonProperty("ItemNo")]
        public string ItemNo { get; set; }

        [JsonProperty("MaterialNo")]
        public string MaterialNo { get; set; }

        [JsonProperty("MaterialDesc")]
        public string MaterialDesc { get; set; }

        [JsonProperty("BatchNo")]
        public string BatchNo { get; set; }

        /// <summary>
        /// Quantities and amounts here are decimal, unlike the double amounts of the invoice and
        /// stock models, so values moved between them need conversion.
        /// </summary>
        [JsonProperty("Quantity")]
        public decimal Quantity { get; set; }

        [JsonProperty("UOM")]
        public string UOM { get; set; }

        [JsonProperty("StockAmount")]
        public decimal StockAmount { get; set; }

        [JsonProperty("Currency")]
        public string Currency { get; set; }

        [JsonProperty("Price")]
        public decimal Price { get; set; }

        [JsonProperty("NetValue")]
        public decimal NetValue { get; set; }

        [JsonProperty("StatusID")]
        public string StatusID { get; set; }

        [JsonProperty("ReferenceDocNo")]
        public string ReferenceDocNo { get; set; }

        [JsonProperty("ReferenceDocDate")]
        public string ReferenceDocDate { get; set; }

        [JsonProperty("ReferenceType")]
        public string ReferenceType { get; set; }

        /// <summary>
        /// Kept as a separate figure from Quantity; nothing here derives one from the other.
        /// </summary>
        [JsonProperty("AlternateUOMQty")]
        public decimal AlternateUOMQty { get; set; }

        [JsonProperty("ExpiryDate")]
        public string ExpiryDate { get; set; }

        [JsonProperty("CreatedBy")]
        public string CreatedBy { get; set; }

        [JsonProperty("CreatedAt")]
        public TimeSpan CreatedAt { get; set; }

        /// <summary>
        /// The line carries ChangedOn where the header carries CreatedOn, so the two date strings
        /// need not describe the same event.
        /// </summary>
        [JsonProperty("ChangedOn")]
        public string ChangedOn { get; set; }

        [JsonProperty("Source")]
        public string Source { get; set; }

        [JsonProperty("SourceReferenceID")]
        public string SourceReferenceID { get; set; }
    }
}
