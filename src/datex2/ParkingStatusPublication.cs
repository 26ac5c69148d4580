using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml.Serialization;

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public class ParkingStatusPublication : PayloadPublication {
    
    private _ParkingTableVersionedReference[] parkingTableReferenceField;

    private HeaderInformation headerInformationField;

    private ParkingStatusInformation[] parkingStatusInformationField;

    private _ExtensionType _parkingStatusPublicationExtensionField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("parkingTableReference")]
    public _ParkingTableVersionedReference[] parkingTableReference {
        get {
            return this.parkingTableReferenceField;
        }
        set {
            this.parkingTableReferenceField = value;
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
    [System.Xml.Serialization.XmlElementAttribute("parkingStatusInformation")]
    public ParkingStatusInformation[] parkingStatusInformation {
        get {
            return this.parkingStatusInformationField;
        }
        set {
            this.parkingStatusInformationField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _parkingStatusPublicationExtension {
        get {
            return this._parkingStatusPublicationExtensionField;
        }
        set {
            this._parkingStatusPublicationExtensionField = value;
        }
    }
}
