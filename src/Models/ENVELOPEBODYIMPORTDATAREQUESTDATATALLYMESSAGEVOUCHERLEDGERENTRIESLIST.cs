/*
 * Maps one ledger-entry element of a voucher to and from XML through XmlSerializer, as a plain
 * data holder with no logic of its own. Each public property reads and writes a private backing
 * field. Scalar values become child elements named after their property. Elements whose XML names
 * contain a dot are bound through XmlElementAttribute to dot-free property names. The nested
 * OLDAUDITENTRYIDS.LIST element has a typed class of its own, while the remaining .LIST sections
 * are held as untyped object values.
 */
namespace importExportpms.Models
{
    /// <summary>
    /// Serializable and DesignerCategory("code") leave the XML output unchanged. AnonymousType=true
    /// marks the type as having no named schema type of its own, so it is reached only as the
    /// content of the element that holds it.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERLEDGERENTRIESLIST {
        
        /// <summary>
        /// Holds the OLDAUDITENTRYIDS.LIST child; it stays null when that element is absent, and a
        /// null value is not written on serialization.
        /// </summary>
        private ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERLEDGERENTRIESLISTOLDAUDITENTRYIDSLIST oLDAUDITENTRYIDSLISTField;
        
        /// <summary>
        /// Each text field maps to a child element named after its property. A missing element
        /// leaves the field null and a null value is omitted on output, while an empty element
        /// yields an empty string.
        /// </summary>
        private string lEDGERNAMEField;
        
        private string gSTCLASSField;
        
        /// <summary>
        /// Flag-like values such as this one are kept as strings, so the element text is carried
        /// through exactly as read, with no boolean parsing or checking.
        /// </summary>
        private string iSDEEMEDPOSITIVEField;
        
        private string lEDGERFROMITEMField;
        
        private string rEMOVEZEROENTRIESField;
        
        private string iSPARTYLEDGERField;
        
        private string gSTOVERRIDDENField;
        
        private string iSGSTASSESSABLEVALUEOVERRIDDENField;
        
        private string sTRDISGSTAPPLICABLEField;
        
        private string sTRDGSTISPARTYLEDGERField;
        
        private string sTRDGSTISDUTYLEDGERField;
        
        private string cONTENTNEGISPOSField;
        
        private string iSLASTDEEMEDPOSITIVEField;
        
        private string iSCAPVATTAXALTEREDField;
        
        private string iSCAPVATNOTCLAIMEDField;
        
        /// <summary>
        /// The only numeric scalar, read with XML schema number rules rather than the current
        /// culture, so '.' is always the decimal separator. For example,
        /// &lt;AMOUNT&gt;-1500.50&lt;/AMOUNT&gt; gives -1500.50m, while text such as 1,500.50 or an
        /// empty element makes deserialization throw. A missing element leaves 0, and as a value
        /// type it is always written, as 0 if never set.
        /// </summary>
        private decimal aMOUNTField;
        
        /// <summary>
        /// The .LIST sections from here on are typed as object, so their content is not mapped to
        /// any model class here. The serializer's own untyped representation is kept as it is, and
        /// a null value leaves the element out.
        /// </summary>
        private object sERVICETAXDETAILSLISTField;
        
        private object bANKALLOCATIONSLISTField;
        
        private object bILLALLOCATIONSLISTField;
        
        private object iNTERESTCOLLECTIONLISTField;
        
        private object oLDAUDITENTRIESLISTField;
        
        private object aCCOUNTAUDITENTRIESLISTField;
        
        private object aUDITENTRIESLISTField;
        
        private object iNPUTCRALLOCSLISTField;
        
        private object dUTYHEADDETAILSLISTField;
        
        private object eXCISEDUTYHEADDETAILSLISTField;
        
        private object rATEDETAILSLISTField;
        
        private object sUMMARYALLOCSLISTField;
        
        private object cENVATDUTYALLOCATIONSLISTField;
        
        private object sTPYMTDETAILSLISTField;
        
        private object eXCISEPAYMENTALLOCATIONSLISTField;
        
        private object tAXBILLALLOCATIONSLISTField;
        
        private object tAXOBJECTALLOCATIONSLISTField;
        
