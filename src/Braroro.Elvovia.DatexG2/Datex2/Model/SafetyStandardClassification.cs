#pragma warning disable 1591

namespace Braroro.Elvovia.DatexG2.Datex2.Model
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class SafetyStandardClassification {
        
        private _ParkingSecurityEnum securityFeatureField;
        
        private _EsporgStandardLevelEnum securityLevelField;
        
        private MultilingualString[] additionalSecurityField;
        
        private _ParkingSafetyEnum[] safetyField;
        
        private MultilingualString[] additionalSafetyField;
        
        private _ParkingSupervisionEnum[] supervisionField;
        
        private MultilingualString securityNationalClassificationField;
        
        private CertifiedSecureParking[] certifiedSecureParkingField;
        
        private _ExtensionType _safetyStandardClassificationExtensionField;
        
        public _ParkingSecurityEnum securityFeature {
            get {
                return this.securityFeatureField;
            }
            set {
                this.securityFeatureField = value;
            }
        }
        
        public _EsporgStandardLevelEnum securityLevel {
            get {
                return this.securityLevelField;
            }
            set {
                this.securityLevelField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSecurity")]
        public MultilingualString[] additionalSecurity {
            get {
                return this.additionalSecurityField;
            }
            set {
                this.additionalSecurityField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("safety")]
        public _ParkingSafetyEnum[] safety {
            get {
                return this.safetyField;
            }
            set {
                this.safetyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalSafety")]
        public MultilingualString[] additionalSafety {
            get {
                return this.additionalSafetyField;
            }
            set {
                this.additionalSafetyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("supervision")]
        public _ParkingSupervisionEnum[] supervision {
            get {
                return this.supervisionField;
            }
            set {
                this.supervisionField = value;
            }
        }
        
        public MultilingualString securityNationalClassification {
            get {
                return this.securityNationalClassificationField;
            }
            set {
                this.securityNationalClassificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("certifiedSecureParking")]
        public CertifiedSecureParking[] certifiedSecureParking {
            get {
                return this.certifiedSecureParkingField;
            }
            set {
                this.certifiedSecureParkingField = value;
            }
        }
        
        public _ExtensionType _safetyStandardClassificationExtension {
            get {
                return this._safetyStandardClassificationExtensionField;
            }
            set {
                this._safetyStandardClassificationExtensionField = value;
            }
        }
    }
}

#pragma warning restore 1591
