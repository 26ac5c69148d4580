namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public partial class PredefinedLocationsPublication : PayloadPublication
    {

        private HeaderInformation headerInformationField;

        private PredefinedLocationReference[] predefinedLocationReferenceField;

        private _ExtensionType _predefinedLocationsPublicationExtensionField;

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
        [System.Xml.Serialization.XmlElementAttribute("predefinedLocationReference")]
        public PredefinedLocationReference[] predefinedLocationReference
        {
            get
            {
                return this.predefinedLocationReferenceField;
            }
            set
            {
                this.predefinedLocationReferenceField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _predefinedLocationsPublicationExtension
        {
            get
            {
                return this._predefinedLocationsPublicationExtensionField;
            }
            set
            {
                this._predefinedLocationsPublicationExtensionField = value;
            }
        }
    }
}