        private object tDSEXPENSEALLOCATIONSLISTField;
        
        private object vATSTATUTORYDETAILSLISTField;
        
        private object cOSTTRACKALLOCATIONSLISTField;
        
        private object rEFVOUCHERDETAILSLISTField;
        
        private object iNVOICEWISEDETAILSLISTField;
        
        private object vATITCDETAILSLISTField;
        
        private object aDVANCETAXDETAILSLISTField;
        
        private object tAXTYPEALLOCATIONSLISTField;

        /// <summary>
        /// A C# identifier cannot contain a dot, so this attribute binds the element
        /// OLDAUDITENTRYIDS.LIST to a dot-free property; each .LIST member below uses the same
        /// pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OLDAUDITENTRYIDS.LIST")]
        public ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERLEDGERENTRIESLISTOLDAUDITENTRYIDSLIST OLDAUDITENTRYIDSLIST {
            get {
                return this.oLDAUDITENTRYIDSLISTField;
            }
            set {
                this.oLDAUDITENTRYIDSLISTField = value;
            }
        }
        
        /// <summary>
        /// With no XmlElementAttribute, this property binds to an element spelled exactly
        /// LEDGERNAME, so renaming the property renames the XML element. The plain scalars below
        /// must keep their exact spelling for the same reason.
        /// </summary>
        public string LEDGERNAME {
            get {
                return this.lEDGERNAMEField;
            }
            set {
                this.lEDGERNAMEField = value;
            }
        }
        
        public string GSTCLASS {
            get {
                return this.gSTCLASSField;
            }
            set {
                this.gSTCLASSField = value;
            }
        }
        
        public string ISDEEMEDPOSITIVE {
            get {
                return this.iSDEEMEDPOSITIVEField;
            }
            set {
                this.iSDEEMEDPOSITIVEField = value;
            }
        }
        
        public string LEDGERFROMITEM {
            get {
                return this.lEDGERFROMITEMField;
            }
            set {
                this.lEDGERFROMITEMField = value;
            }
        }
        
        public string REMOVEZEROENTRIES {
            get {
                return this.rEMOVEZEROENTRIESField;
            }
            set {
                this.rEMOVEZEROENTRIESField = value;
            }
        }
        
        public string ISPARTYLEDGER {
            get {
                return this.iSPARTYLEDGERField;
            }
            set {
                this.iSPARTYLEDGERField = value;
            }
        }
        
        public string GSTOVERRIDDEN {
            get {
                return this.gSTOVERRIDDENField;
            }
            set {
                this.gSTOVERRIDDENField = value;
            }
        }
        
        public string ISGSTASSESSABLEVALUEOVERRIDDEN {
            get {
                return this.iSGSTASSESSABLEVALUEOVERRIDDENField;
            }
            set {
                this.iSGSTASSESSABLEVALUEOVERRIDDENField = value;
            }
        }
        
        public string STRDISGSTAPPLICABLE {
            get {
                return this.sTRDISGSTAPPLICABLEField;
            }
            set {
                this.sTRDISGSTAPPLICABLEField = value;
            }
        }
        
        public string STRDGSTISPARTYLEDGER {
            get {
                return this.sTRDGSTISPARTYLEDGERField;
            }
            set {
                this.sTRDGSTISPARTYLEDGERField = value;
            }
        }
        
        public string STRDGSTISDUTYLEDGER {
            get {
                return this.sTRDGSTISDUTYLEDGERField;
            }
            set {
                this.sTRDGSTISDUTYLEDGERField = value;
            }
        }
        
        public string CONTENTNEGISPOS {
            get {
                return this.cONTENTNEGISPOSField;
            }
            set {
                this.cONTENTNEGISPOSField = value;
            }
        }
        
        public string ISLASTDEEMEDPOSITIVE {
            get {
                return this.iSLASTDEEMEDPOSITIVEField;
            }
            set {
                this.iSLASTDEEMEDPOSITIVEField = value;
            }
        }
        
        public string ISCAPVATTAXALTERED {
            get {
                return this.iSCAPVATTAXALTEREDField;
            }
            set {
                this.iSCAPVATTAXALTEREDField = value;
            }
        }
        
