using System.Xml.Serialization;

/// <summary>
/// A description of a traffic obstruction, including any physical characteristics.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public class GeneralObstruction : Obstruction

{

    private _ObstructionTypeEnum[] obstructionTypeField;
    
    private GroupOfPeopleInvolved[] groupOfPeopleInvolvedField;
    
    private _ExtensionType _generalObstructionExtensionField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("obstructionType")]
    public _ObstructionTypeEnum[] obstructionType
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.obstructionTypeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.obstructionTypeField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("groupOfPeopleInvolved")]
    public GroupOfPeopleInvolved[] groupOfPeopleInvolved
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.groupOfPeopleInvolvedField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.groupOfPeopleInvolvedField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _generalObstructionExtension
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this._generalObstructionExtensionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this._generalObstructionExtensionField = value;
        }
    }
}
