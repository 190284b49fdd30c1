/*
 * Maps one inventory line of a voucher to and from XML through XmlSerializer, with each public
 * property becoming a child element. The stock item name, flag texts, rate, quantities and a
 * decimal amount are simple elements. The line also nests a list of batch allocations and one
 * accounting allocation, each defined in its own class, so serializing a line walks down into
 * those classes. The remaining object-typed members hold sections this model gives no structure
 * to. Nothing is computed: callers fill the properties before writing, or read them after the
 * serializer has populated them.
 */
using System;
using System.Collections.Generic;

namespace importExportpms.Models
{
    /// <summary>
    /// AnonymousType = true treats the type as coming from an anonymous schema type, so its element
    /// name comes from whichever parent member refers to it, not from the class name.
    /// DesignerCategory("code") keeps design-time tools from opening the class in a designer view,
    /// and [Serializable] concerns runtime serialization. XmlSerializer needs neither, only the
    /// implicit public parameterless constructor the class gets by declaring none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable]
    public class ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLIST
    {

        /// <summary>
        /// Each string field maps to an element named like its property. A null string leaves the
        /// element out of the written XML, while an empty string writes an empty element.
        /// </summary>
        private string sTOCKITEMNAMEField;

        /// <summary>
        /// Flag-like values such as this one stay plain strings rather than bool, so the serializer
        /// neither converts nor validates them: whatever text the caller sets is written verbatim,
        /// and any text is accepted on reading.
        /// </summary>
        private string iSDEEMEDPOSITIVEField;

        private string iSGSTASSESSABLEVALUEOVERRIDDENField;

        private string sTRDISGSTAPPLICABLEField;

        private string cONTENTNEGISPOSField;

        private string iSLASTDEEMEDPOSITIVEField;

        private string iSAUTONEGATEField;

        private string iSCUSTOMSCLEARANCEField;

        private string iSTRACKCOMPONENTField;

        private string iSTRACKPRODUCTIONField;

        private string iSPRIMARYITEMField;

        private string iSSCRAPField;

        /// <summary>
        /// RATE, ACTUALQTY and BILLEDQTY are text, so their content passes through without numeric
        /// parsing, unlike AMOUNT.
        /// </summary>
        private string rATEField;

        /// <summary>
        /// A decimal value type is always written, as 0 when never set. A missing element on
        /// reading leaves 0, and text that is not a valid xs:decimal makes deserialization throw.
        /// Example: "-1250.50" reads as -1250.50m.
        /// </summary>
        private decimal aMOUNTField;

        private string aCTUALQTYField;

        private string bILLEDQTYField;

        /// <summary>
        /// This holds the batch allocations as a collection. Each inventory entry can
        /// therefore carry several BATCHALLOCATIONS.LIST elements.
        /// </summary>
        private List<ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLISTBATCHALLOCATIONSLIST> bATCHALLOCATIONSLISTField;

        /// <summary>
        /// A single ledger allocation for this item line, written as one
        /// ACCOUNTINGALLOCATIONS.LIST element.
        /// </summary>
        private ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLISTACCOUNTINGALLOCATIONSLIST aCCOUNTINGALLOCATIONSLISTField;

        /// <summary>
        /// Object-typed fields for sections the model does not break down; when they are left null,
        /// their elements are omitted on writing.
        /// </summary>
        private object dUTYHEADDETAILSLISTField;

        private object rATEDETAILSLISTField;

        private object sUPPLEMENTARYDUTYHEADDETAILSLISTField;

        private object tAXOBJECTALLOCATIONSLISTField;

        private object rEFVOUCHERDETAILSLISTField;

        private object eXCISEALLOCATIONSLISTField;

        private object eXPENSEALLOCATIONSLISTField;

        public string STOCKITEMNAME
        {
            get
            {
                return this.sTOCKITEMNAMEField;
            }
            set
            {
                this.sTOCKITEMNAMEField = value;
            }
        }

        public string ISDEEMEDPOSITIVE
        {
            get
            {
                return this.iSDEEMEDPOSITIVEField;
            }
            set
            {
                this.iSDEEMEDPOSITIVEField = value;
            }
        }

        public string ISGSTASSESSABLEVALUEOVERRIDDEN
        {
            get
            {
                return this.iSGSTASSESSABLEVALUEOVERRIDDENField;
            }
            set
            {
                this.iSGSTASSESSABLEVALUEOVERRIDDENField = value;
            }
        }

        public string STRDISGSTAPPLICABLE
        {
            get
            {
                return this.sTRDISGSTAPPLICABLEField;
            }
            set
            {
                this.sTRDISGSTAPPLICABLEField = value;
            }
        }

        public string CONTENTNEGISPOS
        {
            get
            {
                return this.cONTENTNEGISPOSField;
            }
            set
            {
                this.cONTENTNEGISPOSField = value;
            }
        }

        public string ISLASTDEEMEDPOSITIVE
        {
            get
            {
                return this.iSLASTDEEMEDPOSITIVEField;
            }
            set
            {
                this.iSLASTDEEMEDPOSITIVEField = value;
            }
        }

