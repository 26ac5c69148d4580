namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/energyInfrastructure")]
    public partial class EnergyInfrastructureSiteStatus : FacilityStatus
    {

        private string availableCarParkingPlacesField;

        private string availableTruckParkingPlacesField;

        private EnergyInfrastructureStationStatus[] energyInfrastructureStationStatusField;

        private _ExtensionType _energyInfrastructureSiteStatusExtensionField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string availableCarParkingPlaces
        {
            get
            {
                return this.availableCarParkingPlacesField;
            }
            set
            {
                this.availableCarParkingPlacesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string availableTruckParkingPlaces
        {
            get
            {
                return this.availableTruckParkingPlacesField;
            }
            set
            {
                this.availableTruckParkingPlacesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("energyInfrastructureStationStatus")]
        public EnergyInfrastructureStationStatus[] energyInfrastructureStationStatus
        {
            get
            {
                return this.energyInfrastructureStationStatusField;
            }
            set
            {
                this.energyInfrastructureStationStatusField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _energyInfrastructureSiteStatusExtension
        {
            get
            {
                return this._energyInfrastructureSiteStatusExtensionField;
            }
            set
            {
                this._energyInfrastructureSiteStatusExtensionField = value;
            }
        }
    }
}
