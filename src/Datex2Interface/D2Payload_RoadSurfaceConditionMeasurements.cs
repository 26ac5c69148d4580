namespace Datex2Interface {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class RoadSurfaceConditionMeasurements {
        
        private TemperatureBelowOrAboveRoadSurface[] temperatureBelowOrAboveRoadSurfaceField;
        
        private TemperatureValue roadSurfaceTemperatureField;
        
        private TemperatureValue protectionTemperatureField;
        
        private ApplicationRateValue deIcingApplicationRateField;
        
        private KilogramsConcentrationValue deIcingConcentrationField;
        
        private FrictionValue frictionField;
        
        private FloatingPointMetreDistanceValue depthOfSnowField;
        
        private FloatingPointMetreDistanceValue waterFilmThicknessField;
        
        private FloatingPointMetreDistanceValue iceLayerThicknessField;
        
        private PercentageValue icePercentageField;
        
        private _ExtensionType _roadSurfaceConditionMeasurementsExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("temperatureBelowOrAboveRoadSurface")]
        public TemperatureBelowOrAboveRoadSurface[] temperatureBelowOrAboveRoadSurface {
            get {
                return this.temperatureBelowOrAboveRoadSurfaceField;
            }
            set {
                this.temperatureBelowOrAboveRoadSurfaceField = value;
            }
        }
        
        public TemperatureValue roadSurfaceTemperature {
            get {
                return this.roadSurfaceTemperatureField;
            }
            set {
                this.roadSurfaceTemperatureField = value;
            }
        }
        
        public TemperatureValue protectionTemperature {
            get {
                return this.protectionTemperatureField;
            }
            set {
                this.protectionTemperatureField = value;
            }
        }
        
        public ApplicationRateValue deIcingApplicationRate {
            get {
                return this.deIcingApplicationRateField;
            }
            set {
                this.deIcingApplicationRateField = value;
            }
        }
        
        public KilogramsConcentrationValue deIcingConcentration {
            get {
                return this.deIcingConcentrationField;
            }
            set {
                this.deIcingConcentrationField = value;
            }
        }
        
        public FrictionValue friction {
            get {
                return this.frictionField;
            }
            set {
                this.frictionField = value;
            }
        }
        
        public FloatingPointMetreDistanceValue depthOfSnow {
            get {
                return this.depthOfSnowField;
            }
            set {
                this.depthOfSnowField = value;
            }
        }
        
        public FloatingPointMetreDistanceValue waterFilmThickness {
            get {
                return this.waterFilmThicknessField;
            }
            set {
                this.waterFilmThicknessField = value;
            }
        }
        
        public FloatingPointMetreDistanceValue iceLayerThickness {
            get {
                return this.iceLayerThicknessField;
            }
            set {
                this.iceLayerThicknessField = value;
            }
        }
        
        public PercentageValue icePercentage {
            get {
                return this.icePercentageField;
            }
            set {
                this.icePercentageField = value;
            }
        }
        
        public _ExtensionType _roadSurfaceConditionMeasurementsExtension {
            get {
                return this._roadSurfaceConditionMeasurementsExtensionField;
            }
            set {
                this._roadSurfaceConditionMeasurementsExtensionField = value;
            }
        }
    }
}
