using System.Xml.Serialization;

/// <summary>
/// Road surface conditions that are at least subjectively attributable to weather conditions.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public class WeatherRelatedRoadConditions : RoadSurfaceConditions

{

    private _WeatherRelatedRoadConditionTypeEnum[] weatherRelatedRoadConditionTypeField;
    
    private RoadSurfaceConditionMeasurements roadSurfaceConditionMeasurementsField;
    
    private _ExtensionType _weatherRelatedRoadConditionsExtensionField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("weatherRelatedRoadConditionType")]
    public _WeatherRelatedRoadConditionTypeEnum[] weatherRelatedRoadConditionType
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.weatherRelatedRoadConditionTypeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.weatherRelatedRoadConditionTypeField = value;
        }
    }

    /// <remarks/>
    public RoadSurfaceConditionMeasurements roadSurfaceConditionMeasurements
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.roadSurfaceConditionMeasurementsField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.roadSurfaceConditionMeasurementsField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _weatherRelatedRoadConditionsExtension
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this._weatherRelatedRoadConditionsExtensionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this._weatherRelatedRoadConditionsExtensionField = value;
        }
    }
}
