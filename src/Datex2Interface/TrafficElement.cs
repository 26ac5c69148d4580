using System.Xml.Serialization;

/// <summary>
/// Common features describing any traffic situation.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Obstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(InfrastructureDamageObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EnvironmentalObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AnimalPresenceObstruction))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(EquipmentOrSystemFault))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Conditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadSurfaceConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(WeatherRelatedRoadConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(NonWeatherRelatedRoadConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PoorEnvironmentConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Activity))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicEvent))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DisturbanceActivity))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorityOperation))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Accident))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AbnormalTraffic))]
public abstract class TrafficElement : SituationRecord
{
    /// <remarks/>
    public _TrafficConstrictionTypeEnum trafficConstrictionType { get; set; }

    /// <remarks/>
    public _ExtensionType _trafficElementExtension { get; set; }
}
