using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
public class ElaboratedDataPublication : PayloadPublication {
    
    private bool forecastDefaultField;

    private bool forecastDefaultFieldSpecified;

    private float periodDefaultField;

    private bool periodDefaultFieldSpecified;

    private System.DateTime timeDefaultField;

    private bool timeDefaultFieldSpecified;

    private HeaderInformation headerInformationField;

    private ReferenceSettings referenceSettingsField;

    private PhysicalQuantity[] physicalQuantityField;

    private InternationalIdentifier informationManagerField;

    private _ExtensionType _elaboratedDataPublicationExtensionField;

    /// <remarks/>
    public bool forecastDefault {
        get {
            return this.forecastDefaultField;
        }
        set {
            this.forecastDefaultField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool forecastDefaultSpecified {
        get {
            return this.forecastDefaultFieldSpecified;
        }
        set {
            this.forecastDefaultFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public float periodDefault {
        get {
            return this.periodDefaultField;
        }
        set {
            this.periodDefaultField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool periodDefaultSpecified {
        get {
            return this.periodDefaultFieldSpecified;
        }
        set {
            this.periodDefaultFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public System.DateTime timeDefault {
        get {
            return this.timeDefaultField;
        }
        set {
            this.timeDefaultField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool timeDefaultSpecified {
        get {
            return this.timeDefaultFieldSpecified;
        }
        set {
            this.timeDefaultFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public HeaderInformation headerInformation {
        get {
            return this.headerInformationField;
        }
        set {
            this.headerInformationField = value;
        }
    }
    
    /// <remarks/>
    public ReferenceSettings referenceSettings {
        get {
            return this.referenceSettingsField;
        }
        set {
            this.referenceSettingsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("physicalQuantity")]
    public PhysicalQuantity[] physicalQuantity {
        get {
            return this.physicalQuantityField;
        }
        set {
            this.physicalQuantityField = value;
        }
    }
    
    /// <remarks/>
    public InternationalIdentifier informationManager {
        get {
            return this.informationManagerField;
        }
        set {
            this.informationManagerField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _elaboratedDataPublicationExtension {
        get {
            return this._elaboratedDataPublicationExtensionField;
        }
        set {
            this._elaboratedDataPublicationExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
public class VmsTablePublication : PayloadPublication {
    
    private HeaderInformation headerInformationField;

    private VmsControllerTable[] vmsControllerTableField;

    private _ExtensionType _vmsTablePublicationExtensionField;

    /// <remarks/>
    public HeaderInformation headerInformation {
        get {
            return this.headerInformationField;
        }
        set {
            this.headerInformationField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("vmsControllerTable")]
    public VmsControllerTable[] vmsControllerTable {
        get {
            return this.vmsControllerTableField;
        }
        set {
            this.vmsControllerTableField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _vmsTablePublicationExtension {
        get {
            return this._vmsTablePublicationExtensionField;
        }
        set {
            this._vmsTablePublicationExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
public class VmsPublication : PayloadPublication {
    
    private HeaderInformation headerInformationField;

    private VmsControllerStatus[] vmsControllerStatusField;

    private _ExtensionType _vmsPublicationExtensionField;

    /// <remarks/>
    public HeaderInformation headerInformation {
        get {
            return this.headerInformationField;
        }
        set {
            this.headerInformationField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("vmsControllerStatus")]
    public VmsControllerStatus[] vmsControllerStatus {
        get {
            return this.vmsControllerStatusField;
        }
        set {
            this.vmsControllerStatusField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _vmsPublicationExtension {
        get {
            return this._vmsPublicationExtensionField;
        }
        set {
            this._vmsPublicationExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public class ParkingTablePublication : PayloadPublication {
    
    private HeaderInformation headerInformationField;

    private ParkingTable[] parkingTableField;

    private _ExtensionType _parkingTablePublicationExtensionField;

    /// <remarks/>
    public HeaderInformation headerInformation {
        get {
            return this.headerInformationField;
        }
        set {
            this.headerInformationField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("parkingTable")]
    public ParkingTable[] parkingTable {
        get {
            return this.parkingTableField;
        }
        set {
            this.parkingTableField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _parkingTablePublicationExtension {
        get {
            return this._parkingTablePublicationExtensionField;
        }
        set {
            this._parkingTablePublicationExtensionField = value;
        }
    }
}
