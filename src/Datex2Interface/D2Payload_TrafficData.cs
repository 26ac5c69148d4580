namespace Datex2Interface {
    using System.Xml.Serialization;

    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficSpeed))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficHeadway))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficGap))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficFlow))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficConcentration))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IndividualVehicleDataValues))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
    public abstract partial class TrafficData : BasicData {
        
        private VehicleCharacteristics forVehiclesWithCharacteristicsOfField;
        
        private _ExtensionType _trafficDataExtensionField;
        
        public VehicleCharacteristics forVehiclesWithCharacteristicsOf {
            get {
                return this.forVehiclesWithCharacteristicsOfField;
            }
            set {
                this.forVehiclesWithCharacteristicsOfField = value;
            }
        }
        
        public _ExtensionType _trafficDataExtension {
            get {
                return this._trafficDataExtensionField;
            }
            set {
                this._trafficDataExtensionField = value;
            }
        }
    }
}
