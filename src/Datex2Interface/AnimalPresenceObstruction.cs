using System.Xml.Serialization;

/// <summary>
/// An obstruction that occurs as a result of the presence of one or more animals.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public class AnimalPresenceObstruction : Obstruction

{

    private bool aliveField;
    
    private bool aliveFieldSpecified;
    
    private _AnimalPresenceTypeEnum animalPresenceTypeField;
    
    private _ExtensionType _animalPresenceObstructionExtensionField;

    /// <remarks/>
    public bool alive
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.aliveField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.aliveField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool aliveSpecified
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.aliveFieldSpecified;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.aliveFieldSpecified = value;
        }
    }

    /// <remarks/>
    public _AnimalPresenceTypeEnum animalPresenceType
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.animalPresenceTypeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.animalPresenceTypeField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _animalPresenceObstructionExtension
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this._animalPresenceObstructionExtensionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this._animalPresenceObstructionExtensionField = value;
        }
    }
}
