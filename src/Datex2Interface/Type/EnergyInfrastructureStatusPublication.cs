namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/energyInfrastructure")]
    public partial class EnergyInfrastructureStatusPublication : PayloadPublication
    {

        private _EnergyInfrastructureTableVersionedReference[] tableReferenceField;

        private HeaderInformation headerInformationField;

        private EnergyInfrastructureSiteStatus[] energyInfrastructureSiteStatusField;

        private _ExtensionType _energyInfrastructureStatusPublicationExtensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tableReference")]
        public _EnergyInfrastructureTableVersionedReference[] tableReference
        {
            get
            {
                return this.tableReferenceField;
            }
            set
            {
                this.tableReferenceField = value;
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
        [System.Xml.Serialization.XmlElementAttribute("energyInfrastructureSiteStatus")]
        public EnergyInfrastructureSiteStatus[] energyInfrastructureSiteStatus
        {
            get
            {
                return this.energyInfrastructureSiteStatusField;
            }
            set
            {
                this.energyInfrastructureSiteStatusField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _energyInfrastructureStatusPublicationExtension
        {
            get
            {
                return this._energyInfrastructureStatusPublicationExtensionField;
            }
            set
            {
                this._energyInfrastructureStatusPublicationExtensionField = value;
            }
        }
    }
}
