using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace Datex2Interface.DataTypes.Elvovia
{
    [XmlType(Namespace = "http://datex2.eu/schema/3/parking")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [GeneratedCode("xsd", "4.6.1055.0")]
    public partial class ParkingRouteStatus
    {
        private _ParkingRouteDetailsVersionedReference parkingRouteReferenceField;

        private bool parkingRouteActiveField;

        private TravelTimeData[] travelTimeDataField;

        private _ExtensionType _parkingRouteStatusExtensionField;

        public _ParkingRouteDetailsVersionedReference parkingRouteReference
        {
            get
            {
                return this.parkingRouteReferenceField;
            }
            set
            {
                this.parkingRouteReferenceField = value;
            }
        }

        public bool parkingRouteActive
        {
            get
            {
                return this.parkingRouteActiveField;
            }
            set
            {
                this.parkingRouteActiveField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("travelTimeData")]
        public TravelTimeData[] travelTimeData
        {
            get
            {
                return this.travelTimeDataField;
            }
            set
            {
                this.travelTimeDataField = value;
            }
        }

        public _ExtensionType _parkingRouteStatusExtension
        {
            get
            {
                return this._parkingRouteStatusExtensionField;
            }
            set
            {
                this._parkingRouteStatusExtensionField = value;
            }
        }
    }
}
