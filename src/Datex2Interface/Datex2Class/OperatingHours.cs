using System;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(UnknownOperatingHours))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(UndefinedOperatingHours))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingHoursSpecification))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingHoursByReference))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenAllHours))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
public abstract partial class OperatingHours {
    
    private ClosureInformation closureInformationField;
    
    private _ExtensionType _operatingHoursExtensionField;
    
    /// <remarks/>
    public ClosureInformation closureInformation {
        get {
            return this.closureInformationField;
        }
        set {
            this.closureInformationField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _operatingHoursExtension {
        get {
            return this._operatingHoursExtensionField;
        }
        set {
            this._operatingHoursExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
public partial class ClosureInformation {
    
    private bool permananentlyClosedField;
    
    private bool permananentlyClosedFieldSpecified;
    
    private bool temporarilyClosedField;
    
    private bool temporarilyClosedFieldSpecified;
    
    private System.DateTime closedFromField;
    
    private bool closedFromFieldSpecified;
    
    private System.DateTime temporarilyClosedUntilField;
    
    private bool temporarilyClosedUntilFieldSpecified;
    
    private _ExtensionType _closureInformationExtensionField;
    
    /// <remarks/>
    public bool permananentlyClosed {
        get {
            return this.permananentlyClosedField;
        }
        set {
            this.permananentlyClosedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool permananentlyClosedSpecified {
        get {
            return this.permananentlyClosedFieldSpecified;
        }
        set {
            this.permananentlyClosedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool temporarilyClosed {
        get {
            return this.temporarilyClosedField;
        }
        set {
            this.temporarilyClosedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool temporarilyClosedSpecified {
        get {
            return this.temporarilyClosedFieldSpecified;
        }
        set {
            this.temporarilyClosedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime closedFrom {
        get {
            return this.closedFromField;
        }
        set {
            this.closedFromField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool closedFromSpecified {
        get {
            return this.closedFromFieldSpecified;
        }
        set {
            this.closedFromFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime temporarilyClosedUntil {
        get {
            return this.temporarilyClosedUntilField;
        }
        set {
            this.temporarilyClosedUntilField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool temporarilyClosedUntilSpecified {
        get {
            return this.temporarilyClosedUntilFieldSpecified;
        }
        set {
            this.temporarilyClosedUntilFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _closureInformationExtension {
        get {
            return this._closureInformationExtensionField;
        }
        set {
            this._closureInformationExtensionField = value;
        }
    }
}
