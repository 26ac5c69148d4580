namespace Datex2Interface {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
    public partial class TrafficFlow : TrafficData {
        
        private AxleFlowValue axleFlowField;
        
        private PcuFlowValue pcuFlowField;
        
        private PercentageValue percentageLongVehiclesField;
        
        private VehicleFlowValue vehicleFlowField;
        
        private VehicleFlowValue normallyExpectedFlowField;
        
        private DailyTrafficFlowValue annualAverageDailyTrafficField;
        
        private DailyTrafficFlowValue monthlyAverageDailyTrafficField;
        
        private AxleCharacteristics axleCharacteristicsField;
        
        private _ExtensionType _trafficFlowExtensionField;
        
        public AxleFlowValue axleFlow {
            get {
                return this.axleFlowField;
            }
            set {
                this.axleFlowField = value;
            }
        }
        
        public PcuFlowValue pcuFlow {
            get {
                return this.pcuFlowField;
            }
            set {
                this.pcuFlowField = value;
            }
        }
        
        public PercentageValue percentageLongVehicles {
            get {
                return this.percentageLongVehiclesField;
            }
            set {
                this.percentageLongVehiclesField = value;
            }
        }
        
        public VehicleFlowValue vehicleFlow {
            get {
                return this.vehicleFlowField;
            }
            set {
                this.vehicleFlowField = value;
            }
        }
        
        public VehicleFlowValue normallyExpectedFlow {
            get {
                return this.normallyExpectedFlowField;
            }
            set {
                this.normallyExpectedFlowField = value;
            }
        }
        
        public DailyTrafficFlowValue annualAverageDailyTraffic {
            get {
                return this.annualAverageDailyTrafficField;
            }
            set {
                this.annualAverageDailyTrafficField = value;
            }
        }
        
        public DailyTrafficFlowValue monthlyAverageDailyTraffic {
            get {
                return this.monthlyAverageDailyTrafficField;
            }
            set {
                this.monthlyAverageDailyTrafficField = value;
            }
        }
        
        public AxleCharacteristics axleCharacteristics {
            get {
                return this.axleCharacteristicsField;
            }
            set {
                this.axleCharacteristicsField = value;
            }
        }
        
        public _ExtensionType _trafficFlowExtension {
            get {
                return this._trafficFlowExtensionField;
            }
            set {
                this._trafficFlowExtensionField = value;
            }
        }
    }
}
