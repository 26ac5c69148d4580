using System.Xml.Serialization;

/// <summary>
/// A description of a traffic obstruction, including any physical characteristics.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureDamageObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EnvironmentalObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AnimalPresenceObstruction))]
public abstract class Obstruction : TrafficElement
{
    /// <summary>
    /// Number of traffic related obstructions, such as vehicles having broken down in a source defined area.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string numberOfObstructions { get; set; }

    /// <remarks/>
    public Mobility mobilityOfObstruction { get; set; }

    /// <remarks/>
    public _ExtensionType _obstructionExtension { get; set; }
}
