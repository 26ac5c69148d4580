using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
public class Vms {
    
    private bool lanternsPresentField;

    private bool lanternsPresentFieldSpecified;

    private MultilingualString descriptionField;
    
    private MultilingualString ownerField;
    
    private _PhysicalSupportEnum physicalSupportField;
    
    private _VmsTypeEnum vmsTypeField;
    
    private string vmsTypeCodeField;
    
    private bool dynamicallyConfigurableField;

    private bool dynamicallyConfigurableFieldSpecified;

    private float displayHeightField;

    private bool displayHeightFieldSpecified;

    private float displayWidthField;

    private bool displayWidthFieldSpecified;

    private float heightAboveCarriagewayField;

    private bool heightAboveCarriagewayFieldSpecified;

    private _DedicatedUsageEnum dedicatedUsageField;
    
    private VmsConfiguration vmsConfigurationField;
    
    private Location vmsLocationField;
    
    private ManagedLogicalLocation managedLogicalLocationField;
    
    private UrlLink imageLinkField;
    
    private _ExtensionType _vmsExtensionField;
    
    public bool lanternsPresent {
        get {
            return this.lanternsPresentField;
        }
        set {
            this.lanternsPresentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lanternsPresentSpecified {
        get {
            return this.lanternsPresentFieldSpecified;
        }
        set {
            this.lanternsPresentFieldSpecified = value;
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
    
    public MultilingualString owner {
        get {
            return this.ownerField;
        }
        set {
            this.ownerField = value;
        }
    }
    
    public _PhysicalSupportEnum physicalSupport {
        get {
            return this.physicalSupportField;
        }
        set {
            this.physicalSupportField = value;
        }
    }
    
    public _VmsTypeEnum vmsType {
        get {
            return this.vmsTypeField;
        }
        set {
            this.vmsTypeField = value;
        }
    }
    
    public string vmsTypeCode {
        get {
            return this.vmsTypeCodeField;
        }
        set {
            this.vmsTypeCodeField = value;
        }
    }
    
    public bool dynamicallyConfigurable {
        get {
            return this.dynamicallyConfigurableField;
        }
        set {
            this.dynamicallyConfigurableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool dynamicallyConfigurableSpecified {
        get {
            return this.dynamicallyConfigurableFieldSpecified;
        }
        set {
            this.dynamicallyConfigurableFieldSpecified = value;
        }
    }
    
    public float displayHeight {
        get {
            return this.displayHeightField;
        }
        set {
            this.displayHeightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayHeightSpecified {
        get {
            return this.displayHeightFieldSpecified;
        }
        set {
            this.displayHeightFieldSpecified = value;
        }
    }
    
    public float displayWidth {
        get {
            return this.displayWidthField;
        }
        set {
            this.displayWidthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool displayWidthSpecified {
        get {
            return this.displayWidthFieldSpecified;
        }
        set {
            this.displayWidthFieldSpecified = value;
        }
    }
    
    public float heightAboveCarriageway {
        get {
            return this.heightAboveCarriagewayField;
        }
        set {
            this.heightAboveCarriagewayField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool heightAboveCarriagewaySpecified {
        get {
            return this.heightAboveCarriagewayFieldSpecified;
        }
        set {
            this.heightAboveCarriagewayFieldSpecified = value;
        }
    }
    
    public _DedicatedUsageEnum dedicatedUsage {
        get {
            return this.dedicatedUsageField;
        }
        set {
            this.dedicatedUsageField = value;
        }
    }
    
    public VmsConfiguration vmsConfiguration {
        get {
            return this.vmsConfigurationField;
        }
        set {
            this.vmsConfigurationField = value;
        }
    }
    
    public Location vmsLocation {
        get {
            return this.vmsLocationField;
        }
        set {
            this.vmsLocationField = value;
        }
    }
    
    public ManagedLogicalLocation managedLogicalLocation {
        get {
            return this.managedLogicalLocationField;
        }
        set {
            this.managedLogicalLocationField = value;
        }
    }
    
    public UrlLink imageLink {
        get {
            return this.imageLinkField;
        }
        set {
            this.imageLinkField = value;
        }
    }
    
    public _ExtensionType _vmsExtension {
        get {
            return this._vmsExtensionField;
        }
        set {
            this._vmsExtensionField = value;
        }
    }
}
