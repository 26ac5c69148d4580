namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/facilities")]
    public partial class OrganisationPublication : PayloadPublication
    {

        private HeaderInformation headerInformationField;

        private OrganisationTable[] organisationTableField;

        private _ExtensionType _organisationPublicationExtensionField;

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
        [System.Xml.Serialization.XmlElementAttribute("organisationTable")]
        public OrganisationTable[] organisationTable
        {
            get
            {
                return this.organisationTableField;
            }
            set
            {
                this.organisationTableField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _organisationPublicationExtension
        {
            get
            {
                return this._organisationPublicationExtensionField;
            }
            set
            {
                this._organisationPublicationExtensionField = value;
            }
        }
    }
}