        public string ISCAPVATNOTCLAIMED {
            get {
                return this.iSCAPVATNOTCLAIMEDField;
            }
            set {
                this.iSCAPVATNOTCLAIMEDField = value;
            }
        }
        
        public decimal AMOUNT {
            get {
                return this.aMOUNTField;
            }
            set {
                this.aMOUNTField = value;
            }
        }
        
        /// <summary>
        /// SERVICETAXDETAILS.LIST and the sections after it are carried only as opaque content.
        /// Code that needs their inner values has to read them out of the untyped object, since no
        /// class here describes their structure.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SERVICETAXDETAILS.LIST")]
        public object SERVICETAXDETAILSLIST {
            get {
                return this.sERVICETAXDETAILSLISTField;
            }
            set {
                this.sERVICETAXDETAILSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("BANKALLOCATIONS.LIST")]
        public object BANKALLOCATIONSLIST {
            get {
                return this.bANKALLOCATIONSLISTField;
            }
            set {
                this.bANKALLOCATIONSLISTField = value;
            }
        }
        
        /// <summary>
        /// Each section is matched by its exact element name. An element spelled differently is not
        /// bound to any property, and the default serializer skips it without an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("BILLALLOCATIONS.LIST")]
        public object BILLALLOCATIONSLIST {
            get {
                return this.bILLALLOCATIONSLISTField;
            }
            set {
                this.bILLALLOCATIONSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INTERESTCOLLECTION.LIST")]
        public object INTERESTCOLLECTIONLIST {
            get {
                return this.iNTERESTCOLLECTIONLISTField;
            }
            set {
                this.iNTERESTCOLLECTIONLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("OLDAUDITENTRIES.LIST")]
        public object OLDAUDITENTRIESLIST {
            get {
                return this.oLDAUDITENTRIESLISTField;
            }
            set {
                this.oLDAUDITENTRIESLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ACCOUNTAUDITENTRIES.LIST")]
        public object ACCOUNTAUDITENTRIESLIST {
            get {
                return this.aCCOUNTAUDITENTRIESLISTField;
            }
            set {
                this.aCCOUNTAUDITENTRIESLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("AUDITENTRIES.LIST")]
        public object AUDITENTRIESLIST {
            get {
                return this.aUDITENTRIESLISTField;
            }
            set {
                this.aUDITENTRIESLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INPUTCRALLOCS.LIST")]
        public object INPUTCRALLOCSLIST {
            get {
                return this.iNPUTCRALLOCSLISTField;
            }
            set {
                this.iNPUTCRALLOCSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("DUTYHEADDETAILS.LIST")]
        public object DUTYHEADDETAILSLIST {
            get {
                return this.dUTYHEADDETAILSLISTField;
            }
            set {
                this.dUTYHEADDETAILSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EXCISEDUTYHEADDETAILS.LIST")]
        public object EXCISEDUTYHEADDETAILSLIST {
            get {
                return this.eXCISEDUTYHEADDETAILSLISTField;
            }
            set {
                this.eXCISEDUTYHEADDETAILSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("RATEDETAILS.LIST")]
        public object RATEDETAILSLIST {
            get {
                return this.rATEDETAILSLISTField;
            }
            set {
                this.rATEDETAILSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("SUMMARYALLOCS.LIST")]
        public object SUMMARYALLOCSLIST {
            get {
                return this.sUMMARYALLOCSLISTField;
            }
            set {
                this.sUMMARYALLOCSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("CENVATDUTYALLOCATIONS.LIST")]
        public object CENVATDUTYALLOCATIONSLIST {
            get {
                return this.cENVATDUTYALLOCATIONSLISTField;
            }
            set {
                this.cENVATDUTYALLOCATIONSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("STPYMTDETAILS.LIST")]
        public object STPYMTDETAILSLIST {
            get {
                return this.sTPYMTDETAILSLISTField;
            }
            set {
                this.sTPYMTDETAILSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("EXCISEPAYMENTALLOCATIONS.LIST")]
        public object EXCISEPAYMENTALLOCATIONSLIST {
            get {
                return this.eXCISEPAYMENTALLOCATIONSLISTField;
            }
            set {
                this.eXCISEPAYMENTALLOCATIONSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAXBILLALLOCATIONS.LIST")]
        public object TAXBILLALLOCATIONSLIST {
            get {
                return this.tAXBILLALLOCATIONSLISTField;
            }
            set {
                this.tAXBILLALLOCATIONSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TAXOBJECTALLOCATIONS.LIST")]
        public object TAXOBJECTALLOCATIONSLIST {
            get {
                return this.tAXOBJECTALLOCATIONSLISTField;
            }
            set {
                this.tAXOBJECTALLOCATIONSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("TDSEXPENSEALLOCATIONS.LIST")]
        public object TDSEXPENSEALLOCATIONSLIST {
            get {
                return this.tDSEXPENSEALLOCATIONSLISTField;
            }
            set {
                this.tDSEXPENSEALLOCATIONSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VATSTATUTORYDETAILS.LIST")]
        public object VATSTATUTORYDETAILSLIST {
            get {
                return this.vATSTATUTORYDETAILSLISTField;
            }
            set {
                this.vATSTATUTORYDETAILSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("COSTTRACKALLOCATIONS.LIST")]
        public object COSTTRACKALLOCATIONSLIST {
            get {
                return this.cOSTTRACKALLOCATIONSLISTField;
            }
            set {
                this.cOSTTRACKALLOCATIONSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("REFVOUCHERDETAILS.LIST")]
        public object REFVOUCHERDETAILSLIST {
            get {
                return this.rEFVOUCHERDETAILSLISTField;
            }
            set {
                this.rEFVOUCHERDETAILSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("INVOICEWISEDETAILS.LIST")]
        public object INVOICEWISEDETAILSLIST {
            get {
                return this.iNVOICEWISEDETAILSLISTField;
            }
            set {
                this.iNVOICEWISEDETAILSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("VATITCDETAILS.LIST")]
        public object VATITCDETAILSLIST {
            get {
                return this.vATITCDETAILSLISTField;
            }
            set {
                this.vATITCDETAILSLISTField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ADVANCETAXDETAILS.LIST")]
        public object ADVANCETAXDETAILSLIST {
            get {
                return this.aDVANCETAXDETAILSLISTField;
            }
            set {
                this.aDVANCETAXDETAILSLISTField = value;
            }
        }
        
        /// <summary>
        /// TAXTYPEALLOCATIONS.LIST is the last member of the ledger entry. A new section is added
        /// the same way, as a private field plus a property that carries the dotted element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAXTYPEALLOCATIONS.LIST")]
        public object TAXTYPEALLOCATIONSLIST {
            get {
                return this.tAXTYPEALLOCATIONSLISTField;
            }
            set {
                this.tAXTYPEALLOCATIONSLISTField = value;
            }
        }
    }

    /// <summary>
    /// Typed model for OLDAUDITENTRYIDS.LIST, made of a TYPE attribute on the element itself plus
    /// one OLDAUDITENTRYIDS child element, as in &lt;OLDAUDITENTRYIDS.LIST
    /// TYPE="..."&gt;&lt;OLDAUDITENTRYIDS&gt;-1&lt;/OLDAUDITENTRYIDS&gt;&lt;/OLDAUDITENTRYIDS.LIST&gt;.
    /// </summary>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERLEDGERENTRIESLISTOLDAUDITENTRYIDSLIST {
        
        /// <summary>
        /// Declared as sbyte, so only whole numbers from -128 to 127 are accepted. A value such as
        /// 200 or 1.5 makes deserialization fail, while an absent element leaves 0.
        /// </summary>
        private sbyte oLDAUDITENTRYIDSField;
        
        private string tYPEField;
        
        /// <summary>
        /// The property type alone decides the accepted range; widening it to int would accept
        /// larger IDs without any change to the XML names.
        /// </summary>
        public sbyte OLDAUDITENTRYIDS {
            get {
                return this.oLDAUDITENTRYIDSField;
            }
            set {
                this.oLDAUDITENTRYIDSField = value;
            }
        }
        
        /// <summary>
        /// XmlAttributeAttribute reads TYPE from an attribute of OLDAUDITENTRYIDS.LIST rather than
        /// from a child element, and a null value leaves the attribute out when writing.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TYPE {
            get {
                return this.tYPEField;
            }
            set {
                this.tYPEField = value;
            }
        }
    }
}
