namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/facilities")]
    public partial class RatesPublication : PayloadPublication
    {

        private HeaderInformation headerInformationField;

        private RateMatrix[] rateMatrixField;

        private _ExtensionType _ratesPublicationExtensionField;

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
        [System.Xml.Serialization.XmlElementAttribute("rateMatrix")]
        public RateMatrix[] rateMatrix
        {
            get
            {
                return this.rateMatrixField;
            }
            set
            {
                this.rateMatrixField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _ratesPublicationExtension
        {
            get
            {
                return this._ratesPublicationExtensionField;
            }
            set
            {
                this._ratesPublicationExtensionField = value;
            }
        }
    }
}
