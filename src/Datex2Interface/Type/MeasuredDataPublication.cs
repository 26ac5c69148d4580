namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/roadTrafficData")]
    public partial class MeasuredDataPublication : PayloadPublication
    {

        private _MeasurementSiteTableVersionedReference[] measurementSiteTableReferenceField;

        private HeaderInformation headerInformationField;

        private SiteMeasurements[] siteMeasurementsField;

        private _ExtensionType _measuredDataPublicationExtensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("measurementSiteTableReference")]
        public _MeasurementSiteTableVersionedReference[] measurementSiteTableReference
        {
            get
            {
                return this.measurementSiteTableReferenceField;
            }
            set
            {
                this.measurementSiteTableReferenceField = value;
            }
        }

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
        [System.Xml.Serialization.XmlElementAttribute("siteMeasurements")]
        public SiteMeasurements[] siteMeasurements
        {
            get
            {
                return this.siteMeasurementsField;
            }
            set
            {
                this.siteMeasurementsField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _measuredDataPublicationExtension
        {
            get
            {
                return this._measuredDataPublicationExtensionField;
            }
            set
            {
                this._measuredDataPublicationExtensionField = value;
            }
        }
    }
}
