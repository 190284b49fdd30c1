/*
 * Maps an OLDAUDITENTRYIDS.LIST element at voucher level, with the id as a string child element
 * and TYPE written as an XML attribute rather than a child.
 */
using System;

namespace importExportpms.Models
{
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType = true)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable]
    public class ENVELOPEBODYIMPORTDATAREQUESTDATATALLYMESSAGEVOUCHEROLDAUDITENTRYIDSLIST
    {

        private string oLDAUDITENTRYIDSField;

        /// <summary>
        /// A null TYPE leaves the attribute off, while an empty string writes it with an empty
        /// value.
        /// </summary>
        private string tYPEField;

        public string OLDAUDITENTRYIDS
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
