namespace Datex2Interface {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
    public partial class RoadSurfaceConditionInformation : WeatherData {
        
        private _WeatherRelatedRoadConditionTypeEnum[] weatherRelatedRoadConditionTypeField;
        
        private RoadSurfaceConditionMeasurements roadSurfaceConditionMeasurementsField;
        
        private _ExtensionType _roadSurfaceConditionInformationExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("weatherRelatedRoadConditionType")]
        public _WeatherRelatedRoadConditionTypeEnum[] weatherRelatedRoadConditionType {
            get {
                return this.weatherRelatedRoadConditionTypeField;
            }
            set {
                this.weatherRelatedRoadConditionTypeField = value;
            }
        }
        
        public RoadSurfaceConditionMeasurements roadSurfaceConditionMeasurements {
            get {
                return this.roadSurfaceConditionMeasurementsField;
            }
            set {
                this.roadSurfaceConditionMeasurementsField = value;
            }
        }
        
        public _ExtensionType _roadSurfaceConditionInformationExtension {
            get {
                return this._roadSurfaceConditionInformationExtensionField;
            }
            set {
                this._roadSurfaceConditionInformationExtensionField = value;
            }
        }
    }
}
