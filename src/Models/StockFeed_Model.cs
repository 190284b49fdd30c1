/*
 * Models a stock JSON payload for Newtonsoft.Json. RootforStock lists RowforStock product entries
 * under "row", and each entry breaks its stock down into BatchDetail records under "batchDetails".
 * Property names are lowercase to match the keys, and both lists start empty, so missing keys give
 * empty collections rather than null.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace importExportpms.Models
{
    public class RootforStock
    {
        [JsonProperty("row")]
        public List<RowforStock> row { get; set; } = new List<RowforStock>();
    }

    public class RowforStock
    {
        [JsonProperty("productCode")]
        public string productCode { get; set; }

        [JsonProperty("productDescription")]
        public string productDescription { get; set; }

        [JsonProperty("currency")]
        public string currency { get; set; }

        [JsonProperty("quantity")]
        public double quantity { get; set; }

        [JsonProperty("unitOfMeasure")]
        public string unitOfMeasure { get; set; }

        /// <summary>
        /// Typed int, unlike the string-typed conversionFactor of InvoiceItem.
        /// </summary>
        [JsonProperty("conversionFactor")]
        public int conversionFactor { get; set; }

        [JsonProperty("valueperUnit")]
        public double valueperUnit { get; set; }

        /// <summary>
        /// Stored as sent; nothing here computes it from quantity and valueperUnit or sums batch
        /// values into it.
        /// </summary>
        [JsonProperty("totalStockValue")]
        public double totalStockValue { get; set; }

        [JsonProperty("inventoryType")]
        public string inventoryType { get; set; }

        [JsonProperty("inventoryLocation")]
        public string inventoryLocation { get; set; }

        [JsonProperty("dealerCode")]
        public string dealerCode { get; set; }

        [JsonProperty("mrp")]
        public double mrp { get; set; }

        [JsonProperty("discountPercentage")]
        public double discountPercentage { get; set; }

        [JsonProperty("batchDetails")]
        public List<BatchDetail> batchDetails { get; set; } = new List<BatchDetail>();
    }

    public class BatchDetail
    {
        [JsonProperty("productExpiryDate")]
        public string productExpiryDate { get; set; }

        [JsonProperty("productBatchNumber")]
        public string productBatchNumber { get; set; }

        [JsonProperty("productSerialNumber")]
        public string productSerialNumber { get; set; }

        /// <summary>
        /// Batch quantities and values are held apart from the row's own figures, and nothing here
        /// checks that the batches add up to the row's quantity.
        /// </summary>
        [JsonProperty("quantity")]
        public double quantity { get; set; }

        [JsonProperty("mrp")]
        public double mrp { get; set; }

        [JsonProperty("currency")]
        public string currency { get; set; }

        [JsonProperty("totalStockValue")]
        public double totalStockValue { get; set; }

        [JsonProperty("valueperUnit")]
        public double valueperUnit { get; set; }

        [JsonProperty("discountPercentage")]
        public double discountPercentage { get; set; }
    }
}
