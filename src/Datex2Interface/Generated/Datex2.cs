/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
public partial class Dimension
{
    private float lengthField;

    private bool lengthFieldSpecified;

    private float widthField;

    private bool widthFieldSpecified;

    private float heightField;

    private bool heightFieldSpecified;

    private string usableAreaField;

    private _ExtensionType _dimensionExtensionField;

    /// <remarks/>
    public float length
    {
        get
        {
            return this.lengthField;
        }
        set
        {
            this.lengthField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lengthSpecified
    {
        get
        {
            return this.lengthFieldSpecified;
        }
        set
        {
            this.lengthFieldSpecified = value;
        }
    }

    /// <remarks/>
    public float width
    {
        get
        {
            return this.widthField;
        }
        set
        {
            this.widthField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool widthSpecified
    {
        get
        {
            return this.widthFieldSpecified;
        }
        set
        {
            this.widthFieldSpecified = value;
        }
    }

    /// <remarks/>
    public float height
    {
        get
        {
            return this.heightField;
        }
        set
        {
            this.heightField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool heightSpecified
    {
        get
        {
            return this.heightFieldSpecified;
        }
        set
        {
            this.heightFieldSpecified = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string usableArea
    {
        get
        {
            return this.usableAreaField;
        }
        set
        {
            this.usableAreaField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _dimensionExtension
    {
        get
        {
            return this._dimensionExtensionField;
        }
        set
        {
            this._dimensionExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(UsageScenario))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OperatingRestriction))]
public abstract partial class OperatingPattern
{
    private RelatedLocation[] relatedLocationField;

    private OverallPeriod validityField;

    private _ExtensionType _operatingPatternExtensionField;

    private string operatingPatternIndexField;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("relatedLocation")]
    public RelatedLocation[] relatedLocation
    {
        get
        {
            return this.relatedLocationField;
        }
        set
        {
            this.relatedLocationField = value;
        }
    }

    /// <remarks/>
    public OverallPeriod validity
    {
        get
        {
            return this.validityField;
        }
        set
        {
            this.validityField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _operatingPatternExtension
    {
        get
        {
            return this._operatingPatternExtensionField;
        }
        set
        {
            this._operatingPatternExtensionField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
    public string operatingPatternIndex
    {
        get
        {
            return this.operatingPatternIndexField;
        }
        set
        {
            this.operatingPatternIndexField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicTransportStop))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PointOfInterest))]
public abstract partial class RelatedLocation
{
    private MultilingualString nameField;

    private MultilingualString descriptionField;

    private _SpecialLocationEnum specialLocationField;

    private LocationReference locationReferenceField;

    private IntegerMetreDistanceValue distanceFromOriginField;

    private _ExtensionType _relatedLocationExtensionField;

    /// <remarks/>
    public MultilingualString name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
        }
    }

    /// <remarks/>
    public MultilingualString description
    {
        get
        {
            return this.descriptionField;
        }
        set
        {
            this.descriptionField = value;
        }
    }

    /// <remarks/>
    public _SpecialLocationEnum specialLocation
    {
        get
        {
            return this.specialLocationField;
        }
        set
        {
            this.specialLocationField = value;
        }
    }

    /// <remarks/>
    public LocationReference locationReference
    {
        get
        {
            return this.locationReferenceField;
        }
        set
        {
            this.locationReferenceField = value;
        }
    }

    /// <remarks/>
    public IntegerMetreDistanceValue distanceFromOrigin
    {
        get
        {
            return this.distanceFromOriginField;
        }
        set
        {
            this.distanceFromOriginField = value;
        }
    }

    /// <remarks/>
    public _ExtensionType _relatedLocationExtension
    {
        get
        {
            return this._relatedLocationExtensionField;
        }
        set
        {
            this._relatedLocationExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(WindSpeedValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleFlowValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TemperatureValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SpeedValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PressureValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PrecipitationIntensityValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PercentageValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MicrogramsConcentrationValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(KilogramsConcentrationValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(IntegerMetreDistanceValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FrictionValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(FloatingPointMetreDistanceValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectionCompassValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DirectionBearingValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ApplicationRateValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DurationValue1))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficStatusValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(TrafficDensityValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PcuFlowValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DurationValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DailyTrafficFlowValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AxleFlowValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleCountValue))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OccupancyChangeValue))]
public abstract partial class DataValue
{
    private _ExtensionType _dataValueExtensionField;

    /// <remarks/>
    public _ExtensionType _dataValueExtension
    {
        get
        {
            return this._dataValueExtensionField;
        }
        set
        {
            this._dataValueExtensionField = value;
        }
    }
}
