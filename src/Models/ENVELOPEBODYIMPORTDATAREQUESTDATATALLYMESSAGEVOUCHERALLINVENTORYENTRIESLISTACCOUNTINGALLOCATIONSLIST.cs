/*
 * Maps one accounting allocation nested inside an inventory line to and from XML with
 * XmlSerializer. It carries a ledger name, several flag and class strings and a decimal amount as
 * simple child elements, one typed child for old audit entry ids, and many object-typed members
 * for sections with no modelled structure. The inventory-line class holds one instance of it under
 * ACCOUNTINGALLOCATIONS.LIST, so it is written and read only as part of that line. No member has
 * logic, and values go in and out exactly as set.
 */
using System;

namespace importExportpms.Models
{
    /// <summary>
    /// Same attribute set as the inventory-line class: the type is anonymous in schema terms, so
    /// its element name comes from the parent's ACCOUNTINGALLOCATIONS.LIST member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable]
    public class ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLISTACCOUNTINGALLOCATIONSLIST
    {

        /// <summary>
        /// When this is null, the whole OLDAUDITENTRYIDS.LIST element is left out, including its
        /// TYPE attribute.
        /// </summary>
        private ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLISTACCOUNTINGALLOCATIONSLISTOLDAUDITENTRYIDSLIST oLDAUDITENTRYIDSLISTField;

        /// <summary>
        /// Non-null strings are written verbatim and null ones are omitted. An empty string still
        /// writes an empty element, which a reader can tell apart from an absent one.
        /// </summary>
        private string lEDGERNAMEField;

        private string gSTCLASSField;

        /// <summary>
        /// ISDEEMEDPOSITIVE and the other IS-style members are text rather than bool, so whatever
        /// wording or casing the caller supplies reaches the XML unchanged, and nothing checks it
        /// on reading.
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
        /// The only numeric member. It is a decimal, so it is always written (as 0 when unset), and
        /// on reading it must parse as xs:decimal or deserialization throws.
        /// </summary>
        private decimal aMOUNTField;

        /// <summary>
        /// Every field from here on is a plain object. A null value leaves its element out, so
        /// callers that never set these produce none of these sections. On reading, whatever the
        /// serializer builds for such an element lands here untyped, and code that needs its
        /// content has to inspect the runtime type itself.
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
        /// The attribute maps the dotted element name OLDAUDITENTRYIDS.LIST to this member, since a
        /// dot cannot appear in a C# property name. The same mapping applies to each .LIST member
        /// below.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OLDAUDITENTRYIDS.LIST")]
        public ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLISTACCOUNTINGALLOCATIONSLISTOLDAUDITENTRYIDSLIST OLDAUDITENTRYIDSLIST
        {
            get
            {
                return this.oLDAUDITENTRYIDSLISTField;
            }
            set
            {
                this.oLDAUDITENTRYIDSLISTField = value;
            }
        }

        /// <summary>
        /// Without an XmlElement attribute, the element name is the property name itself, so
        /// renaming LEDGERNAME or any similarly bare property changes the XML it reads and writes.
        /// </summary>
        public string LEDGERNAME
        {
            get
            {
                return this.lEDGERNAMEField;
            }
            set
            {
                this.lEDGERNAMEField = value;
            }
        }

