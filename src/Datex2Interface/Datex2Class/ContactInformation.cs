using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ContactPerson))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
public partial class ContactInformation {
    
    private string[] languageField;
    
    private string telephoneNumberField;
    
    private string faxNumberField;
    
    private string eMailField;
    
    private _ExtensionType _contactInformationExtensionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("language", DataType="language")]
    public string[] language {
        get {
            return this.languageField;
        }
        set {
            this.languageField = value;
        }
    }
    
    /// <remarks/>
    public string telephoneNumber {
        get {
            return this.telephoneNumberField;
        }
        set {
            this.telephoneNumberField = value;
        }
    }
    
    /// <remarks/>
    public string faxNumber {
        get {
            return this.faxNumberField;
        }
        set {
            this.faxNumberField = value;
        }
    }
    
    /// <remarks/>
    public string eMail {
        get {
            return this.eMailField;
        }
        set {
            this.eMailField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _contactInformationExtension {
        get {
            return this._contactInformationExtensionField;
        }
        set {
            this._contactInformationExtensionField = value;
        }
    }
}
