using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Datex2Interface.DataTypes.Elvovia
{
    [XmlType(Namespace = "http://datex2.eu/schema/3/facilities")]
    [XmlInclude(typeof(FacilityStatus))]
    [XmlInclude(typeof(RefillPointStatus))]
    [XmlInclude(typeof(ElectricChargingPointStatus))]
    [XmlInclude(typeof(EnergyInfrastructureStationStatus))]
    [XmlInclude(typeof(EnergyInfrastructureSiteStatus))]
    [XmlInclude(typeof(ParkingStatusInformation))]
    [XmlInclude(typeof(SpaceStatus))]
    [XmlInclude(typeof(PlaceStatus))]
    [XmlInclude(typeof(CampusStatus))]
    [XmlInclude(typeof(AccessStatus))]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.6.1055.0")]
    public partial class FacilityObjectStatus
    {
        private _FacilityObjectVersionedReference1 referenceField;
        private _ExtensionType _facilityObjectStatusExtensionField;

        public _FacilityObjectVersionedReference1 reference
        {
            get
            {
                return this.referenceField;
            }
            set
            {
                this.referenceField = value;
            }
        }

        public _ExtensionType _facilityObjectStatusExtension
        {
            get
            {
                return this._facilityObjectStatusExtensionField;
            }
            set
            {
                this._facilityObjectStatusExtensionField = value;
            }
        }
    }
}
