namespace Datex2Interface {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
    public partial class TrafficSpeed : TrafficData {
        
        private SpeedValue averageVehicleSpeedField;
        
        private SpeedPercentile[] speedPercentileField;
        
        private SpeedValue normallyExpectedSpeedField;
        
        private SpeedValue minimumSpeedField;
        
        private SpeedValue maximumSpeedField;
        
        private _ExtensionType _trafficSpeedExtensionField;
        
        public SpeedValue averageVehicleSpeed {
            get {
                return this.averageVehicleSpeedField;
            }
            set {
                this.averageVehicleSpeedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("speedPercentile")]
        public SpeedPercentile[] speedPercentile {
            get {
                return this.speedPercentileField;
            }
            set {
                this.speedPercentileField = value;
            }
        }
        
        public SpeedValue normallyExpectedSpeed {
            get {
                return this.normallyExpectedSpeedField;
            }
            set {
                this.normallyExpectedSpeedField = value;
            }
        }
        
        public SpeedValue minimumSpeed {
            get {
                return this.minimumSpeedField;
            }
            set {
                this.minimumSpeedField = value;
            }
        }
        
        public SpeedValue maximumSpeed {
            get {
                return this.maximumSpeedField;
            }
            set {
                this.maximumSpeedField = value;
            }
        }
        
        public _ExtensionType _trafficSpeedExtension {
            get {
                return this._trafficSpeedExtensionField;
            }
            set {
                this._trafficSpeedExtensionField = value;
            }
        }
    }
}
