namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/facilities")]
    public partial class OperatingHoursPublication : PayloadPublication
    {

        private HeaderInformation headerInformationField;

        private OperatingHoursTable[] operatingHoursTableField;

        private _ExtensionType _operatingHoursPublicationExtensionField;

        /// <remarks/>
        public HeaderInformation headerInformation
        {
            get
            {
                return this.headerInformationField;
            }
            set
            {
                this.headerInformationField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("operatingHoursTable")]
        public OperatingHoursTable[] operatingHoursTable
        {
            get
            {
                return this.operatingHoursTableField;
            }
            set
            {
                this.operatingHoursTableField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _operatingHoursPublicationExtension
        {
            get
            {
                return this._operatingHoursPublicationExtensionField;
            }
            set
            {
                this._operatingHoursPublicationExtensionField = value;
            }
        }
    }
}