        public string ISAUTONEGATE
        {
            get
            {
                return this.iSAUTONEGATEField;
            }
            set
            {
                this.iSAUTONEGATEField = value;
            }
        }

        public string ISCUSTOMSCLEARANCE
        {
            get
            {
                return this.iSCUSTOMSCLEARANCEField;
            }
            set
            {
                this.iSCUSTOMSCLEARANCEField = value;
            }
        }

        public string ISTRACKCOMPONENT
        {
            get
            {
                return this.iSTRACKCOMPONENTField;
            }
            set
            {
                this.iSTRACKCOMPONENTField = value;
            }
        }

        public string ISTRACKPRODUCTION
        {
            get
            {
                return this.iSTRACKPRODUCTIONField;
            }
            set
            {
                this.iSTRACKPRODUCTIONField = value;
            }
        }

        public string ISPRIMARYITEM
        {
            get
            {
                return this.iSPRIMARYITEMField;
            }
            set
            {
                this.iSPRIMARYITEMField = value;
            }
        }

        public string ISSCRAP
        {
            get
            {
                return this.iSSCRAPField;
            }
            set
            {
                this.iSSCRAPField = value;
            }
        }

        public string RATE
        {
            get
            {
                return this.rATEField;
            }
            set
            {
                this.rATEField = value;
            }
        }

        public decimal AMOUNT
        {
            get
            {
                return this.aMOUNTField;
            }
            set
            {
                this.aMOUNTField = value;
            }
        }

        public string ACTUALQTY
        {
            get
            {
                return this.aCTUALQTYField;
            }
            set
            {
                this.aCTUALQTYField = value;
            }
        }

        public string BILLEDQTY
        {
            get
            {
                return this.bILLEDQTYField;
            }
            set
            {
                this.bILLEDQTYField = value;
            }
        }

        /// <summary>
        /// The attribute supplies the dotted element name, which a C# identifier cannot hold. With
        /// XmlElement on a List, items are written as repeated sibling BATCHALLOCATIONS.LIST
        /// elements directly under the line, with no wrapping element, and a null or empty list
        /// writes none. On reading, the serializer adds one item per element found and creates the
        /// list when the getter returns null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BATCHALLOCATIONS.LIST")]
        public List<ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLISTBATCHALLOCATIONSLIST> BATCHALLOCATIONSLIST
        {
            get
            {
                return this.bATCHALLOCATIONSLISTField;
            }
            set
            {
                this.bATCHALLOCATIONSLISTField = value;
            }
        }

        /// <summary>
        /// A null value omits the ACCOUNTINGALLOCATIONS.LIST element altogether. Because this
        /// member is not a collection, it holds one instance at most, unlike the batch list above.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ACCOUNTINGALLOCATIONS.LIST")]
        public ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLISTACCOUNTINGALLOCATIONSLIST ACCOUNTINGALLOCATIONSLIST
        {
            get
            {
                return this.aCCOUNTINGALLOCATIONSLISTField;
            }
            set
            {
                this.aCCOUNTINGALLOCATIONSLISTField = value;
            }
        }

        /// <summary>
        /// The element name keeps the dot form used in the XML, while the property name drops it.
        /// Each object-typed property below follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("DUTYHEADDETAILS.LIST")]
        public object DUTYHEADDETAILSLIST
        {
            get
            {
                return this.dUTYHEADDETAILSLISTField;
            }
            set
            {
                this.dUTYHEADDETAILSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("RATEDETAILS.LIST")]
        public object RATEDETAILSLIST
        {
            get
            {
                return this.rATEDETAILSLISTField;
            }
            set
            {
                this.rATEDETAILSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("SUPPLEMENTARYDUTYHEADDETAILS.LIST")]
        public object SUPPLEMENTARYDUTYHEADDETAILSLIST
        {
            get
            {
                return this.sUPPLEMENTARYDUTYHEADDETAILSLISTField;
            }
            set
            {
                this.sUPPLEMENTARYDUTYHEADDETAILSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TAXOBJECTALLOCATIONS.LIST")]
        public object TAXOBJECTALLOCATIONSLIST
        {
            get
            {
                return this.tAXOBJECTALLOCATIONSLISTField;
            }
            set
            {
                this.tAXOBJECTALLOCATIONSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("REFVOUCHERDETAILS.LIST")]
        public object REFVOUCHERDETAILSLIST
        {
            get
            {
                return this.rEFVOUCHERDETAILSLISTField;
            }
            set
            {
                this.rEFVOUCHERDETAILSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("EXCISEALLOCATIONS.LIST")]
        public object EXCISEALLOCATIONSLIST
        {
            get
            {
                return this.eXCISEALLOCATIONSLISTField;
            }
            set
            {
                this.eXCISEALLOCATIONSLISTField = value;
            }
        }

        /// <summary>
        /// As with the other object-typed members, setting this to null is how a caller keeps the
        /// element out of the output.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXPENSEALLOCATIONS.LIST")]
        public object EXPENSEALLOCATIONSLIST
        {
            get
            {
                return this.eXPENSEALLOCATIONSLISTField;
            }
            set
            {
                this.eXPENSEALLOCATIONSLISTField = value;
            }
        }
    }
}
