/*
 * Maps the OLDAUDITENTRYIDS.LIST element inside an accounting allocation, with the id as an sbyte
 * child element and TYPE as an attribute on the same element.
 */
using System;

namespace importExportpms.Models
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable]
    public class ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHERALLINVENTORYENTRIESLISTACCOUNTINGALLOCATIONSLISTOLDAUDITENTRYIDSLIST
    {

        /// <summary>
        /// An sbyte holds only -128 to 127, so larger or non-integer text makes reading throw. The
        /// voucher-level class keeps this id as a string instead.
        /// </summary>
        private sbyte oLDAUDITENTRYIDSField;

        private string tYPEField;

        public sbyte OLDAUDITENTRYIDS
        {
            get
            {
                return this.oLDAUDITENTRYIDSField;
            }
            set
            {
                this.oLDAUDITENTRYIDSField = value;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string TYPE
        {
            get
            {
                return this.tYPEField;
            }
            set
            {
                this.tYPEField = value;
            }
        }
    }
}
