using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/vms")]
public class TextDisplayArea : DisplayArea {
    
    private bool proportionalFontField;

    private bool proportionalFontFieldSpecified;

    private string maxNumberOfCharactersField;
    
    private string maxNumberOfRowsField;
    
    private string textCodeListIdentifierField;
    
    private string maxFontHeightField;
    
    private string minFontHeightField;
    
    private string maxFontWidthField;
    
    private string minFontWidthField;
    
    private string maxFontSpacingField;
    
    private string minFontSpacingField;
    
    private _ExtensionType _textDisplayAreaExtensionField;
    
    public bool proportionalFont {
        get {
            return this.proportionalFontField;
        }
        set {
            this.proportionalFontField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool proportionalFontSpecified {
        get {
            return this.proportionalFontFieldSpecified;
        }
        set {
            this.proportionalFontFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string maxNumberOfCharacters {
        get {
            return this.maxNumberOfCharactersField;
        }
        set {
            this.maxNumberOfCharactersField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string maxNumberOfRows {
        get {
            return this.maxNumberOfRowsField;
        }
        set {
            this.maxNumberOfRowsField = value;
        }
    }
    
    public string textCodeListIdentifier {
        get {
            return this.textCodeListIdentifierField;
        }
        set {
            this.textCodeListIdentifierField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string maxFontHeight {
        get {
            return this.maxFontHeightField;
        }
        set {
            this.maxFontHeightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string minFontHeight {
        get {
            return this.minFontHeightField;
        }
        set {
            this.minFontHeightField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string maxFontWidth {
        get {
            return this.maxFontWidthField;
        }
        set {
            this.maxFontWidthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string minFontWidth {
        get {
            return this.minFontWidthField;
        }
        set {
            this.minFontWidthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string maxFontSpacing {
        get {
            return this.maxFontSpacingField;
        }
        set {
            this.maxFontSpacingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string minFontSpacing {
        get {
            return this.minFontSpacingField;
        }
        set {
            this.minFontSpacingField = value;
        }
    }
    
    public _ExtensionType _textDisplayAreaExtension {
        get {
            return this._textDisplayAreaExtensionField;
        }
        set {
            this._textDisplayAreaExtensionField = value;
        }
    }
}
