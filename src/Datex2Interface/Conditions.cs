using System.Xml.Serialization;

/// <summary>
/// Generic characteristics for driving conditions.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadSurfaceConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(WeatherRelatedRoadConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(NonWeatherRelatedRoadConditions))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PoorEnvironmentConditions))]
public class Conditions : TrafficElement

{

    private _DrivingConditionTypeEnum drivingConditionTypeField;
    
    private _ExtensionType _conditionsExtensionField;

    /// <remarks/>
    public _DrivingConditionTypeEnum drivingConditionType
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.drivingConditionTypeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.drivingConditionTypeField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _conditionsExtension
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this._conditionsExtensionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this._conditionsExtensionField = value;
        }
    }
}
