using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
public partial class OperatingHoursSpecification : OperatingHours {
    
    private System.DateTime lastUpdatedField;
    
    private bool lastUpdatedFieldSpecified;
    
    private string labelField;
    
    private bool operatingAllYearField;
    
    private bool operatingAllYearFieldSpecified;
    
    private string urlLinkAddressField;
    
    private OverallPeriod overallPeriodField;
    
    private _ExtensionType _operatingHoursSpecificationExtensionField;
    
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
    public string label {
        get {
            return this.labelField;
        }
        set {
            this.labelField = value;
        }
    }
    
    /// <remarks/>
    public bool operatingAllYear {
        get {
            return this.operatingAllYearField;
        }
        set {
            this.operatingAllYearField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool operatingAllYearSpecified {
        get {
            return this.operatingAllYearFieldSpecified;
        }
        set {
            this.operatingAllYearFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
    public string urlLinkAddress {
        get {
            return this.urlLinkAddressField;
        }
        set {
            this.urlLinkAddressField = value;
        }
    }
    
    /// <remarks/>
    public OverallPeriod overallPeriod {
        get {
            return this.overallPeriodField;
        }
        set {
            this.overallPeriodField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _operatingHoursSpecificationExtension {
        get {
            return this._operatingHoursSpecificationExtensionField;
        }
        set {
            this._operatingHoursSpecificationExtensionField = value;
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