        /// <summary>
        /// Free text; no set of allowed classes is enforced here.
        /// </summary>
        public string GSTCLASS
        {
            get
            {
                return this.gSTCLASSField;
            }
            set
            {
                this.gSTCLASSField = value;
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

        public string LEDGERFROMITEM
        {
            get
            {
                return this.lEDGERFROMITEMField;
            }
            set
            {
                this.lEDGERFROMITEMField = value;
            }
        }

        /// <summary>
        /// Kept as text like the other flags. The class itself never drops an entry, whatever this
        /// holds.
        /// </summary>
        public string REMOVEZEROENTRIES
        {
            get
            {
                return this.rEMOVEZEROENTRIESField;
            }
            set
            {
                this.rEMOVEZEROENTRIESField = value;
            }
        }

        public string ISPARTYLEDGER
        {
            get
            {
                return this.iSPARTYLEDGERField;
            }
            set
            {
                this.iSPARTYLEDGERField = value;
            }
        }

        public string GSTOVERRIDDEN
        {
            get
            {
                return this.gSTOVERRIDDENField;
            }
            set
            {
                this.gSTOVERRIDDENField = value;
            }
        }

        /// <summary>
        /// The inventory-line class has a member of the same name, but the two are set and written
        /// independently, so a value on the line is not copied down to its allocation.
        /// </summary>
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

        public string STRDGSTISPARTYLEDGER
        {
            get
            {
                return this.sTRDGSTISPARTYLEDGERField;
            }
            set
            {
                this.sTRDGSTISPARTYLEDGERField = value;
            }
        }

        public string STRDGSTISDUTYLEDGER
        {
            get
            {
                return this.sTRDGSTISDUTYLEDGERField;
            }
            set
            {
                this.sTRDGSTISDUTYLEDGERField = value;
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

        public string ISCAPVATTAXALTERED
        {
            get
            {
                return this.iSCAPVATTAXALTEREDField;
            }
            set
            {
                this.iSCAPVATTAXALTEREDField = value;
            }
        }

        public string ISCAPVATNOTCLAIMED
        {
            get
            {
                return this.iSCAPVATNOTCLAIMEDField;
            }
            set
            {
                this.iSCAPVATNOTCLAIMEDField = value;
            }
        }

        /// <summary>
        /// The amount is stored with whatever sign it is given. No code here ties it to
        /// ISDEEMEDPOSITIVE, so any agreement between the two is up to the code that sets them.
        /// </summary>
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

        /// <summary>
        /// Because the member is declared as object, assigning a value of a type the serializer was
        /// not told about makes writing fail with an InvalidOperationException. Null omits the
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SERVICETAXDETAILS.LIST")]
        public object SERVICETAXDETAILSLIST
        {
            get
            {
                return this.sERVICETAXDETAILSLISTField;
            }
            set
            {
                this.sERVICETAXDETAILSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BANKALLOCATIONS.LIST")]
        public object BANKALLOCATIONSLIST
        {
            get
            {
                return this.bANKALLOCATIONSLISTField;
            }
            set
            {
                this.bANKALLOCATIONSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("BILLALLOCATIONS.LIST")]
        public object BILLALLOCATIONSLIST
        {
            get
            {
                return this.bILLALLOCATIONSLISTField;
            }
            set
            {
                this.bILLALLOCATIONSLISTField = value;
            }
        }

        /// <summary>
        /// Element names must match the input exactly, including case, because XmlSerializer
        /// compares them case-sensitively. By default, an element spelled differently is not bound
        /// to any member and is skipped on reading rather than raising an error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INTERESTCOLLECTION.LIST")]
        public object INTERESTCOLLECTIONLIST
        {
            get
            {
                return this.iNTERESTCOLLECTIONLISTField;
            }
            set
            {
                this.iNTERESTCOLLECTIONLISTField = value;
            }
        }

        /// <summary>
        /// Distinct from OLDAUDITENTRYIDSLIST above, which has its own typed class; this one is
        /// untyped.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("OLDAUDITENTRIES.LIST")]
        public object OLDAUDITENTRIESLIST
        {
            get
            {
                return this.oLDAUDITENTRIESLISTField;
            }
            set
            {
                this.oLDAUDITENTRIESLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ACCOUNTAUDITENTRIES.LIST")]
        public object ACCOUNTAUDITENTRIESLIST
        {
            get
            {
                return this.aCCOUNTAUDITENTRIESLISTField;
            }
            set
            {
                this.aCCOUNTAUDITENTRIESLISTField = value;
            }
        }

        /// <summary>
        /// OLDAUDITENTRIES, ACCOUNTAUDITENTRIES and AUDITENTRIES each map to their own element name
        /// and share no data.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("AUDITENTRIES.LIST")]
        public object AUDITENTRIESLIST
        {
            get
            {
                return this.aUDITENTRIESLISTField;
            }
            set
            {
                this.aUDITENTRIESLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("INPUTCRALLOCS.LIST")]
        public object INPUTCRALLOCSLIST
        {
            get
            {
                return this.iNPUTCRALLOCSLISTField;
            }
            set
            {
                this.iNPUTCRALLOCSLISTField = value;
            }
        }

        /// <summary>
        /// The inventory-line class has an element of this same name. Each is scoped to its own
        /// parent element, so the two do not clash.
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

        [System.Xml.Serialization.XmlElementAttribute("EXCISEDUTYHEADDETAILS.LIST")]
        public object EXCISEDUTYHEADDETAILSLIST
        {
            get
            {
                return this.eXCISEDUTYHEADDETAILSLISTField;
            }
            set
            {
                this.eXCISEDUTYHEADDETAILSLISTField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("SUMMARYALLOCS.LIST")]
        public object SUMMARYALLOCSLIST
        {
            get
            {
                return this.sUMMARYALLOCSLISTField;
            }
            set
            {
                this.sUMMARYALLOCSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("CENVATDUTYALLOCATIONS.LIST")]
        public object CENVATDUTYALLOCATIONSLIST
        {
            get
            {
                return this.cENVATDUTYALLOCATIONSLISTField;
            }
            set
            {
                this.cENVATDUTYALLOCATIONSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("STPYMTDETAILS.LIST")]
        public object STPYMTDETAILSLIST
        {
            get
            {
                return this.sTPYMTDETAILSLISTField;
            }
            set
            {
                this.sTPYMTDETAILSLISTField = value;
            }
        }

        /// <summary>
        /// Every member here needs both get and set: the getter when writing and the setter when
        /// reading. XmlSerializer ignores a non-collection property that has no setter.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("EXCISEPAYMENTALLOCATIONS.LIST")]
        public object EXCISEPAYMENTALLOCATIONSLIST
        {
            get
            {
                return this.eXCISEPAYMENTALLOCATIONSLISTField;
            }
            set
            {
                this.eXCISEPAYMENTALLOCATIONSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("TAXBILLALLOCATIONS.LIST")]
        public object TAXBILLALLOCATIONSLIST
        {
            get
            {
                return this.tAXBILLALLOCATIONSLISTField;
            }
            set
            {
                this.tAXBILLALLOCATIONSLISTField = value;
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

        [System.Xml.Serialization.XmlElementAttribute("TDSEXPENSEALLOCATIONS.LIST")]
        public object TDSEXPENSEALLOCATIONSLIST
        {
            get
            {
                return this.tDSEXPENSEALLOCATIONSLISTField;
            }
            set
            {
                this.tDSEXPENSEALLOCATIONSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VATSTATUTORYDETAILS.LIST")]
        public object VATSTATUTORYDETAILSLIST
        {
            get
            {
                return this.vATSTATUTORYDETAILSLISTField;
            }
            set
            {
                this.vATSTATUTORYDETAILSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("COSTTRACKALLOCATIONS.LIST")]
        public object COSTTRACKALLOCATIONSLIST
        {
            get
            {
                return this.cOSTTRACKALLOCATIONSLISTField;
            }
            set
            {
                this.cOSTTRACKALLOCATIONSLISTField = value;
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

        /// <summary>
        /// Reading does not fail because one of these object sections is missing; an absent element
        /// simply leaves its member null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("INVOICEWISEDETAILS.LIST")]
        public object INVOICEWISEDETAILSLIST
        {
            get
            {
                return this.iNVOICEWISEDETAILSLISTField;
            }
            set
            {
                this.iNVOICEWISEDETAILSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("VATITCDETAILS.LIST")]
        public object VATITCDETAILSLIST
        {
            get
            {
                return this.vATITCDETAILSLISTField;
            }
            set
            {
                this.vATITCDETAILSLISTField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ADVANCETAXDETAILS.LIST")]
        public object ADVANCETAXDETAILSLIST
        {
            get
            {
                return this.aDVANCETAXDETAILSLISTField;
            }
            set
            {
                this.aDVANCETAXDETAILSLISTField = value;
            }
        }

        /// <summary>
        /// As with the rest, leaving this null writes nothing for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("TAXTYPEALLOCATIONS.LIST")]
        public object TAXTYPEALLOCATIONSLIST
        {
            get
            {
                return this.tAXTYPEALLOCATIONSLISTField;
            }
            set
            {
                this.tAXTYPEALLOCATIONSLISTField = value;
            }
        }
    }
}
