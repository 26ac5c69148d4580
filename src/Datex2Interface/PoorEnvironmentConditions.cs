using System.Xml.Serialization;

/// <summary>
/// Information about poor environmental driving conditions and possible hazards.
/// </summary>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
public class PoorEnvironmentConditions : Conditions

{

    private _PoorEnvironmentTypeEnum[] poorEnvironmentTypeField;
    
    private PrecipitationDetail precipitationDetailField;
    
    private Visibility visibilityField;
    
    private Pollution pollutionField;
    
    private Temperature temperatureField;
    
    private Wind windField;
    
    private Humidity humidityField;
    
    private Pressure pressureField;
    
    private _ExtensionType _poorEnvironmentConditionsExtensionField;

    /// <summary>
    /// General characteristics of poor environment conditions.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("poorEnvironmentType")]
    public _PoorEnvironmentTypeEnum[] poorEnvironmentType
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.poorEnvironmentTypeField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.poorEnvironmentTypeField = value;
        }
    }

    /// <remarks/>
    public PrecipitationDetail precipitationDetail
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.precipitationDetailField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.precipitationDetailField = value;
        }
    }

    /// <remarks/>
    public Visibility visibility
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.visibilityField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.visibilityField = value;
        }
    }

    /// <remarks/>
    public Pollution pollution
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.pollutionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.pollutionField = value;
        }
    }

    /// <remarks/>
    public Temperature temperature
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.temperatureField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.temperatureField = value;
        }
    }

    /// <remarks/>
    public Wind wind
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.windField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.windField = value;
        }
    }

    /// <remarks/>
    public Humidity humidity
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.humidityField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.humidityField = value;
        }
    }

    /// <remarks/>
    public Pressure pressure
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this.pressureField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this.pressureField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _poorEnvironmentConditionsExtension
    {
        [System.Diagnostics.DebuggerStepThrough]
        get
        {
            return this._poorEnvironmentConditionsExtensionField;
        }
        [System.Diagnostics.DebuggerStepThrough]
        set
        {
            this._poorEnvironmentConditionsExtensionField = value;
        }
    }
}
