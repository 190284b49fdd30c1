/*
 * Checks the serialization models and XmlGenerator without any network. One group covers XML
 * vouchers round-tripped through XmlSerializer under a VOUCHER root and an XmlDocument saved to
 * disk. The other covers Newtonsoft.Json reading the invoice, purchase and stock roots. Each test
 * builds its input inline and asserts on chosen fields, so together they pin the element and
 * property names the models map to and the order in which repeated entries are kept.
 */
using importExportpms.Models;
using Newtonsoft.Json;
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Serialization;
using Xunit;

// The upload tests share Settings.Default and every test writes the same day's log file.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace importExportpms.Tests
{
    public class XmlGeneratorTests
    {
        [Fact]
        public void SavesTheDocumentOverAnExistingFile()
        {
            string file = Path.GetTempFileName();
            // The old text is longer than the new document, so a save that did not truncate the
            // file would leave old bytes after the new root, and XDocument.Load below would not
            // parse it.
            File.WriteAllText(file, "<old>a much longer document than the new one</old>");
            var doc = new XmlDocument();
            doc.LoadXml("<ENVELOPE><HEADER>Import</HEADER></ENVELOPE>");

            new XmlGenerator().SaveXmlToFile(doc, file);

            Assert.Equal("Import", XDocument.Load(file).Root.Element("HEADER").Value);
        }

        [Fact]
        public void ThrowsForAMissingDirectory()
        {
            // The random folder name is never created, so the file's parent directory does not
            // exist; the test expects the DirectoryNotFoundException to reach the caller rather
            // than the folder being made.
            string file = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "voucher.xml");
            var doc = new XmlDocument();
            doc.LoadXml("<ENVELOPE/>");
            Assert.Throws<DirectoryNotFoundException>(() => new XmlGenerator().SaveXmlToFile(doc, file));
        }
    }

    public class VoucherTests
    {
        [Fact]
        public void VoucherIsWrittenWithTallyNamesAndReadBack()
        {
            var voucher = new ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHER
            {
                VCHTYPE = "Sales",
                ACTION = "Create",
                DATE = "20261213",
                ALLINVENTORYENTRIESLIST = new() { new ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLIST
                {
                    STOCKITEMNAME = "Paracetamol 500",
                    AMOUNT = 1250.50m,
                    BATCHALLOCATIONSLIST = new() { new ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLISTBATCHALLOCATIONSLIST { BATCHNAME = "B-2211", AMOUNT = 1250.50m } }
                } },
                LEDGERENTRIESLIST = new() { new ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERLEDGERENTRIESLIST { LEDGERNAME = "Sales Account", AMOUNT = -1250.50m } }
            };
            // The XmlRootAttribute passed here names the root element VOUCHER, whatever root name
            // the type would otherwise get, matching the inline XML of the next test.
            var serializer = new XmlSerializer(typeof(ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHER), new XmlRootAttribute("VOUCHER"));
            var writer = new StringWriter();

            serializer.Serialize(writer, voucher);

            XElement root = XElement.Parse(writer.ToString());
            Assert.Equal("Sales", root.Attribute("VCHTYPE").Value);
            Assert.Equal("Create", root.Attribute("ACTION").Value);
            // GUID is never set on the voucher, so this checks that the unset member is left out
            // of the output rather than written as an empty element.
            Assert.Null(root.Element("GUID"));
            // ALLINVENTORYENTRIES.LIST and BATCHALLOCATIONS.LIST are the element names for the
            // ...LIST properties; a dot cannot appear in a C# identifier, so the two names differ.
            Assert.Equal("B-2211", root.Element("ALLINVENTORYENTRIES.LIST").Element("BATCHALLOCATIONS.LIST").Element("BATCHNAME").Value);
            XElement ledger = root.Element("LEDGERENTRIES.LIST");
            Assert.Equal("Sales Account", ledger.Element("LEDGERNAME").Value);
            // A decimal keeps its scale, so -1250.50m is written with its trailing zero as
            // -1250.50, not -1250.5.
            Assert.Equal("-1250.50", ledger.Element("AMOUNT").Value);

            var read = (ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHER)serializer.Deserialize(new StringReader(writer.ToString()));
            Assert.Equal("Sales", read.VCHTYPE);
            Assert.Equal("B-2211", read.ALLINVENTORYENTRIESLIST.Single().BATCHALLOCATIONSLIST.Single().BATCHNAME);
            Assert.Equal("Sales Account", read.LEDGERENTRIESLIST.Single().LEDGERNAME);
            // Decimal equality ignores scale, so this checks only the value read back; the string
            // assert above is what checks the written scale.
            Assert.Equal(-1250.50m, read.LEDGERENTRIESLIST.Single().AMOUNT);
        }

        [Fact]
        public void EveryRepeatedEntryAndALargeAlterIdAreRead()
        {
            // Repeated sibling elements with the same name fill one list in document order. Here
            // that gives two inventory entries, the first holding two batch allocations, and two
            // ledger entries.
            string xml = @"<VOUCHER><ALTERID>4521</ALTERID><VOUCHERRETAINKEY>300</VOUCHERRETAINKEY>
                <ALLINVENTORYENTRIES.LIST><STOCKITEMNAME>Paracetamol 500</STOCKITEMNAME>
                    <BATCHALLOCATIONS.LIST><BATCHNAME>B-2211</BATCHNAME></BATCHALLOCATIONS.LIST><BATCHALLOCATIONS.LIST><BATCHNAME>B-2212</BATCHNAME></BATCHALLOCATIONS.LIST></ALLINVENTORYENTRIES.LIST>
                <ALLINVENTORYENTRIES.LIST><STOCKITEMNAME>Amoxicillin 250</STOCKITEMNAME></ALLINVENTORYENTRIES.LIST>
                <LEDGERENTRIES.LIST><LEDGERNAME>City Pharmacy</LEDGERNAME></LEDGERENTRIES.LIST><LEDGERENTRIES.LIST><LEDGERNAME>Sales Account</LEDGERNAME></LEDGERENTRIES.LIST></VOUCHER>";
            var serializer = new XmlSerializer(typeof(ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHER), new XmlRootAttribute("VOUCHER"));

            var read = (ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHER)serializer.Deserialize(new StringReader(xml));

            Assert.Equal(4521u, read.ALTERID);
            Assert.Equal(300u, read.VOUCHERRETAINKEY);
            Assert.Equal(new[] { "Paracetamol 500", "Amoxicillin 250" }, read.ALLINVENTORYENTRIESLIST.Select(e => e.STOCKITEMNAME));
            Assert.Equal(new[] { "B-2211", "B-2212" }, read.ALLINVENTORYENTRIESLIST[0].BATCHALLOCATIONSLIST.Select(b => b.BATCHNAME));
            Assert.Equal(new[] { "City Pharmacy", "Sales Account" }, read.LEDGERENTRIESLIST.Select(e => e.LEDGERNAME));
        }
    }

    public class JsonModelTests
    {
        [Fact]
        public void InvoiceWithTwoItemsIsRead()
        {
            // pinCode is a JSON string, so its leading zero survives. The asserts show that
            // Margin_Amount and itemDiscountperc land in MarginAmount and ItemDiscountPercentage.
            // The second item has no discount and is not checked for one.
            var invoice = JsonConvert.DeserializeObject<InvoiceRoot>(@"{""row"": [{""invoiceNo"": ""INV-7"", ""pinCode"": ""012345"", ""invoiceValue"": 1180.5,
                ""Margin_Amount"": 12.25, ""invoiceItems"": [{""lineNo"": 1, ""productCode"": ""P1"", ""itemDiscountperc"": 2.5}, {""lineNo"": 2, ""productCode"": ""P2""}]}]}");

            InvoiceRow row = invoice.Row.Single();
            Assert.Equal("012345", row.PinCode);
            Assert.Equal(1180.5, row.InvoiceValue);
            Assert.Equal(12.25, row.MarginAmount);
            Assert.Equal(new[] { "P1", "P2" }, row.InvoiceItems.Select(i => i.ProductCode));
            Assert.Equal(2.5m, row.InvoiceItems[0].ItemDiscountPercentage);
        }

        [Fact]
        public void PurchaseRowWithLineItemsIsRead()
        {
            // CreatedAt arrives as a time-of-day string and is expected as a TimeSpan of 14 h 30
            // min; Quantity 12.5 is expected as the decimal 12.5m.
            var purchase = JsonConvert.DeserializeObject<RootforPurchase>(@"{""row"": [{""GRGuid"": ""g-1"", ""CreatedAt"": ""14:30:00"",
                ""LineItems"": [{""MaterialNo"": ""PARA500"", ""Quantity"": 12.5, ""ReferenceType"": ""PO""}]}]}");

            purchaseRow row = purchase.Row.Single();
            Assert.Equal(new TimeSpan(14, 30, 0), row.CreatedAt);
            Assert.Equal(12.5m, row.LineItems.Single().Quantity);
            Assert.Equal("PO", row.LineItems.Single().ReferenceType);
        }

        [Fact]
        public void StockRowWithBatchDetailsIsRead()
        {
            // batchDetails keeps the JSON order, so index 1 is B2 with quantity 6.
            var stock = JsonConvert.DeserializeObject<RootforStock>(@"{""row"": [{""productCode"": ""P1"", ""conversionFactor"": 10,
                ""batchDetails"": [{""productBatchNumber"": ""B1"", ""quantity"": 4}, {""productBatchNumber"": ""B2"", ""quantity"": 6}]}]}");

            RowforStock row = stock.row.Single();
            Assert.Equal(10, row.conversionFactor);
            Assert.Equal(new[] { "B1", "B2" }, row.batchDetails.Select(b => b.productBatchNumber));
            Assert.Equal(6, row.batchDetails[1].quantity);
        }
    }
}
