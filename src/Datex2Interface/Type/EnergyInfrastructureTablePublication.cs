namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/energyInfrastructure")]
    public partial class EnergyInfrastructureTablePublication : PayloadPublication
    {

        private HeaderInformation headerInformationField;

        private EnergyInfrastructureTable[] energyInfrastructureTableField;

        private _ExtensionType _energyInfrastructureTablePublicationExtensionField;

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
        [System.Xml.Serialization.XmlElementAttribute("energyInfrastructureTable")]
        public EnergyInfrastructureTable[] energyInfrastructureTable
        {
            get
            {
                return this.energyInfrastructureTableField;
            }
            set
            {
                this.energyInfrastructureTableField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _energyInfrastructureTablePublicationExtension
        {
            get
            {
                return this._energyInfrastructureTablePublicationExtensionField;
            }
            set
            {
                this._energyInfrastructureTablePublicationExtensionField = value;
            }
        }
    }
}
