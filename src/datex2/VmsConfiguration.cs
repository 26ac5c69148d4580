using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
public class VmsConfiguration {
    
    private string numberOfDisplayAreasField;
    
    private _VmsConfigurationDisplayAreaIndexDisplayArea[] displayAreaField;
    
    private _ExtensionType _vmsConfigurationExtensionField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string numberOfDisplayAreas {
        get {
            return this.numberOfDisplayAreasField;
        }
        set {
            this.numberOfDisplayAreasField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("displayArea")]
    public _VmsConfigurationDisplayAreaIndexDisplayArea[] displayArea {
        get {
            return this.displayAreaField;
        }
        set {
            this.displayAreaField = value;
        }
    }
    
    public _ExtensionType _vmsConfigurationExtension {
        get {
            return this._vmsConfigurationExtensionField;
        }
        set {
            this._vmsConfigurationExtensionField = value;
        }
    }
}
