using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
public partial class OrganisationUnit {
    
    private MultilingualString nameField;
    
    private MultilingualString[] functionField;
    
    private LocationReference locationReferenceField;
    
    private ContactInformation[] contactInformationField;
    
    private OperatingHours operatingHoursField;
    
    private _ExtensionType _organisationUnitExtensionField;
    
    /// <remarks/>
    public MultilingualString name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("function")]
    public MultilingualString[] function {
        get {
            return this.functionField;
        }
        set {
            this.functionField = value;
        }
    }
    
    /// <remarks/>
    public LocationReference locationReference {
        get {
            return this.locationReferenceField;
        }
        set {
            this.locationReferenceField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("contactInformation")]
    public ContactInformation[] contactInformation {
        get {
            return this.contactInformationField;
        }
        set {
            this.contactInformationField = value;
        }
    }
    
    /// <remarks/>
    public OperatingHours operatingHours {
        get {
            return this.operatingHoursField;
        }
        set {
            this.operatingHoursField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _organisationUnitExtension {
        get {
            return this._organisationUnitExtensionField;
        }
        set {
            this._organisationUnitExtensionField = value;
        }
    }
}
