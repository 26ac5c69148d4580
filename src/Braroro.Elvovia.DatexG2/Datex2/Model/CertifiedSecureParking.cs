#pragma warning disable 1591

namespace Braroro.Elvovia.DatexG2.Datex2.Model
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class CertifiedSecureParking {
        
        private MultilingualString typeOfCertificationField;
        
        private System.DateTime dateOfCertificationField;
        
        private _ExtensionType _certifiedSecureParkingExtensionField;
        
        public MultilingualString typeOfCertification {
            get {
                return this.typeOfCertificationField;
            }
            set {
                this.typeOfCertificationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime dateOfCertification {
            get {
                return this.dateOfCertificationField;
            }
            set {
                this.dateOfCertificationField = value;
            }
        }
        
        public _ExtensionType _certifiedSecureParkingExtension {
            get {
                return this._certifiedSecureParkingExtensionField;
            }
            set {
                this._certifiedSecureParkingExtensionField = value;
            }
        }
    }
}

#pragma warning restore 1591
