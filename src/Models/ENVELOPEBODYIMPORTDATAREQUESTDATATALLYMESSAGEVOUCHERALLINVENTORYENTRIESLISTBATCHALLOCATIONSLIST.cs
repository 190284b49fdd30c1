/*
 * Maps one batch allocation of an inventory line, read and written as a BATCHALLOCATIONS.LIST
 * element. The parent line keeps these in a List, so one line can have several. Each allocation
 * carries godown and batch names, order references, quantities as text and a decimal amount, plus
 * two object-typed sections with no modelled structure.
 */
using System;

namespace importExportpms.Models
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable]
    public class ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLISTBATCHALLOCATIONSLIST
    {

        /// <summary>
        /// These names and numbers are plain text passed through unchanged, and nothing links them
        /// to the stock item named on the parent line.
        /// </summary>
        private string gODOWNNAMEField;

        private string bATCHNAMEField;

        private string iNDENTNOField;

        private string oRDERNOField;

        private string tRACKINGNUMBERField;

        private string dYNAMICCSTISCLEAREDField;

        /// <summary>
        /// Always written, as 0 when unset. Nothing sums batch amounts or compares them with the
        /// parent line's AMOUNT, so a line whose batches add up to a different total is still
        /// written as is.
        /// </summary>
        private decimal aMOUNTField;

        /// <summary>
        /// Quantities stay as text, so the serializer does not parse them, and their exact
        /// formatting survives a round trip.
        /// </summary>
        private string aCTUALQTYField;

        private string bILLEDQTYField;

        private object aDDITIONALDETAILSLISTField;

        private object vOUCHERCOMPONENTLISTLISTField;

        public string GODOWNNAME
        {
            get
            {
                return this.gODOWNNAMEField;
            }
            set
            {
                this.gODOWNNAMEField = value;
            }
        }

        public string BATCHNAME
        {
            get
            {
                return this.bATCHNAMEField;
            }
            set
            {
                this.bATCHNAMEField = value;
            }
        }

        public string INDENTNO
        {
            get
            {
                return this.iNDENTNOField;
            }
            set
            {
                this.iNDENTNOField = value;
            }
        }

        public string ORDERNO
        {
            get
            {
                return this.oRDERNOField;
            }
            set
            {
                this.oRDERNOField = value;
            }
        }

        public string TRACKINGNUMBER
        {
            get
            {
                return this.tRACKINGNUMBERField;
            }
            set
            {
                this.tRACKINGNUMBERField = value;
            }
        }

        public string DYNAMICCSTISCLEARED
        {
            get
            {
                return this.dYNAMICCSTISCLEAREDField;
            }
            set
            {
                this.dYNAMICCSTISCLEAREDField = value;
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
        /// Null omits the element; a non-null value must be a type the serializer can write for an
        /// object-typed member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ADDITIONALDETAILS.LIST")]
        public object ADDITIONALDETAILSLIST
        {
            get
            {
                return this.aDDITIONALDETAILSLISTField;
            }
            set
            {
                this.aDDITIONALDETAILSLISTField = value;
            }
        }

        /// <summary>
        /// The property name doubles LIST because the dot is dropped from the element name
        /// VOUCHERCOMPONENTLIST.LIST.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("VOUCHERCOMPONENTLIST.LIST")]
        public object VOUCHERCOMPONENTLISTLIST
        {
            get
            {
                return this.vOUCHERCOMPONENTLISTLISTField;
            }
            set
            {
                this.vOUCHERCOMPONENTLISTLISTField = value;
            }
        }
    }
}
