namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/roadTrafficData")]
    public partial class MeasurementSiteTablePublication : PayloadPublication
    {

        private HeaderInformation headerInformationField;

        private MeasurementSiteTable[] measurementSiteTableField;

        private _ExtensionType _measurementSiteTablePublicationExtensionField;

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
        [System.Xml.Serialization.XmlElementAttribute("measurementSiteTable")]
        public MeasurementSiteTable[] measurementSiteTable
        {
            get
            {
                return this.measurementSiteTableField;
            }
            set
            {
                this.measurementSiteTableField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _measurementSiteTablePublicationExtension
        {
            get
            {
                return this._measurementSiteTablePublicationExtensionField;
            }
            set
            {
                this._measurementSiteTablePublicationExtensionField = value;
            }
        }
    }
}
