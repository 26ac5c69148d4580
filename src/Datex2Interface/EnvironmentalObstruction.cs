using System.Xml.Serialization;

/// <summary>
/// An obstruction that is in some way attributable to an environmental event, such as an avalanche, landslip, or flooding.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public class EnvironmentalObstruction : Obstruction

{

    private float depthField;
    
    private bool depthFieldSpecified;
    
    private _EnvironmentalObstructionTypeEnum environmentalObstructionTypeField;
    
    private _ExtensionType _environmentalObstructionExtensionField;

    /// <summary>
    /// The depth of standing water.
    /// </summary>
    public float depth
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.depthField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.depthField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool depthSpecified
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.depthFieldSpecified;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.depthFieldSpecified = value;
        }
    }

    /// <remarks/>
    public _EnvironmentalObstructionTypeEnum environmentalObstructionType
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.environmentalObstructionTypeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.environmentalObstructionTypeField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _environmentalObstructionExtension
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this._environmentalObstructionExtensionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this._environmentalObstructionExtensionField = value;
        }
    }
}
