using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TextDisplayArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementaryPanelArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PictogramDisplayArea))]
public class DisplayArea {
    
    private bool sequencingCapableField;

    private bool sequencingCapableFieldSpecified;

    private string maxNumberOfSequentialPagesField;
    
    private _PositionXAbsoluteEnum positionXAbsoluteField;
    
    private _PositionXRelativeEnum positionXRelativeToPreviousField;
    
    private _PositionYAbsoluteEnum positionYAbsoluteField;
    
    private _PositionYRelativeEnum positionYRelativeToPreviousField;
    
    private DisplayGeometry displayGeometryField;
    
    private Lane[] overriddenLaneAssociationField;
    
    private _ExtensionType _displayAreaExtensionField;

    public bool sequencingCapable {
        get {
            return this.sequencingCapableField;
        }
        set {
            this.sequencingCapableField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool sequencingCapableSpecified {
        get {
            return this.sequencingCapableFieldSpecified;
        }
        set {
            this.sequencingCapableFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string maxNumberOfSequentialPages {
        get {
            return this.maxNumberOfSequentialPagesField;
        }
        set {
            this.maxNumberOfSequentialPagesField = value;
        }
    }
    
    public _PositionXAbsoluteEnum positionXAbsolute {
        get {
            return this.positionXAbsoluteField;
        }
        set {
            this.positionXAbsoluteField = value;
        }
    }
    
    public _PositionXRelativeEnum positionXRelativeToPrevious {
        get {
            return this.positionXRelativeToPreviousField;
        }
        set {
            this.positionXRelativeToPreviousField = value;
        }
    }
    
    public _PositionYAbsoluteEnum positionYAbsolute {
        get {
            return this.positionYAbsoluteField;
        }
        set {
            this.positionYAbsoluteField = value;
        }
    }
    
    public _PositionYRelativeEnum positionYRelativeToPrevious {
        get {
            return this.positionYRelativeToPreviousField;
        }
        set {
            this.positionYRelativeToPreviousField = value;
        }
    }
    
    public DisplayGeometry displayGeometry {
        get {
            return this.displayGeometryField;
        }
        set {
            this.displayGeometryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("overriddenLaneAssociation")]
    public Lane[] overriddenLaneAssociation {
        get {
            return this.overriddenLaneAssociationField;
        }
        set {
            this.overriddenLaneAssociationField = value;
        }
    }
    
    public _ExtensionType _displayAreaExtension {
        get {
            return this._displayAreaExtensionField;
        }
        set {
            this._displayAreaExtensionField = value;
        }
    }
}
