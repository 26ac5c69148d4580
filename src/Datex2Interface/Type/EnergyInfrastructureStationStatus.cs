namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/energyInfrastructure")]
    public partial class EnergyInfrastructureStationStatus : FacilityStatus
    {

        private bool isAvailableField;

        private bool isAvailableFieldSpecified;

        private RefillPointStatus[] refillPointStatusField;

        private _ExtensionType _energyInfrastructureStationStatusExtensionField;

        /// <remarks/>
        public bool isAvailable
        {
            get
            {
                return this.isAvailableField;
            }
            set
            {
                this.isAvailableField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isAvailableSpecified
        {
            get
            {
                return this.isAvailableFieldSpecified;
            }
            set
            {
                this.isAvailableFieldSpecified = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("refillPointStatus")]
        public RefillPointStatus[] refillPointStatus
        {
            get
            {
                return this.refillPointStatusField;
            }
            set
            {
                this.refillPointStatusField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _energyInfrastructureStationStatusExtension
        {
            get
            {
                return this._energyInfrastructureStationStatusExtensionField;
            }
            set
            {
                this._energyInfrastructureStationStatusExtensionField = value;
            }
        }
    }
}
