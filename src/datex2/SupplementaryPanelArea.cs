using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
public class SupplementaryPanelArea : DisplayArea {
    
    private string supplementaryPictogramCodeListIdentifierField;
    
    private string relatedPictogramAreaField;
    
    private _ExtensionType _supplementaryPanelAreaExtensionField;
    
    public string supplementaryPictogramCodeListIdentifier {
        get {
            return this.supplementaryPictogramCodeListIdentifierField;
        }
        set {
            this.supplementaryPictogramCodeListIdentifierField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string relatedPictogramArea {
        get {
            return this.relatedPictogramAreaField;
        }
        set {
            this.relatedPictogramAreaField = value;
        }
    }
    
    public _ExtensionType _supplementaryPanelAreaExtension {
        get {
            return this._supplementaryPanelAreaExtensionField;
        }
        set {
            this._supplementaryPanelAreaExtensionField = value;
        }
    }
}
