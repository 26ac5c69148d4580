namespace Datex2Interface {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
    public partial class PrecipitationInformation : WeatherData {
        
        private bool noPrecipitationField;
        
        private bool noPrecipitationFieldSpecified;
        
        private PrecipitationDetail precipitationDetailField;
        
        private _ExtensionType _precipitationInformationExtensionField;
        
        public bool noPrecipitation {
            get {
                return this.noPrecipitationField;
            }
            set {
                this.noPrecipitationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool noPrecipitationSpecified {
            get {
                return this.noPrecipitationFieldSpecified;
            }
            set {
                this.noPrecipitationFieldSpecified = value;
            }
        }
        
        public PrecipitationDetail precipitationDetail {
            get {
                return this.precipitationDetailField;
            }
            set {
                this.precipitationDetailField = value;
            }
        }
        
        public _ExtensionType _precipitationInformationExtension {
            get {
                return this._precipitationInformationExtensionField;
            }
            set {
                this._precipitationInformationExtensionField = value;
            }
        }
    }
}
