/*
 * Maps one voucher's XML to and from an object through XmlSerializer; the class holds data only
 * and has no methods beyond property accessors, so no call order is required. Each private field
 * backs one public property, and each property binds one of three things: a child element named
 * after it, a child element with an explicit dotted name, or, for the last five, an attribute on
 * the voucher element. Almost every scalar is a raw string, so element text passes through without
 * parsing or checks. Just two members are uint, and three are typed lists. As an anonymous schema
 * type, it takes its element name from whatever parent member holds it.
 */
namespace importExportpms.Models
{
    using System.Xml.Serialization;
    using System.Collections.Generic;

    /// <remarks/>
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true)]
    public class ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHER
    {

        /// <summary>
        /// No constructor sets any field, so every string, object and list member starts null and
        /// is left out on output; a new instance therefore writes only ALTERID and
        /// VOUCHERRETAINKEY, both as 0. DATE itself is plain text: nothing parses it, so a
        /// malformed date is stored and written back unchanged.
        /// </summary>
        private string dATEField;

        /// <summary>
        /// VCHSTATUSDATE is a separate string from DATE and EFFECTIVEDATE; setting one never
        /// changes the others, and none of the three is compared with another here.
        /// </summary>
        private string vCHSTATUSDATEField;

        /// <summary>
        /// Typed string rather than System.Guid, so the serializer performs no format check: any
        /// text in the GUID element, including an empty one, is accepted and round-trips with its
        /// casing and punctuation intact.
        /// </summary>
        private string gUIDField;

        /// <summary>
        /// Registration and dealer types are free text with no enum, so a value outside any
        /// expected set is neither rejected on reading nor corrected on writing.
        /// </summary>
        private string gSTREGISTRATIONTYPEField;

        private string vATDEALERTYPEField;

        /// <summary>
        /// An absent STATENAME element leaves this null, while an empty one gives an empty string;
        /// the two then write back differently, the first as no element at all and the second as an
        /// empty element.
        /// </summary>
        private string sTATENAMEField;

        /// <summary>
        /// Like STATENAME, kept verbatim; no lookup or normalisation of country text happens in
        /// this class.
        /// </summary>
        private string cOUNTRYOFRESIDENCEField;

        /// <summary>
        /// PARTYNAME, PARTYLEDGERNAME, PARTYMAILINGNAME, BASICBUYERNAME and BASICBASEPARTYNAME are
        /// five independent fields; nothing here copies one into another, so each must be set on
        /// its own if its element is wanted in the output.
        /// </summary>
        private string pARTYNAMEField;

        /// <summary>
        /// VOUCHERTYPENAME is a child element and is not tied to the VCHTYPE attribute further
        /// down; the two can hold different text and both are written as given.
        /// </summary>
        private string vOUCHERTYPENAMEField;

        private string pARTYLEDGERNAMEField;

        /// <summary>
        /// A string, not a number, so leading zeros and non-digit characters survive; for example
        /// 0042 is written back as 0042, where a numeric type would give 42.
        /// </summary>
        private string vOUCHERNUMBERField;

        private string bASICBUYERNAMEField;

        private string pARTYMAILINGNAMEField;

        /// <summary>
        /// The consignee fields are kept apart from the party fields; a null consignee name
        /// produces no element and is not filled from PARTYMAILINGNAME.
        /// </summary>
        private string cONSIGNEEMAILINGNAMEField;

        private string cONSIGNEESTATENAMEField;

        private string cONSIGNEECOUNTRYNAMEField;

        private string bASICBASEPARTYNAMEField;

        /// <summary>
        /// Numbering style is free text; this class does not check it against VOUCHERNUMBER or
        /// generate any number from it.
        /// </summary>
        private string nUMBERINGSTYLEField;

        /// <summary>
        /// CSTFORMISSUETYPE and CSTFORMRECVTYPE are two unrelated strings; neither constrains the
        /// other.
        /// </summary>
        private string cSTFORMISSUETYPEField;

        private string cSTFORMRECVTYPEField;

        private string fBTPAYMENTTYPEField;

        /// <summary>
        /// PERSISTEDVIEW is a child element, while OBJVIEW below is an attribute on the voucher
        /// element; they are separate fields with no link between them.
        /// </summary>
        private string pERSISTEDVIEWField;

        /// <summary>
        /// The VCHSTATUS fields here and further down are plain strings with no computed status;
        /// whatever the XML carries is what a caller reads.
        /// </summary>
        private string vCHSTATUSTAXADJUSTMENTField;

        private string vCHSTATUSVOUCHERTYPEField;

        private string vCHGSTCLASSField;

        private string vCHENTRYMODEField;

        /// <summary>
        /// Held as text, so any value, numeric or not, is accepted when read.
        /// </summary>
        private string dIFFACTUALQTYField;

        /// <summary>
        /// From here most members carry IS, USEFOR or IGNORE style names, yet each is typed string,
        /// not bool. A bool member would make XmlSerializer accept only the xs:boolean forms true,
        /// false, 1 and 0 and throw on any other text; as strings, whatever the element holds is
        /// read and written back unchanged, and none of it is checked.
        /// </summary>
        private string iSMSTFROMSYNCField;

        /// <summary>
        /// ISDELETED is independent of VCHSTATUSISDELETED and ISDELETEDRETAINED; each maps to its
        /// own element and none is derived from another.
        /// </summary>
        private string iSDELETEDField;

        private string iSSECURITYONWHENENTEREDField;

        private string aSORIGINALField;

        private string aUDITEDField;

        private string iSCOMMONPARTYField;

        private string fORJOBCOSTINGField;

        /// <summary>
        /// ISOPTIONAL and VCHSTATUSISOPTIONAL are separate fields; writing one leaves the other as
        /// it was, so they can disagree in the output.
        /// </summary>
        private string iSOPTIONALField;

        /// <summary>
        /// EFFECTIVEDATE is stored apart from DATE; if it is left null no EFFECTIVEDATE element is
        /// written, and DATE is not used in its place.
        /// </summary>
        private string eFFECTIVEDATEField;

        /// <summary>
        /// The USEFOR fields are independent strings; setting several of them at once is not
        /// prevented here.
        /// </summary>
        private string uSEFOREXCISEField;

        private string iSFORJOBWORKINField;

        private string aLLOWCONSUMPTIONField;

        private string uSEFORINTERESTField;

        private string uSEFORGAINLOSSField;

        private string uSEFORGODOWNTRANSFERField;

        private string uSEFORCOMPOUNDField;

        private string uSEFORSERVICETAXField;

        private string iSREVERSECHARGEAPPLICABLEField;

        private string iSSYSTEMField;

        /// <summary>
        /// ISFETCHEDONLY and VCHSTATUSISFETCHEDONLY map to different elements and are not kept in
        /// step.
        /// </summary>
        private string iSFETCHEDONLYField;

        private string iSGSTOVERRIDDENField;

        /// <summary>
        /// ISCANCELLED, VCHSTATUSISCANCELLED and IRNCANCELLED are three separate strings; a value
        /// in one does not touch the others.
        /// </summary>
        private string iSCANCELLEDField;

        private string iSONHOLDField;

        private string iSSUMMARYField;

        private string iSECOMMERCESUPPLYField;

        private string iSBOENOTAPPLICABLEField;

        private string iSGSTSECSEVENAPPLICABLEField;

        /// <summary>
        /// The IGNORE fields are read and written as text only; this class applies no validation,
        /// so nothing here changes behaviour based on them.
        /// </summary>
        private string iGNOREEINVVALIDATIONField;

        private string cMPGSTISOTHTERRITORYASSESSEEField;

        private string pARTYGSTISOTHTERRITORYASSESSEEField;

        private string iRNJSONEXPORTEDField;

        private string iRNCANCELLEDField;

        private string iGNOREGSTCONFLICTINMIGField;

        private string iSOPBALTRANSACTIONField;

        private string iGNOREGSTFORMATVALIDATIONField;

        private string iSELIGIBLEFORITCField;

        private string uPDATESUMMARYVALUESField;

        /// <summary>
        /// ISEWAYBILLAPPLICABLE and OVRDNEWAYBILLAPPLICABILITY are separate members; neither
        /// overrides the other in code here, and EWAYBILLDETAILS.LIST is not checked against them.
        /// </summary>
        private string iSEWAYBILLAPPLICABLEField;

        private string iSDELETEDRETAINEDField;

        /// <summary>
        /// ISNULL is itself a string that may be null: an absent ISNULL element reads back as null
        /// and is omitted again, while an empty element reads as an empty string and is written as
        /// an empty element.
        /// </summary>
        private string iSNULLField;

        private string iSEXCISEVOUCHERField;

        private string eXCISETAXOVERRIDEField;

        private string uSEFORTAXUNITTRANSFERField;

        /// <summary>
        /// Element names are taken from property names exactly as spelled, so these three match
        /// ISEXER1NOPOVERWRITE, ISEXF2NOPOVERWRITE and ISEXER3NOPOVERWRITE; renaming a property
        /// changes which element it reads and writes.
        /// </summary>
        private string iSEXER1NOPOVERWRITEField;

        private string iSEXF2NOPOVERWRITEField;

        private string iSEXER3NOPOVERWRITEField;

        private string iGNOREPOSVALIDATIONField;

        private string eXCISEOPENINGField;

        private string uSEFORFINALPRODUCTIONField;

        /// <summary>
        /// ISTDSOVERRIDDEN, ISTCSOVERRIDDEN and ISTDSTCSCASHVCH are stored independently; the class
        /// combines none of them.
        /// </summary>
        private string iSTDSOVERRIDDENField;

        private string iSTCSOVERRIDDENField;

        private string iSTDSTCSCASHVCHField;

        private string iNCLUDEADVPYMTVCHField;

        private string iSSUBWORKSCONTRACTField;

        private string iSVATOVERRIDDENField;

        private string iGNOREORIGVCHDATEField;

        private string iSVATPAIDATCUSTOMSField;

        private string iSDECLAREDTOCUSTOMSField;

        /// <summary>
        /// VATADVANCEPAYMENT and VATADVPAY are two separate fields and elements; neither is filled
        /// from the other.
        /// </summary>
        private string vATADVANCEPAYMENTField;

        private string vATADVPAYField;

        /// <summary>
        /// Matched against an element spelled exactly ISCSTDELCAREDGOODSSALES, as the property is
        /// named; an element spelled any other way would not bind here and would be skipped as
        /// unknown by the serializer.
        /// </summary>
        private string iSCSTDELCAREDGOODSSALESField;

        /// <summary>
        /// ISVATRESTAXINV and ISVATRESTAXINVOICE are distinct members bound to distinct elements,
        /// so both can be present with different text.
        /// </summary>
        private string iSVATRESTAXINVField;

        private string iSSERVICETAXOVERRIDDENField;

        private string iSISDVOUCHERField;

        /// <summary>
        /// ISEXCISEOVERRIDDEN is separate from EXCISETAXOVERRIDE declared earlier; the two bind
        /// different elements.
        /// </summary>
        private string iSEXCISEOVERRIDDENField;

        private string iSEXCISESUPPLYVCHField;

        private string gSTNOTEXPORTEDField;

        private string iGNOREGSTINVALIDATIONField;

        private string iSGSTREFUNDField;

        private string oVRDNEWAYBILLAPPLICABILITYField;

        private string iSVATPRINCIPALACCOUNTField;

        /// <summary>
        /// VCHSTATUSISVCHNUMUSED is plain text and is not derived from VOUCHERNUMBER or
        /// NUMBERINGSTYLE.
        /// </summary>
        private string vCHSTATUSISVCHNUMUSEDField;

        /// <summary>
        /// The VCHGSTSTATUS fields are independent strings; nothing here enforces that only one of
        /// INCLUDED, UNCERTAIN, EXCLUDED or APPLICABLE is set, so several can be written at once.
        /// </summary>
        private string vCHGSTSTATUSISINCLUDEDField;

        private string vCHGSTSTATUSISUNCERTAINField;

        private string vCHGSTSTATUSISEXCLUDEDField;

        private string vCHGSTSTATUSISAPPLICABLEField;

        /// <summary>
        /// The five GSTR2B status fields likewise carry no mutual exclusion or ordering; each is
        /// read from and written to its own element.
        /// </summary>
        private string vCHGSTSTATUSISGSTR2BRECONCILEDField;

        private string vCHGSTSTATUSISGSTR2BONLYINPORTALField;

        private string vCHGSTSTATUSISGSTR2BONLYINBOOKSField;

        private string vCHGSTSTATUSISGSTR2BMISMATCHField;

        private string vCHGSTSTATUSISGSTR2BINDIFFPERIODField;

        /// <summary>
        /// VCHGSTSTATUSISOVERRDN and VCHGSTSTATUSISRETEFFDATEOVERRDN are separate from
        /// ISGSTOVERRIDDEN; no value flows between them.
        /// </summary>
        private string vCHGSTSTATUSISRETEFFDATEOVERRDNField;

        private string vCHGSTSTATUSISOVERRDNField;

        private string vCHGSTSTATUSISSTATINDIFFDATEField;

        private string vCHGSTSTATUSISRETINDIFFDATEField;

        private string vCHGSTSTATUSMAINSECTIONEXCLUDEDField;

        private string vCHGSTSTATUSISBRANCHTRANSFEROUTField;

        private string vCHGSTSTATUSISSYSTEMSUMMARYField;

        /// <summary>
        /// The VCHSTATUS flags from here to VCHSTATUSISFETCHEDONLY share word stems with earlier
        /// members but are bound to their own elements, so each of a pair must be set separately.
        /// </summary>
        private string vCHSTATUSISUNREGISTEREDRCMField;

        private string vCHSTATUSISOPTIONALField;

        private string vCHSTATUSISCANCELLEDField;

        private string vCHSTATUSISDELETEDField;

        private string vCHSTATUSISOPENINGBALANCEField;

        private string vCHSTATUSISFETCHEDONLYField;

        /// <summary>
        /// PAYMENTLINKHASMULTIREF is stored as given; no reference list in this class is inspected
        /// to compute it.
        /// </summary>
        private string pAYMENTLINKHASMULTIREFField;

        /// <summary>
        /// Shipping and zone fields are text and are not derived from STATENAME or
        /// CONSIGNEESTATENAME.
        /// </summary>
        private string iSSHIPPINGWITHINSTATEField;

        private string iSOVERSEASTOURISTTRANSField;

        private string iSDESIGNATEDZONEPARTYField;

        /// <summary>
        /// HASCASHFLOW and HASDISCOUNTS are text, not computed from LEDGERENTRIESLIST or
        /// ALLINVENTORYENTRIESLIST; the caller must keep them consistent with the entries if that
        /// matters.
        /// </summary>
        private string hASCASHFLOWField;

        private string iSPOSTDATEDField;

        private string uSETRACKINGNUMBERField;

        /// <summary>
        /// ISINVOICE is independent of VCHTYPE and VOUCHERTYPENAME; no check ties the voucher type
        /// text to this field.
        /// </summary>
        private string iSINVOICEField;

        private string mFGJOURNALField;

        private string hASDISCOUNTSField;

        private string aSPAYSLIPField;

        private string iSCOSTCENTREField;

        private string iSSTXNONREALIZEDVCHField;

        private string iSEXCISEMANUFACTURERONField;

        private string iSBLANKCHEQUEField;

        private string iSVOIDField;

        /// <summary>
        /// ORDERLINESTATUS is free text; there is no enum or allowed set here.
        /// </summary>
        private string oRDERLINESTATUSField;

        private string vATISAGNSTCANCSALESField;

        private string vATISPURCEXEMPTEDField;

        /// <summary>
        /// This member binds the longer element name ISVATRESTAXINVOICE and has no code link to
        /// ISVATRESTAXINV.
        /// </summary>
        private string iSVATRESTAXINVOICEField;

        private string vATISASSESABLECALCVCHField;

        private string iSVATDUTYPAIDField;

        /// <summary>
        /// The delivery and dispatch fields are not derived from the consignee names or addresses;
        /// GSTEWAYCONSIGNEEADDRESS.LIST and GSTEWAYCONSIGNORADDRESS.LIST are separate object
        /// members.
        /// </summary>
        private string iSDELIVERYSAMEASCONSIGNEEField;

        private string iSDISPATCHSAMEASCONSIGNORField;

        /// <summary>
        /// ISDELETEDVCHRETAINED and ISDELETEDRETAINED are separate members bound to separate
        /// elements.
        /// </summary>
        private string iSDELETEDVCHRETAINEDField;

        private string cHANGEVCHMODEField;

        private string rESETIRNQRCODEField;

        /// <summary>
        /// ALTERID is a uint, so 0 to 4294967295 can be held. When XmlSerializer reads the XML, a
        /// negative value or an empty element makes it throw instead of clamping.
        /// Being a value type, it is also always written on output, as 0 when never set.
        /// </summary>
        private uint aLTERIDField;

        /// <summary>
        /// MASTERID is a string while ALTERID is a uint, so MASTERID text is never range checked: a
        /// negative or non-numeric value reads in without error.
        /// </summary>
        private string mASTERIDField;

        /// <summary>
        /// VOUCHERKEY is a child element holding text; the VCHKEY attribute is a different field,
        /// and the two are not synchronised.
        /// </summary>
        private string vOUCHERKEYField;

        /// <summary>
        /// VOUCHERRETAINKEY has the same uint range as ALTERID. A negative value, or empty
        /// text, fails deserialization, and 0 is written when it is unset.
        /// </summary>
        private uint vOUCHERRETAINKEYField;

        /// <summary>
        /// VOUCHERNUMBERSERIES is free text, separate from NUMBERINGSTYLE and VOUCHERNUMBER.
        /// </summary>
        private string vOUCHERNUMBERSERIESField;

        /// <summary>
        /// The object-typed members bind each named element without any model type, so on reading
        /// the serializer hands back the element's content as XML nodes rather than a typed object.
        /// Each holds one value, not a collection, so it cannot keep every one of several
        /// same-named elements. When writing, null emits nothing, and a runtime type the serializer
        /// was not told about makes serialization throw.
        /// </summary>
        private object eWAYBILLDETAILSLISTField;

        private object eXCLUDEDTAXATIONSLISTField;

        /// <summary>
        /// OLDAUDITENTRIES.LIST is an object member, unlike OLDAUDITENTRYIDS.LIST, which has a
        /// typed list; the two element names differ and bind separately.
        /// </summary>
        private object oLDAUDITENTRIESLISTField;

        private object aCCOUNTAUDITENTRIESLISTField;

        private object aUDITENTRIESLISTField;

        private object dUTYHEADDETAILSLISTField;

        private object gSTADVADJDETAILSLISTField;

        /// <summary>
        /// Inventory entries are the only list, besides ledger entries, that has a typed model.
        /// Each repeated element is one item of the collection.
        /// </summary>
        private List<ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLIST> aLLINVENTORYENTRIESLISTField;

        /// <summary>
        /// CONTRITRANS.LIST and the remaining object members follow the same untyped rule, so code
        /// working with their contents must inspect XML nodes.
        /// </summary>
        private object cONTRITRANSLISTField;

        /// <summary>
        /// Element names here end in LIST.LIST; they come from the XmlElement attributes on the
        /// properties, not from the property names, so renaming the property leaves the binding
        /// unchanged.
        /// </summary>
        private object eWAYBILLERRORLISTLISTField;

        private object iRNERRORLISTLISTField;

        private object hARYANAVATLISTField;

        private object sUPPLEMENTARYDUTYHEADDETAILSLISTField;

        private object iNVOICEDELNOTESLISTField;

        private object iNVOICEORDERLISTLISTField;

        private object iNVOICEINDENTLISTLISTField;

        private object aTTENDANCEENTRIESLISTField;

        private object oRIGINVOICEDETAILSLISTField;

        private object iNVOICEEXPORTLISTLISTField;

        /// <summary>
        /// Ledger entries are mapped to one typed object per element. A repeated LEDGERENTRIES.LIST
        /// element is gathered into the collection here.
        /// </summary>
        private List<ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERLEDGERENTRIESLIST> lEDGERENTRIESLISTField;

        /// <summary>
        /// GST.LIST maps to the GSTLIST property; the dot is legal in an XML name but not in a C#
        /// identifier, which is why an explicit XmlElement name is needed.
        /// </summary>
        private object gSTLISTField;

        private object pAYROLLMODEOFPAYMENTLISTField;

        private object aTTDRECORDSLISTField;

        private object gSTEWAYCONSIGNORADDRESSLISTField;

        private object gSTEWAYCONSIGNEEADDRESSLISTField;

        /// <summary>
        /// The two TEMPGST members are ordinary serialized members like the rest; nothing in this
        /// class excludes them from output.
        /// </summary>
        private object tEMPGSTRATEDETAILSLISTField;

        private object tEMPGSTADVADJUSTEDLISTField;

        /// <summary>
        /// The last five fields back XML attributes on the voucher element, not child elements; a
        /// null value means the attribute is left off entirely.
        /// </summary>
        private string rEMOTEIDField;

        private string vCHKEYField;

        private string vCHTYPEField;

        private string aCTIONField;

        private string oBJVIEWField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OLDAUDITENTRYIDS.LIST")]
        public List<ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHEROLDAUDITENTRYIDSLIST> OLDAUDITENTRYIDSLIST { get; set; }

        /// <remarks/>
        public string DATE {
            // OLDAUDITENTRYIDSLIST is declared above DATE, and XmlSerializer in practice follows
            // declaration order, so its elements are written before DATE; moving a property moves
            // its element in the output.
            get {
                return this.dATEField;
            }
            set {
                // Setters here store the value exactly as passed, with no trimming or validation;
                // passing null removes the element from the next serialization.
                this.dATEField = value;
            }
        }

        /// <remarks/>
        public string VCHSTATUSDATE {
            // Returns VCHSTATUSDATE as raw text; comparing it with DATE needs a parse by the
            // caller, since string comparison follows character order, not calendar order.
            get {
                return this.vCHSTATUSDATEField;
            }
            set {
                this.vCHSTATUSDATEField = value;
            }
        }

        /// <remarks/>
        public string GUID {
            // The getter returns the stored text unchanged; a caller wanting a System.Guid must
            // parse it and handle failure itself.
            get {
                return this.gUIDField;
            }
            set {
                this.gUIDField = value;
            }
        }

        /// <remarks/>
        public string GSTREGISTRATIONTYPE {
            // GSTREGISTRATIONTYPE is compared nowhere in this class, so differences of letter case
            // are preserved as read.
            get {
                return this.gSTREGISTRATIONTYPEField;
            }
            set {
                this.gSTREGISTRATIONTYPEField = value;
            }
        }

        /// <remarks/>
        public string VATDEALERTYPE {
            get {
                return this.vATDEALERTYPEField;
            }
            set {
                this.vATDEALERTYPEField = value;
            }
        }

        /// <remarks/>
        public string STATENAME {
            get {
                return this.sTATENAMEField;
            }
            set {
                this.sTATENAMEField = value;
            }
        }

        /// <remarks/>
        public string COUNTRYOFRESIDENCE {
            get {
                return this.cOUNTRYOFRESIDENCEField;
            }
            set {
                this.cOUNTRYOFRESIDENCEField = value;
            }
        }

        /// <remarks/>
        public string PARTYNAME {
            get {
                return this.pARTYNAMEField;
            }
            set {
                this.pARTYNAMEField = value;
            }
        }

        /// <remarks/>
        public string VOUCHERTYPENAME {
            get {
                return this.vOUCHERTYPENAMEField;
            }
            set {
                this.vOUCHERTYPENAMEField = value;
            }
        }

        /// <remarks/>
        public string PARTYLEDGERNAME {
            // PARTYLEDGERNAME is returned as stored; it is not looked up against
            // LEDGERENTRIESLIST, so a name that matches no ledger entry is still returned without
            // complaint.
            get {
                return this.pARTYLEDGERNAMEField;
            }
            set {
                this.pARTYLEDGERNAMEField = value;
            }
        }

        /// <remarks/>
        public string VOUCHERNUMBER {
            // No numeric conversion on read: VOUCHERNUMBER returns exactly the characters the
            // element held.
            get {
                return this.vOUCHERNUMBERField;
            }
            set {
                this.vOUCHERNUMBERField = value;
            }
        }

        /// <remarks/>
        public string BASICBUYERNAME {
            get {
                return this.bASICBUYERNAMEField;
            }
            set {
                this.bASICBUYERNAMEField = value;
            }
        }

        /// <remarks/>
        public string PARTYMAILINGNAME {
            get {
                return this.pARTYMAILINGNAMEField;
            }
            set {
                this.pARTYMAILINGNAMEField = value;
            }
        }

        /// <remarks/>
        public string CONSIGNEEMAILINGNAME {
            // The consignee mailing name may be null even when PARTYMAILINGNAME is set; callers
            // reading it should not assume a fallback.
            get {
                return this.cONSIGNEEMAILINGNAMEField;
            }
            set {
                this.cONSIGNEEMAILINGNAMEField = value;
            }
        }

        /// <remarks/>
        public string CONSIGNEESTATENAME {
            get {
                return this.cONSIGNEESTATENAMEField;
            }
            set {
                this.cONSIGNEESTATENAMEField = value;
            }
        }

        /// <remarks/>
        public string CONSIGNEECOUNTRYNAME {
            get {
                return this.cONSIGNEECOUNTRYNAMEField;
            }
            set {
                this.cONSIGNEECOUNTRYNAMEField = value;
            }
        }

        /// <remarks/>
        public string BASICBASEPARTYNAME {
            get {
                return this.bASICBASEPARTYNAMEField;
            }
            set {
                this.bASICBASEPARTYNAMEField = value;
            }
        }

        /// <remarks/>
        public string NUMBERINGSTYLE {
            get {
                return this.nUMBERINGSTYLEField;
            }
            set {
                this.nUMBERINGSTYLEField = value;
            }
        }

        /// <remarks/>
        public string CSTFORMISSUETYPE {
            get {
                return this.cSTFORMISSUETYPEField;
            }
            set {
                this.cSTFORMISSUETYPEField = value;
            }
        }

        /// <remarks/>
        public string CSTFORMRECVTYPE {
            get {
                return this.cSTFORMRECVTYPEField;
            }
            set {
                this.cSTFORMRECVTYPEField = value;
            }
        }

        /// <remarks/>
        public string FBTPAYMENTTYPE {
            get {
                return this.fBTPAYMENTTYPEField;
            }
            set {
                this.fBTPAYMENTTYPEField = value;
            }
        }

        /// <remarks/>
        public string PERSISTEDVIEW {
            get {
                return this.pERSISTEDVIEWField;
            }
            set {
                // PERSISTEDVIEW is written as a child element because it has no XmlAttribute
                // marker, unlike OBJVIEW.
                this.pERSISTEDVIEWField = value;
            }
        }

        /// <remarks/>
        public string VCHSTATUSTAXADJUSTMENT {
            get {
                return this.vCHSTATUSTAXADJUSTMENTField;
            }
            set {
                this.vCHSTATUSTAXADJUSTMENTField = value;
            }
        }

        /// <remarks/>
        public string VCHSTATUSVOUCHERTYPE {
            get {
                return this.vCHSTATUSVOUCHERTYPEField;
            }
            set {
                this.vCHSTATUSVOUCHERTYPEField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTCLASS {
            get {
                return this.vCHGSTCLASSField;
            }
            set {
                this.vCHGSTCLASSField = value;
            }
        }

        /// <remarks/>
        public string VCHENTRYMODE {
            get {
                return this.vCHENTRYMODEField;
            }
            set {
                this.vCHENTRYMODEField = value;
            }
        }

        /// <remarks/>
        public string DIFFACTUALQTY {
            get {
                return this.dIFFACTUALQTYField;
            }
            set {
                this.dIFFACTUALQTYField = value;
            }
        }

        /// <remarks/>
        public string ISMSTFROMSYNC {
            get {
                return this.iSMSTFROMSYNCField;
            }
            set {
                this.iSMSTFROMSYNCField = value;
            }
        }

        /// <remarks/>
        public string ISDELETED {
            get {
                return this.iSDELETEDField;
            }
            set {
                this.iSDELETEDField = value;
            }
        }

        /// <remarks/>
        public string ISSECURITYONWHENENTERED {
            get {
                return this.iSSECURITYONWHENENTEREDField;
            }
            set {
                this.iSSECURITYONWHENENTEREDField = value;
            }
        }

        /// <remarks/>
        public string ASORIGINAL {
            get {
                return this.aSORIGINALField;
            }
            set {
                this.aSORIGINALField = value;
            }
        }

        /// <remarks/>
        public string AUDITED {
            get {
                return this.aUDITEDField;
            }
            set {
                this.aUDITEDField = value;
            }
        }

        /// <remarks/>
        public string ISCOMMONPARTY {
            get {
                return this.iSCOMMONPARTYField;
            }
            set {
                this.iSCOMMONPARTYField = value;
            }
        }

        /// <remarks/>
        public string FORJOBCOSTING {
            get {
                return this.fORJOBCOSTINGField;
            }
            set {
                this.fORJOBCOSTINGField = value;
            }
        }

        /// <remarks/>
        public string ISOPTIONAL {
            get {
                return this.iSOPTIONALField;
            }
            set {
                this.iSOPTIONALField = value;
            }
        }

        /// <remarks/>
        public string EFFECTIVEDATE {
            // The EFFECTIVEDATE getter returns null, not DATE, when no EFFECTIVEDATE element was
            // read.
            get {
                return this.eFFECTIVEDATEField;
            }
            set {
                this.eFFECTIVEDATEField = value;
            }
        }

        /// <remarks/>
        public string USEFOREXCISE {
            get {
                return this.uSEFOREXCISEField;
            }
            set {
                this.uSEFOREXCISEField = value;
            }
        }

        /// <remarks/>
        public string ISFORJOBWORKIN {
            get {
                return this.iSFORJOBWORKINField;
            }
            set {
                this.iSFORJOBWORKINField = value;
            }
        }

        /// <remarks/>
        public string ALLOWCONSUMPTION {
            get {
                return this.aLLOWCONSUMPTIONField;
            }
            set {
                this.aLLOWCONSUMPTIONField = value;
            }
        }

        /// <remarks/>
        public string USEFORINTEREST {
            get {
                return this.uSEFORINTERESTField;
            }
            set {
                this.uSEFORINTERESTField = value;
            }
        }

        /// <remarks/>
        public string USEFORGAINLOSS {
            get {
                return this.uSEFORGAINLOSSField;
            }
            set {
                this.uSEFORGAINLOSSField = value;
            }
        }

        /// <remarks/>
        public string USEFORGODOWNTRANSFER {
            get {
                return this.uSEFORGODOWNTRANSFERField;
            }
            set {
                this.uSEFORGODOWNTRANSFERField = value;
            }
        }

        /// <remarks/>
        public string USEFORCOMPOUND {
            get {
                return this.uSEFORCOMPOUNDField;
            }
            set {
                this.uSEFORCOMPOUNDField = value;
            }
        }

        /// <remarks/>
        public string USEFORSERVICETAX {
            get {
                return this.uSEFORSERVICETAXField;
            }
            set {
                this.uSEFORSERVICETAXField = value;
            }
        }

        /// <remarks/>
        public string ISREVERSECHARGEAPPLICABLE {
            get {
                return this.iSREVERSECHARGEAPPLICABLEField;
            }
            set {
                this.iSREVERSECHARGEAPPLICABLEField = value;
            }
        }

        /// <remarks/>
        public string ISSYSTEM {
            get {
                return this.iSSYSTEMField;
            }
            set {
                this.iSSYSTEMField = value;
            }
        }

        /// <remarks/>
        public string ISFETCHEDONLY {
            get {
                return this.iSFETCHEDONLYField;
            }
            set {
                this.iSFETCHEDONLYField = value;
            }
        }

        /// <remarks/>
        public string ISGSTOVERRIDDEN {
            get {
                return this.iSGSTOVERRIDDENField;
            }
            set {
                this.iSGSTOVERRIDDENField = value;
            }
        }

        /// <remarks/>
        public string ISCANCELLED {
            // The getter returns the text as stored; a caller testing it must decide how to treat
            // null, empty and any other value, since no normalisation happens here.
            get {
                return this.iSCANCELLEDField;
            }
            set {
                this.iSCANCELLEDField = value;
            }
        }

        /// <remarks/>
        public string ISONHOLD {
            get {
                return this.iSONHOLDField;
            }
            set {
                this.iSONHOLDField = value;
            }
        }

        /// <remarks/>
        public string ISSUMMARY {
            get {
                return this.iSSUMMARYField;
            }
            set {
                this.iSSUMMARYField = value;
            }
        }

        /// <remarks/>
        public string ISECOMMERCESUPPLY {
            get {
                return this.iSECOMMERCESUPPLYField;
            }
            set {
                this.iSECOMMERCESUPPLYField = value;
            }
        }

        /// <remarks/>
        public string ISBOENOTAPPLICABLE {
            get {
                return this.iSBOENOTAPPLICABLEField;
            }
            set {
                this.iSBOENOTAPPLICABLEField = value;
            }
        }

        /// <remarks/>
        public string ISGSTSECSEVENAPPLICABLE {
            get {
                return this.iSGSTSECSEVENAPPLICABLEField;
            }
            set {
                this.iSGSTSECSEVENAPPLICABLEField = value;
            }
        }

        /// <remarks/>
        public string IGNOREEINVVALIDATION {
            get {
                return this.iGNOREEINVVALIDATIONField;
            }
            set {
                this.iGNOREEINVVALIDATIONField = value;
            }
        }

        /// <remarks/>
        public string CMPGSTISOTHTERRITORYASSESSEE {
            get {
                return this.cMPGSTISOTHTERRITORYASSESSEEField;
            }
            set {
                this.cMPGSTISOTHTERRITORYASSESSEEField = value;
            }
        }

        /// <remarks/>
        public string PARTYGSTISOTHTERRITORYASSESSEE {
            get {
                return this.pARTYGSTISOTHTERRITORYASSESSEEField;
            }
            set {
                this.pARTYGSTISOTHTERRITORYASSESSEEField = value;
            }
        }

        /// <remarks/>
        public string IRNJSONEXPORTED {
            get {
                return this.iRNJSONEXPORTEDField;
            }
            set {
                this.iRNJSONEXPORTEDField = value;
            }
        }

        /// <remarks/>
        public string IRNCANCELLED {
            get {
                return this.iRNCANCELLEDField;
            }
            set {
                this.iRNCANCELLEDField = value;
            }
        }

        /// <remarks/>
        public string IGNOREGSTCONFLICTINMIG {
            get {
                return this.iGNOREGSTCONFLICTINMIGField;
            }
            set {
                this.iGNOREGSTCONFLICTINMIGField = value;
            }
        }

        /// <remarks/>
        public string ISOPBALTRANSACTION {
            get {
                return this.iSOPBALTRANSACTIONField;
            }
            set {
                this.iSOPBALTRANSACTIONField = value;
            }
        }

        /// <remarks/>
        public string IGNOREGSTFORMATVALIDATION {
            get {
                return this.iGNOREGSTFORMATVALIDATIONField;
            }
            set {
                this.iGNOREGSTFORMATVALIDATIONField = value;
            }
        }

        /// <remarks/>
        public string ISELIGIBLEFORITC {
            get {
                return this.iSELIGIBLEFORITCField;
            }
            set {
                this.iSELIGIBLEFORITCField = value;
            }
        }

        /// <remarks/>
        public string UPDATESUMMARYVALUES {
            get {
                return this.uPDATESUMMARYVALUESField;
            }
            set {
                this.uPDATESUMMARYVALUESField = value;
            }
        }

        /// <remarks/>
        public string ISEWAYBILLAPPLICABLE {
            get {
                return this.iSEWAYBILLAPPLICABLEField;
            }
            set {
                this.iSEWAYBILLAPPLICABLEField = value;
            }
        }

        /// <remarks/>
        public string ISDELETEDRETAINED {
            get {
                return this.iSDELETEDRETAINEDField;
            }
            set {
                this.iSDELETEDRETAINEDField = value;
            }
        }

        /// <remarks/>
        public string ISNULL {
            // Returns null when the ISNULL element was absent and an empty string when it was
            // present but empty; callers comparing text should allow for both.
            get {
                return this.iSNULLField;
            }
            set {
                this.iSNULLField = value;
            }
        }

        /// <remarks/>
        public string ISEXCISEVOUCHER {
            get {
                return this.iSEXCISEVOUCHERField;
            }
            set {
                this.iSEXCISEVOUCHERField = value;
            }
        }

        /// <remarks/>
        public string EXCISETAXOVERRIDE {
            get {
                return this.eXCISETAXOVERRIDEField;
            }
            set {
                this.eXCISETAXOVERRIDEField = value;
            }
        }

        /// <remarks/>
        public string USEFORTAXUNITTRANSFER {
            get {
                return this.uSEFORTAXUNITTRANSFERField;
            }
            set {
                this.uSEFORTAXUNITTRANSFERField = value;
            }
        }

        /// <remarks/>
        public string ISEXER1NOPOVERWRITE {
            get {
                return this.iSEXER1NOPOVERWRITEField;
            }
            set {
                this.iSEXER1NOPOVERWRITEField = value;
            }
        }

        /// <remarks/>
        public string ISEXF2NOPOVERWRITE {
            get {
                return this.iSEXF2NOPOVERWRITEField;
            }
            set {
                this.iSEXF2NOPOVERWRITEField = value;
            }
        }

        /// <remarks/>
        public string ISEXER3NOPOVERWRITE {
            get {
                return this.iSEXER3NOPOVERWRITEField;
            }
            set {
                this.iSEXER3NOPOVERWRITEField = value;
            }
        }

        /// <remarks/>
        public string IGNOREPOSVALIDATION {
            get {
                return this.iGNOREPOSVALIDATIONField;
            }
            set {
                this.iGNOREPOSVALIDATIONField = value;
            }
        }

        /// <remarks/>
        public string EXCISEOPENING {
            get {
                return this.eXCISEOPENINGField;
            }
            set {
                this.eXCISEOPENINGField = value;
            }
        }

        /// <remarks/>
        public string USEFORFINALPRODUCTION {
            get {
                return this.uSEFORFINALPRODUCTIONField;
            }
            set {
                this.uSEFORFINALPRODUCTIONField = value;
            }
        }

        /// <remarks/>
        public string ISTDSOVERRIDDEN {
            get {
                return this.iSTDSOVERRIDDENField;
            }
            set {
                this.iSTDSOVERRIDDENField = value;
            }
        }

        /// <remarks/>
        public string ISTCSOVERRIDDEN {
            get {
                return this.iSTCSOVERRIDDENField;
            }
            set {
                this.iSTCSOVERRIDDENField = value;
            }
        }

        /// <remarks/>
        public string ISTDSTCSCASHVCH {
            get {
                return this.iSTDSTCSCASHVCHField;
            }
            set {
                this.iSTDSTCSCASHVCHField = value;
            }
        }

        /// <remarks/>
        public string INCLUDEADVPYMTVCH {
            get {
                return this.iNCLUDEADVPYMTVCHField;
            }
            set {
                this.iNCLUDEADVPYMTVCHField = value;
            }
        }

        /// <remarks/>
        public string ISSUBWORKSCONTRACT {
            get {
                return this.iSSUBWORKSCONTRACTField;
            }
            set {
                this.iSSUBWORKSCONTRACTField = value;
            }
        }

        /// <remarks/>
        public string ISVATOVERRIDDEN {
            get {
                return this.iSVATOVERRIDDENField;
            }
            set {
                this.iSVATOVERRIDDENField = value;
            }
        }

        /// <remarks/>
        public string IGNOREORIGVCHDATE {
            get {
                return this.iGNOREORIGVCHDATEField;
            }
            set {
                this.iGNOREORIGVCHDATEField = value;
            }
        }

        /// <remarks/>
        public string ISVATPAIDATCUSTOMS {
            get {
                return this.iSVATPAIDATCUSTOMSField;
            }
            set {
                this.iSVATPAIDATCUSTOMSField = value;
            }
        }

        /// <remarks/>
        public string ISDECLAREDTOCUSTOMS {
            get {
                return this.iSDECLAREDTOCUSTOMSField;
            }
            set {
                this.iSDECLAREDTOCUSTOMSField = value;
            }
        }

        /// <remarks/>
        public string VATADVANCEPAYMENT {
            get {
                return this.vATADVANCEPAYMENTField;
            }
            set {
                this.vATADVANCEPAYMENTField = value;
            }
        }

        /// <remarks/>
        public string VATADVPAY {
            get {
                return this.vATADVPAYField;
            }
            set {
                this.vATADVPAYField = value;
            }
        }

        /// <remarks/>
        public string ISCSTDELCAREDGOODSSALES {
            get {
                return this.iSCSTDELCAREDGOODSSALESField;
            }
            set {
                this.iSCSTDELCAREDGOODSSALESField = value;
            }
        }

        /// <remarks/>
        public string ISVATRESTAXINV {
            get {
                return this.iSVATRESTAXINVField;
            }
            set {
                this.iSVATRESTAXINVField = value;
            }
        }

        /// <remarks/>
        public string ISSERVICETAXOVERRIDDEN {
            get {
                return this.iSSERVICETAXOVERRIDDENField;
            }
            set {
                this.iSSERVICETAXOVERRIDDENField = value;
            }
        }

        /// <remarks/>
        public string ISISDVOUCHER {
            get {
                return this.iSISDVOUCHERField;
            }
            set {
                this.iSISDVOUCHERField = value;
            }
        }

        /// <remarks/>
        public string ISEXCISEOVERRIDDEN {
            get {
                return this.iSEXCISEOVERRIDDENField;
            }
            set {
                this.iSEXCISEOVERRIDDENField = value;
            }
        }

        /// <remarks/>
        public string ISEXCISESUPPLYVCH {
            get {
                return this.iSEXCISESUPPLYVCHField;
            }
            set {
                this.iSEXCISESUPPLYVCHField = value;
            }
        }

        /// <remarks/>
        public string GSTNOTEXPORTED {
            get {
                return this.gSTNOTEXPORTEDField;
            }
            set {
                this.gSTNOTEXPORTEDField = value;
            }
        }

        /// <remarks/>
        public string IGNOREGSTINVALIDATION {
            get {
                return this.iGNOREGSTINVALIDATIONField;
            }
            set {
                this.iGNOREGSTINVALIDATIONField = value;
            }
        }

        /// <remarks/>
        public string ISGSTREFUND {
            get {
                return this.iSGSTREFUNDField;
            }
            set {
                this.iSGSTREFUNDField = value;
            }
        }

        /// <remarks/>
        public string OVRDNEWAYBILLAPPLICABILITY {
            get {
                return this.oVRDNEWAYBILLAPPLICABILITYField;
            }
            set {
                this.oVRDNEWAYBILLAPPLICABILITYField = value;
            }
        }

        /// <remarks/>
        public string ISVATPRINCIPALACCOUNT {
            get {
                return this.iSVATPRINCIPALACCOUNTField;
            }
            set {
                this.iSVATPRINCIPALACCOUNTField = value;
            }
        }

        /// <remarks/>
        public string VCHSTATUSISVCHNUMUSED {
            get {
                return this.vCHSTATUSISVCHNUMUSEDField;
            }
            set {
                this.vCHSTATUSISVCHNUMUSEDField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISINCLUDED {
            // Returns only this one status string; any combined view over the VCHGSTSTATUS group
            // has to be built by the caller.
            get {
                return this.vCHGSTSTATUSISINCLUDEDField;
            }
            set {
                this.vCHGSTSTATUSISINCLUDEDField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISUNCERTAIN {
            get {
                return this.vCHGSTSTATUSISUNCERTAINField;
            }
            set {
                this.vCHGSTSTATUSISUNCERTAINField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISEXCLUDED {
            get {
                return this.vCHGSTSTATUSISEXCLUDEDField;
            }
            set {
                this.vCHGSTSTATUSISEXCLUDEDField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISAPPLICABLE {
            get {
                return this.vCHGSTSTATUSISAPPLICABLEField;
            }
            set {
                this.vCHGSTSTATUSISAPPLICABLEField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISGSTR2BRECONCILED {
            get {
                return this.vCHGSTSTATUSISGSTR2BRECONCILEDField;
            }
            set {
                this.vCHGSTSTATUSISGSTR2BRECONCILEDField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISGSTR2BONLYINPORTAL {
            get {
                return this.vCHGSTSTATUSISGSTR2BONLYINPORTALField;
            }
            set {
                this.vCHGSTSTATUSISGSTR2BONLYINPORTALField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISGSTR2BONLYINBOOKS {
            get {
                return this.vCHGSTSTATUSISGSTR2BONLYINBOOKSField;
            }
            set {
                this.vCHGSTSTATUSISGSTR2BONLYINBOOKSField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISGSTR2BMISMATCH {
            get {
                return this.vCHGSTSTATUSISGSTR2BMISMATCHField;
            }
            set {
                this.vCHGSTSTATUSISGSTR2BMISMATCHField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISGSTR2BINDIFFPERIOD {
            get {
                return this.vCHGSTSTATUSISGSTR2BINDIFFPERIODField;
            }
            set {
                this.vCHGSTSTATUSISGSTR2BINDIFFPERIODField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISRETEFFDATEOVERRDN {
            get {
                return this.vCHGSTSTATUSISRETEFFDATEOVERRDNField;
            }
            set {
                this.vCHGSTSTATUSISRETEFFDATEOVERRDNField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISOVERRDN {
            get {
                return this.vCHGSTSTATUSISOVERRDNField;
            }
            set {
                this.vCHGSTSTATUSISOVERRDNField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISSTATINDIFFDATE {
            get {
                return this.vCHGSTSTATUSISSTATINDIFFDATEField;
            }
            set {
                this.vCHGSTSTATUSISSTATINDIFFDATEField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISRETINDIFFDATE {
            get {
                return this.vCHGSTSTATUSISRETINDIFFDATEField;
            }
            set {
                this.vCHGSTSTATUSISRETINDIFFDATEField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSMAINSECTIONEXCLUDED {
            get {
                return this.vCHGSTSTATUSMAINSECTIONEXCLUDEDField;
            }
            set {
                this.vCHGSTSTATUSMAINSECTIONEXCLUDEDField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISBRANCHTRANSFEROUT {
            get {
                return this.vCHGSTSTATUSISBRANCHTRANSFEROUTField;
            }
            set {
                this.vCHGSTSTATUSISBRANCHTRANSFEROUTField = value;
            }
        }

        /// <remarks/>
        public string VCHGSTSTATUSISSYSTEMSUMMARY {
            get {
                return this.vCHGSTSTATUSISSYSTEMSUMMARYField;
            }
            set {
                this.vCHGSTSTATUSISSYSTEMSUMMARYField = value;
            }
        }

        /// <remarks/>
        public string VCHSTATUSISUNREGISTEREDRCM {
            get {
                return this.vCHSTATUSISUNREGISTEREDRCMField;
            }
            set {
                this.vCHSTATUSISUNREGISTEREDRCMField = value;
            }
        }

        /// <remarks/>
        public string VCHSTATUSISOPTIONAL {
            get {
                return this.vCHSTATUSISOPTIONALField;
            }
            set {
                this.vCHSTATUSISOPTIONALField = value;
            }
        }

        /// <remarks/>
        public string VCHSTATUSISCANCELLED {
            get {
                return this.vCHSTATUSISCANCELLEDField;
            }
            set {
                this.vCHSTATUSISCANCELLEDField = value;
            }
        }

        /// <remarks/>
        public string VCHSTATUSISDELETED {
            get {
                return this.vCHSTATUSISDELETEDField;
            }
            set {
                this.vCHSTATUSISDELETEDField = value;
            }
        }

        /// <remarks/>
        public string VCHSTATUSISOPENINGBALANCE {
            get {
                return this.vCHSTATUSISOPENINGBALANCEField;
            }
            set {
                this.vCHSTATUSISOPENINGBALANCEField = value;
            }
        }

        /// <remarks/>
        public string VCHSTATUSISFETCHEDONLY {
            get {
                return this.vCHSTATUSISFETCHEDONLYField;
            }
            set {
                this.vCHSTATUSISFETCHEDONLYField = value;
            }
        }

        /// <remarks/>
        public string PAYMENTLINKHASMULTIREF {
            get {
                return this.pAYMENTLINKHASMULTIREFField;
            }
            set {
                this.pAYMENTLINKHASMULTIREFField = value;
            }
        }

        /// <remarks/>
        public string ISSHIPPINGWITHINSTATE {
            get {
                return this.iSSHIPPINGWITHINSTATEField;
            }
            set {
                this.iSSHIPPINGWITHINSTATEField = value;
            }
        }

        /// <remarks/>
        public string ISOVERSEASTOURISTTRANS {
            get {
                return this.iSOVERSEASTOURISTTRANSField;
            }
            set {
                this.iSOVERSEASTOURISTTRANSField = value;
            }
        }

        /// <remarks/>
        public string ISDESIGNATEDZONEPARTY {
            get {
                return this.iSDESIGNATEDZONEPARTYField;
            }
            set {
                this.iSDESIGNATEDZONEPARTYField = value;
            }
        }

        /// <remarks/>
        public string HASCASHFLOW {
            // HASCASHFLOW returns what was last set or read, even if the ledger entries were
            // changed afterwards.
            get {
                return this.hASCASHFLOWField;
            }
            set {
                this.hASCASHFLOWField = value;
            }
        }

        /// <remarks/>
        public string ISPOSTDATED {
            get {
                return this.iSPOSTDATEDField;
            }
            set {
                this.iSPOSTDATEDField = value;
            }
        }

        /// <remarks/>
        public string USETRACKINGNUMBER {
            get {
                return this.uSETRACKINGNUMBERField;
            }
            set {
                this.uSETRACKINGNUMBERField = value;
            }
        }

        /// <remarks/>
        public string ISINVOICE {
            get {
                return this.iSINVOICEField;
            }
            set {
                this.iSINVOICEField = value;
            }
        }

        /// <remarks/>
        public string MFGJOURNAL {
            get {
                return this.mFGJOURNALField;
            }
            set {
                this.mFGJOURNALField = value;
            }
        }

        /// <remarks/>
        public string HASDISCOUNTS {
            get {
                return this.hASDISCOUNTSField;
            }
            set {
                this.hASDISCOUNTSField = value;
            }
        }

        /// <remarks/>
        public string ASPAYSLIP {
            get {
                return this.aSPAYSLIPField;
            }
            set {
                this.aSPAYSLIPField = value;
            }
        }

        /// <remarks/>
        public string ISCOSTCENTRE {
            get {
                return this.iSCOSTCENTREField;
            }
            set {
                this.iSCOSTCENTREField = value;
            }
        }

        /// <remarks/>
        public string ISSTXNONREALIZEDVCH {
            get {
                return this.iSSTXNONREALIZEDVCHField;
            }
            set {
                this.iSSTXNONREALIZEDVCHField = value;
            }
        }

        /// <remarks/>
        public string ISEXCISEMANUFACTURERON {
            get {
                return this.iSEXCISEMANUFACTURERONField;
            }
            set {
                this.iSEXCISEMANUFACTURERONField = value;
            }
        }

        /// <remarks/>
        public string ISBLANKCHEQUE {
            get {
                return this.iSBLANKCHEQUEField;
            }
            set {
                this.iSBLANKCHEQUEField = value;
            }
        }

        /// <remarks/>
        public string ISVOID {
            get {
                return this.iSVOIDField;
            }
            set {
                this.iSVOIDField = value;
            }
        }

        /// <remarks/>
        public string ORDERLINESTATUS {
            get {
                return this.oRDERLINESTATUSField;
            }
            set {
                this.oRDERLINESTATUSField = value;
            }
        }

        /// <remarks/>
        public string VATISAGNSTCANCSALES {
            get {
                return this.vATISAGNSTCANCSALESField;
            }
            set {
                this.vATISAGNSTCANCSALESField = value;
            }
        }

        /// <remarks/>
        public string VATISPURCEXEMPTED {
            get {
                return this.vATISPURCEXEMPTEDField;
            }
            set {
                this.vATISPURCEXEMPTEDField = value;
            }
        }

        /// <remarks/>
        public string ISVATRESTAXINVOICE {
            get {
                return this.iSVATRESTAXINVOICEField;
            }
            set {
                this.iSVATRESTAXINVOICEField = value;
            }
        }

        /// <remarks/>
        public string VATISASSESABLECALCVCH {
            get {
                return this.vATISASSESABLECALCVCHField;
            }
            set {
                this.vATISASSESABLECALCVCHField = value;
            }
        }

        /// <remarks/>
        public string ISVATDUTYPAID {
            get {
                return this.iSVATDUTYPAIDField;
            }
            set {
                this.iSVATDUTYPAIDField = value;
            }
        }

        /// <remarks/>
        public string ISDELIVERYSAMEASCONSIGNEE {
            get {
                return this.iSDELIVERYSAMEASCONSIGNEEField;
            }
            set {
                this.iSDELIVERYSAMEASCONSIGNEEField = value;
            }
        }

        /// <remarks/>
        public string ISDISPATCHSAMEASCONSIGNOR {
            get {
                return this.iSDISPATCHSAMEASCONSIGNORField;
            }
            set {
                this.iSDISPATCHSAMEASCONSIGNORField = value;
            }
        }

        /// <remarks/>
        public string ISDELETEDVCHRETAINED {
            get {
                return this.iSDELETEDVCHRETAINEDField;
            }
            set {
                this.iSDELETEDVCHRETAINEDField = value;
            }
        }

        /// <remarks/>
        public string CHANGEVCHMODE {
            get {
                return this.cHANGEVCHMODEField;
            }
            set {
                this.cHANGEVCHMODEField = value;
            }
        }

        /// <remarks/>
        public string RESETIRNQRCODE {
            get {
                return this.rESETIRNQRCODEField;
            }
            set {
                this.rESETIRNQRCODEField = value;
            }
        }

        /// <remarks/>
        public uint ALTERID {
            // Written as plain decimal text: a value of 42 produces an ALTERID element containing
            // 42, with no padding or sign.
            get {
                return this.aLTERIDField;
            }
            set {
                // Any uint can be assigned; there is no check tying ALTERID to MASTERID or to the
                // voucher's other keys.
                this.aLTERIDField = value;
            }
        }

        /// <remarks/>
        public string MASTERID {
            // MASTERID text is returned without conversion; a caller needing a number must parse
            // it and handle non-numeric text.
            get {
                return this.mASTERIDField;
            }
            set {
                this.mASTERIDField = value;
            }
        }

        /// <remarks/>
        public string VOUCHERKEY {
            // VOUCHERKEY returns child-element text only; the VCHKEY attribute is read through its
            // own property.
            get {
                return this.vOUCHERKEYField;
            }
            set {
                this.vOUCHERKEYField = value;
            }
        }

        /// <remarks/>
        public uint VOUCHERRETAINKEY {
            // The same range rule as ALTERID applies here. A uint property has no null state, so
            // the element cannot be left out of the output.
            get {
                // The getter cannot tell a 0 read from XML apart from a field never set, since
                // both come back as 0.
                return this.vOUCHERRETAINKEYField;
            }
            set {
                this.vOUCHERRETAINKEYField = value;
            }
        }

        /// <remarks/>
        public string VOUCHERNUMBERSERIES {
            get {
                return this.vOUCHERNUMBERSERIESField;
            }
            set {
                this.vOUCHERNUMBERSERIESField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EWAYBILLDETAILS.LIST")]
        public object EWAYBILLDETAILSLIST {
            get {
                return this.eWAYBILLDETAILSLISTField;
            }
            set {
                // The setter accepts any object, so a wrong kind of value is not caught here; it
                // only fails, if at all, when XmlSerializer tries to write it.
                this.eWAYBILLDETAILSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EXCLUDEDTAXATIONS.LIST")]
        public object EXCLUDEDTAXATIONSLIST {
            get {
                return this.eXCLUDEDTAXATIONSLISTField;
            }
            set {
                this.eXCLUDEDTAXATIONSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("OLDAUDITENTRIES.LIST")]
        public object OLDAUDITENTRIESLIST {
            // OLDAUDITENTRIESLIST returns whatever was deserialized for the single
            // OLDAUDITENTRIES.LIST member, or null when that element was absent.
            get {
                return this.oLDAUDITENTRIESLISTField;
            }
            set {
                this.oLDAUDITENTRIESLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ACCOUNTAUDITENTRIES.LIST")]
        public object ACCOUNTAUDITENTRIESLIST {
            get {
                return this.aCCOUNTAUDITENTRIESLISTField;
            }
            set {
                this.aCCOUNTAUDITENTRIESLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("AUDITENTRIES.LIST")]
        public object AUDITENTRIESLIST {
            get {
                return this.aUDITENTRIESLISTField;
            }
            set {
                this.aUDITENTRIESLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("DUTYHEADDETAILS.LIST")]
        public object DUTYHEADDETAILSLIST {
            get {
                return this.dUTYHEADDETAILSLISTField;
            }
            set {
                this.dUTYHEADDETAILSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GSTADVADJDETAILS.LIST")]
        public object GSTADVADJDETAILSLIST {
            get {
                return this.gSTADVADJDETAILSLISTField;
            }
            set {
                this.gSTADVADJDETAILSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ALLINVENTORYENTRIES.LIST")]
        public List<ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLIST> ALLINVENTORYENTRIESLIST {
            // Returns the stored list itself, not a copy, so items added through this getter
            // become part of what is serialized next.
            get {
                return this.aLLINVENTORYENTRIESLISTField;
            }
            set {
                // Replacing the list swaps the whole collection; assigning null means no
                // ALLINVENTORYENTRIES.LIST elements are written. With XmlElement on a List, items
                // are written one after another in list order as sibling elements, with no
                // enclosing wrapper.
                this.aLLINVENTORYENTRIESLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CONTRITRANS.LIST")]
        public object CONTRITRANSLIST {
            get {
                return this.cONTRITRANSLISTField;
            }
            set {
                this.cONTRITRANSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("EWAYBILLERRORLIST.LIST")]
        public object EWAYBILLERRORLISTLIST {
            get {
                // Error list members are written back exactly as held, so content read in is
                // echoed out on the next serialization unless the caller sets the member to null.
                return this.eWAYBILLERRORLISTLISTField;
            }
            set {
                this.eWAYBILLERRORLISTLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("IRNERRORLIST.LIST")]
        public object IRNERRORLISTLIST {
            get {
                return this.iRNERRORLISTLISTField;
            }
            set {
                this.iRNERRORLISTLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("HARYANAVAT.LIST")]
        public object HARYANAVATLIST {
            get {
                return this.hARYANAVATLISTField;
            }
            set {
                this.hARYANAVATLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("SUPPLEMENTARYDUTYHEADDETAILS.LIST")]
        public object SUPPLEMENTARYDUTYHEADDETAILSLIST {
            get {
                return this.sUPPLEMENTARYDUTYHEADDETAILSLISTField;
            }
            set {
                this.sUPPLEMENTARYDUTYHEADDETAILSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("INVOICEDELNOTES.LIST")]
        public object INVOICEDELNOTESLIST {
            get {
                // The invoice note, order and indent list members each hold one untyped value and
                // do not refer to one another.
                return this.iNVOICEDELNOTESLISTField;
            }
            set {
                this.iNVOICEDELNOTESLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("INVOICEORDERLIST.LIST")]
        public object INVOICEORDERLISTLIST {
            get {
                return this.iNVOICEORDERLISTLISTField;
            }
            set {
                this.iNVOICEORDERLISTLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("INVOICEINDENTLIST.LIST")]
        public object INVOICEINDENTLISTLIST {
            get {
                return this.iNVOICEINDENTLISTLISTField;
            }
            set {
                this.iNVOICEINDENTLISTLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ATTENDANCEENTRIES.LIST")]
        public object ATTENDANCEENTRIESLIST {
            get {
                return this.aTTENDANCEENTRIESLISTField;
            }
            set {
                this.aTTENDANCEENTRIESLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ORIGINVOICEDETAILS.LIST")]
        public object ORIGINVOICEDETAILSLIST {
            get {
                return this.oRIGINVOICEDETAILSLISTField;
            }
            set {
                this.oRIGINVOICEDETAILSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("INVOICEEXPORTLIST.LIST")]
        public object INVOICEEXPORTLISTLIST {
            get {
                return this.iNVOICEEXPORTLISTLISTField;
            }
            set {
                this.iNVOICEEXPORTLISTLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("LEDGERENTRIES.LIST")]
        public List<ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERLEDGERENTRIESLIST> LEDGERENTRIESLIST {
            // As with inventory entries, the live list is returned; its order is the document
            // order of the LEDGERENTRIES.LIST elements read, and the order in which they are
            // written back.
            get {
                return this.lEDGERENTRIESLISTField;
            }
            set {
                // Assigning an empty list and assigning null both result in no LEDGERENTRIES.LIST
                // elements in the output.
                this.lEDGERENTRIESLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GST.LIST")]
        public object GSTLIST {
            get {
                // Because the type is object, assigning a plain string here would be written with
                // an xsi:type marker on the GST.LIST element.
                return this.gSTLISTField;
            }
            set {
                this.gSTLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("PAYROLLMODEOFPAYMENT.LIST")]
        public object PAYROLLMODEOFPAYMENTLIST {
            get {
                return this.pAYROLLMODEOFPAYMENTLISTField;
            }
            set {
                this.pAYROLLMODEOFPAYMENTLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ATTDRECORDS.LIST")]
        public object ATTDRECORDSLIST {
            get {
                return this.aTTDRECORDSLISTField;
            }
            set {
                this.aTTDRECORDSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GSTEWAYCONSIGNORADDRESS.LIST")]
        public object GSTEWAYCONSIGNORADDRESSLIST {
            get {
                return this.gSTEWAYCONSIGNORADDRESSLISTField;
            }
            set {
                this.gSTEWAYCONSIGNORADDRESSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GSTEWAYCONSIGNEEADDRESS.LIST")]
        public object GSTEWAYCONSIGNEEADDRESSLIST {
            get {
                return this.gSTEWAYCONSIGNEEADDRESSLISTField;
            }
            set {
                this.gSTEWAYCONSIGNEEADDRESSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TEMPGSTRATEDETAILS.LIST")]
        public object TEMPGSTRATEDETAILSLIST {
            get {
                return this.tEMPGSTRATEDETAILSLISTField;
            }
            set {
                this.tEMPGSTRATEDETAILSLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("TEMPGSTADVADJUSTED.LIST")]
        public object TEMPGSTADVADJUSTEDLIST {
            get {
                // TEMPGSTADVADJUSTEDLIST is the final element member, so in practice its element
                // is written last among the voucher's children.
                return this.tEMPGSTADVADJUSTEDLISTField;
            }
            set {
                this.tEMPGSTADVADJUSTEDLISTField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string REMOTEID {
            // REMOTEID is an attribute of the voucher element; an empty string writes REMOTEID
            // with empty quotes, while null writes no attribute.
            get {
                return this.rEMOTEIDField;
            }
            set {
                this.rEMOTEIDField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VCHKEY {
            // VCHKEY is read from the voucher element's attribute, not from any child element, and
            // does not affect VOUCHERKEY.
            get {
                return this.vCHKEYField;
            }
            set {
                this.vCHKEYField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string VCHTYPE {
            // VCHTYPE and VOUCHERTYPENAME are separate; the attribute is written exactly as set,
            // even if it differs from the child element.
            get {
                return this.vCHTYPEField;
            }
            set {
                this.vCHTYPEField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string ACTION {
            // ACTION is stored as free text; this class attaches no meaning to particular values
            // and does not check them.
            get {
                return this.aCTIONField;
            }
            set {
                this.aCTIONField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string OBJVIEW {
            // OBJVIEW ends the member list. Any attribute property added after it is still written
            // on the voucher element's start tag, whatever its position among the properties.
            get {
                return this.oBJVIEWField;
            }
            set {
                this.oBJVIEWField = value;
            }
        }
    }
}
