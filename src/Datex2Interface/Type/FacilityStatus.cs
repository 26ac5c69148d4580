namespace Datex2Interface.Type
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/facilities")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectricChargingPointStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefillPointStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnergyInfrastructureStationStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnergyInfrastructureSiteStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParkingStatusInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpaceStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PlaceStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CampusStatus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AccessStatus))]
    public partial class FacilityStatus : FacilityObjectStatus
    {

        private _ExtensionType _facilityStatusExtensionField;

        /// <remarks/>
        public _ExtensionType _facilityStatusExtension
        {
            get
            {
                return this._facilityStatusExtensionField;
            }
            set
            {
                this._facilityStatusExtensionField = value;
            }
        }
    }
}
