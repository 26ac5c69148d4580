using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
public partial class ContactPerson : ContactInformation {
    
    private string nameField;
    
    private string firstNameField;
    
    private MultilingualString titleField;
    
    private MultilingualString positionField;
    
    private _ExtensionType _contactPersonExtensionField;
    
    /// <remarks/>
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    public string firstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
        }
    }
    
    /// <remarks/>
    public MultilingualString title {
        get {
            return this.titleField;
        }
        set {
            this.titleField = value;
        }
    }
    
    /// <remarks/>
    public MultilingualString position {
        get {
            return this.positionField;
        }
        set {
            this.positionField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _contactPersonExtension {
        get {
            return this._contactPersonExtensionField;
        }
        set {
            this._contactPersonExtensionField = value;
        }
    }
}
