namespace Datex2Interface {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
    public partial class TravelTimeData : BasicData {
        
        private _TravelTimeTrendTypeEnum travelTimeTrendTypeField;
        
        private _TravelTimeTypeEnum travelTimeTypeField;
        
        private _VehicleTypeEnum[] vehicleTypeField;
        
        private DurationValue travelTimeField;
        
        private DurationValue freeFlowTravelTimeField;
        
        private DurationValue normallyExpectedTravelTimeField;
        
        private DurationValue travelTimeDelayField;
        
        private SpeedValue freeFlowSpeedField;
        
        private _ExtensionType _travelTimeDataExtensionField;
        
        public _TravelTimeTrendTypeEnum travelTimeTrendType {
            get {
                return this.travelTimeTrendTypeField;
            }
            set {
                this.travelTimeTrendTypeField = value;
            }
        }
        
        public _TravelTimeTypeEnum travelTimeType {
            get {
                return this.travelTimeTypeField;
            }
            set {
                this.travelTimeTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("vehicleType")]
        public _VehicleTypeEnum[] vehicleType {
            get {
                return this.vehicleTypeField;
            }
            set {
                this.vehicleTypeField = value;
            }
        }
        
        public DurationValue travelTime {
            get {
                return this.travelTimeField;
            }
            set {
                this.travelTimeField = value;
            }
        }
        
        public DurationValue freeFlowTravelTime {
            get {
                return this.freeFlowTravelTimeField;
            }
            set {
                this.freeFlowTravelTimeField = value;
            }
        }
        
        public DurationValue normallyExpectedTravelTime {
            get {
                return this.normallyExpectedTravelTimeField;
            }
            set {
                this.normallyExpectedTravelTimeField = value;
            }
        }
        
        public DurationValue travelTimeDelay {
            get {
                return this.travelTimeDelayField;
            }
            set {
                this.travelTimeDelayField = value;
            }
        }
        
        public SpeedValue freeFlowSpeed {
            get {
                return this.freeFlowSpeedField;
            }
            set {
                this.freeFlowSpeedField = value;
            }
        }
        
        public _ExtensionType _travelTimeDataExtension {
            get {
                return this._travelTimeDataExtensionField;
            }
            set {
                this._travelTimeDataExtensionField = value;
            }
        }
    }
}
