using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
public partial class OrganisationSpecification : Organisation {
    
    private System.DateTime lastUpdatedField;
    
    private bool lastUpdatedFieldSpecified;
    
    private MultilingualString nameField;
    
    private string externalCodeField;
    
    private MultilingualString legalNameField;
    
    private MultilingualString descriptionField;
    
    private string linkToGeneralInformationField;
    
    private string linkToLogoField;
    
    private string linkToWebformField;
    
    private bool available24hoursField;
    
    private bool available24hoursFieldSpecified;
    
    private MultilingualString[] responsibilityField;
    
    private bool publishingAgreementField;
    
    private bool publishingAgreementFieldSpecified;
    
    private _OrganisationTypeEnum typeField;
    
    private string nationalOrganisationNumberField;
    
    private string nationalRegisterField;
    
    private string vatIdentificationNumberField;
    
    private OrganisationUnit[] organisationUnitField;
    
    private Organisation[] subOrganisationField;
    
    private _ExtensionType _organisationSpecificationExtensionField;
    
    private string idField;
    
    private string versionField;
    
    /// <remarks/>
    public System.DateTime lastUpdated {
        get {
            return this.lastUpdatedField;
        }
        set {
            this.lastUpdatedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lastUpdatedSpecified {
        get {
            return this.lastUpdatedFieldSpecified;
        }
        set {
            this.lastUpdatedFieldSpecified = value;
        }
    }
    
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
    public string externalCode {
        get {
            return this.externalCodeField;
        }
        set {
            this.externalCodeField = value;
        }
    }
    
    /// <remarks/>
    public MultilingualString legalName {
        get {
            return this.legalNameField;
        }
        set {
            this.legalNameField = value;
        }
    }
    
    /// <remarks/>
    public MultilingualString description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
    public string linkToGeneralInformation {
        get {
            return this.linkToGeneralInformationField;
        }
        set {
            this.linkToGeneralInformationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
    public string linkToLogo {
        get {
            return this.linkToLogoField;
        }
        set {
            this.linkToLogoField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
    public string linkToWebform {
        get {
            return this.linkToWebformField;
        }
        set {
            this.linkToWebformField = value;
        }
    }
    
    /// <remarks/>
    public bool available24hours {
        get {
            return this.available24hoursField;
        }
        set {
            this.available24hoursField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool available24hoursSpecified {
        get {
            return this.available24hoursFieldSpecified;
        }
        set {
            this.available24hoursFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("responsibility")]
    public MultilingualString[] responsibility {
        get {
            return this.responsibilityField;
        }
        set {
            this.responsibilityField = value;
        }
    }
    
    /// <remarks/>
    public bool publishingAgreement {
        get {
            return this.publishingAgreementField;
        }
        set {
            this.publishingAgreementField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool publishingAgreementSpecified {
        get {
            return this.publishingAgreementFieldSpecified;
        }
        set {
            this.publishingAgreementFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public _OrganisationTypeEnum type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    /// <remarks/>
    public string nationalOrganisationNumber {
        get {
            return this.nationalOrganisationNumberField;
        }
        set {
            this.nationalOrganisationNumberField = value;
        }
    }
    
    /// <remarks/>
    public string nationalRegister {
        get {
            return this.nationalRegisterField;
        }
        set {
            this.nationalRegisterField = value;
        }
    }
    
    /// <remarks/>
    public string vatIdentificationNumber {
        get {
            return this.vatIdentificationNumberField;
        }
        set {
            this.vatIdentificationNumberField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("organisationUnit")]
    public OrganisationUnit[] organisationUnit {
        get {
            return this.organisationUnitField;
        }
        set {
            this.organisationUnitField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("subOrganisation")]
    public Organisation[] subOrganisation {
        get {
            return this.subOrganisationField;
        }
        set {
            this.subOrganisationField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _organisationSpecificationExtension {
        get {
            return this._organisationSpecificationExtensionField;
        }
        set {
            this._organisationSpecificationExtensionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
}
