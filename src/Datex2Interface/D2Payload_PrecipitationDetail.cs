namespace Datex2Interface {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class PrecipitationDetail {
        
        private _PrecipitationTypeEnum precipitationTypeField;
        
        private _PrecipitationIntensityEnum precipitationIntensityGradeField;
        
        private PrecipitationIntensityValue precipitationIntensityField;
        
        private FloatingPointMetreDistanceValue depositionDepthField;
        
        private _ExtensionType _precipitationDetailExtensionField;
        
        public _PrecipitationTypeEnum precipitationType {
            get {
                return this.precipitationTypeField;
            }
            set {
                this.precipitationTypeField = value;
            }
        }
        
        public _PrecipitationIntensityEnum precipitationIntensityGrade {
            get {
                return this.precipitationIntensityGradeField;
            }
            set {
                this.precipitationIntensityGradeField = value;
            }
        }
        
        public PrecipitationIntensityValue precipitationIntensity {
            get {
                return this.precipitationIntensityField;
            }
            set {
                this.precipitationIntensityField = value;
            }
        }
        
        public FloatingPointMetreDistanceValue depositionDepth {
            get {
                return this.depositionDepthField;
            }
            set {
                this.depositionDepthField = value;
            }
        }
        
        public _ExtensionType _precipitationDetailExtension {
            get {
                return this._precipitationDetailExtensionField;
            }
            set {
                this._precipitationDetailExtensionField = value;
            }
        }
    }
}
