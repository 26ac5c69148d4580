using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
public class DisplayGeometry {
    
    private string pixelsAcrossField;
    
    private string pixelsDownField;
    
    private float displayHeightField;

    private bool displayHeightFieldSpecified;

    private float displayWidthField;

    private bool displayWidthFieldSpecified;

    private float positionXField;

    private bool positionXFieldSpecified;

    private float positionYField;

    private bool positionYFieldSpecified;

    private _ExtensionType _displayGeometryExtensionField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string pixelsAcross {
        get {
            return this.pixelsAcrossField;
        }
        set {
            this.pixelsAcrossField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string pixelsDown {
        get {
            return this.pixelsDownField;
        }
        set {
            this.pixelsDownField = value;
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
    
    public float positionX {
        get {
            return this.positionXField;
        }
        set {
            this.positionXField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool positionXSpecified {
        get {
            return this.positionXFieldSpecified;
        }
        set {
            this.positionXFieldSpecified = value;
        }
    }
    
    public float positionY {
        get {
            return this.positionYField;
        }
        set {
            this.positionYField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool positionYSpecified {
        get {
            return this.positionYFieldSpecified;
        }
        set {
            this.positionYFieldSpecified = value;
        }
    }
    
    public _ExtensionType _displayGeometryExtension {
        get {
            return this._displayGeometryExtensionField;
        }
        set {
            this._displayGeometryExtensionField = value;
        }
    }
}
