#pragma warning disable 1591

namespace Braroro.Elvovia.DatexG2.Datex2.Model
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
    public class Eligibility {
        
        private MultilingualString eligibilityNameField;
        
        private MultilingualString descriptionField;
        
        private Qualification[] qualificationField;
        
        private _ExtensionType _eligibilityExtensionField;
        
        public MultilingualString eligibilityName {
            get {
                return this.eligibilityNameField;
            }
            set {
                this.eligibilityNameField = value;
            }
        }
        
        public MultilingualString description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qualification")]
        public Qualification[] qualification {
            get {
                return this.qualificationField;
            }
            set {
                this.qualificationField = value;
            }
        }
        
        public _ExtensionType _eligibilityExtension {
            get {
                return this._eligibilityExtensionField;
            }
            set {
                this._eligibilityExtensionField = value;
            }
        }
    }
}

#pragma warning restore 1591
