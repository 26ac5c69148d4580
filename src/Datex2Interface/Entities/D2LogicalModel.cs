using System.Xml.Serialization;


/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public partial class PublicTransportSchedule {
    
    private System.DateTime lastUpdatedField;
    
    private string[] lineField;

    private System.DateTime[] nextDeparturesField;

    private MultilingualString destinationField;
    
    private float intervalField;
    
    private bool intervalFieldSpecified;
    
    private float travelTimeToDestinationField;
    
    private bool travelTimeToDestinationFieldSpecified;
    
    private _PublicTransportTypeEnum[] ptTypeField;
    
    private _PublicTransportVehicleType ptVehicleTypeField;
    
    private MultilingualString ptVehicleNameField;
    
    private MultilingualString ptOperatorField;
    
    private Validity validityField;
    
    private _ExtensionType _publicTransportScheduleExtensionField;
    
    private string idField;
    
    private string versionField;
    
    /// <remarks/>
    public System.DateTime lastUpdated {
        get {
            return this.lastUpdatedField;
        }
        set {
            this.lastUpdatedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("line")]
    public string[] line {
        get {
            return this.lineField;
        }
        set {
            this.lineField = value;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("nextDepartures", DataType="time")]
    public System.DateTime[] nextDepartures {
        get {
            return this.nextDeparturesField;
        }
        set {
            this.nextDeparturesField = value;
        }
    }
    
    /// <remarks/>
    public MultilingualString destination {
        get {
            return this.destinationField;
        }
        set {
            this.destinationField = value;
        }
    }
    
    /// <remarks/>
    public float interval {
        get {
            return this.intervalField;
        }
        set {
            this.intervalField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool intervalSpecified {
        get {
            return this.intervalFieldSpecified;
        }
        set {
            this.intervalFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public float travelTimeToDestination {
        get {
            return this.travelTimeToDestinationField;
        }
        set {
            this.travelTimeToDestinationField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool travelTimeToDestinationSpecified {
        get {
            return this.travelTimeToDestinationFieldSpecified;
        }
        set {
            this.travelTimeToDestinationFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("ptType")]
    public _PublicTransportTypeEnum[] ptType {
        get {
            return this.ptTypeField;
        }
        set {
            this.ptTypeField = value;
        }
    }
    
    /// <remarks/>
    public _PublicTransportVehicleType ptVehicleType {
        get {
            return this.ptVehicleTypeField;
        }
        set {
            this.ptVehicleTypeField = value;
        }
    }
    
    /// <remarks/>
    public MultilingualString ptVehicleName {
        get {
            return this.ptVehicleNameField;
        }
        set {
            this.ptVehicleNameField = value;
        }
    }
    
    /// <remarks/>
    public MultilingualString ptOperator {
        get {
            return this.ptOperatorField;
        }
        set {
            this.ptOperatorField = value;
        }
    }
    
    /// <remarks/>
    public Validity validity {
        get {
            return this.validityField;
        }
        set {
            this.validityField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _publicTransportScheduleExtension {
        get {
            return this._publicTransportScheduleExtensionField;
        }
        set {
            this._publicTransportScheduleExtensionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string version {
        get {
            return this.versionField;
        }
        set {
            this.versionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
public partial class Validity {
    
    private _ValidityStatusEnum validityStatusField;
    
    private bool overrunningField;
    
    private bool overrunningFieldSpecified;

    private OverallPeriod validityTimeSpecificationField;
    
    private _ExtensionType _validityExtensionField;
    
    /// <remarks/>
    public _ValidityStatusEnum validityStatus {
        get {
            return this.validityStatusField;
        }
        set {
            this.validityStatusField = value;
        }
    }
    
    /// <remarks/>
    public bool overrunning {
        get {
            return this.overrunningField;
        }
        set {
            this.overrunningField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool overrunningSpecified {
        get {
            return this.overrunningFieldSpecified;
        }
        set {
            this.overrunningFieldSpecified = value;
        }
    }

    /// <remarks/>
    public OverallPeriod validityTimeSpecification {
        get {
            return this.validityTimeSpecificationField;
        }
        set {
            this.validityTimeSpecificationField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _validityExtension {
        get {
            return this._validityExtensionField;
        }
        set {
            this._validityExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public partial class UsageScenario : OperatingPattern {
    
    private _ParkingUsageScenarioEnum[] typeField;
    
    private MultilingualString descriptionField;
    
    private _TruckParkingDynamicManagementEnum[] truckParkingDynamicManagementField;
    
    private _PublicEventTypeEnum eventParkingTypeField;
    
    private _ExtensionType _usageScenarioExtensionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("type")]
    public _ParkingUsageScenarioEnum[] type {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
        }
    }
    
    /// <remarks/>
    public MultilingualString description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("truckParkingDynamicManagement")]
    public _TruckParkingDynamicManagementEnum[] truckParkingDynamicManagement {
        get {
            return this.truckParkingDynamicManagementField;
        }
        set {
            this.truckParkingDynamicManagementField = value;
        }
    }
    
    /// <remarks/>
    public _PublicEventTypeEnum eventParkingType {
        get {
            return this.eventParkingTypeField;
        }
        set {
            this.eventParkingTypeField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _usageScenarioExtension {
        get {
            return this._usageScenarioExtensionField;
        }
        set {
            this._usageScenarioExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public partial class ThresholdConfiguration {
    
    private string lastMaximumOccupancyField;
    
    private StatusConfiguration[] statusConfigurationField;
    
    private _ExtensionType _thresholdConfigurationExtensionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string lastMaximumOccupancy {
        get {
            return this.lastMaximumOccupancyField;
        }
        set {
            this.lastMaximumOccupancyField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("statusConfiguration")]
    public StatusConfiguration[] statusConfiguration {
        get {
            return this.statusConfigurationField;
        }
        set {
            this.statusConfigurationField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _thresholdConfigurationExtension {
        get {
            return this._thresholdConfigurationExtensionField;
        }
        set {
            this._thresholdConfigurationExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public partial class StatusConfiguration {
    
    private _ParkingPlaceStatusEnum parkingStatusField;
    
    private Thresholds thresholdsField;

    private RgbColour statusColourMappingField;
    
    private _ExtensionType _statusConfigurationExtensionField;
    
    /// <remarks/>
    public _ParkingPlaceStatusEnum parkingStatus {
        get {
            return this.parkingStatusField;
        }
        set {
            this.parkingStatusField = value;
        }
    }
    
    /// <remarks/>
    public Thresholds thresholds {
        get {
            return this.thresholdsField;
        }
        set {
            this.thresholdsField = value;
        }
    }
    
    /// <remarks/>
    public RgbColour statusColourMapping {
        get {
            return this.statusColourMappingField;
        }
        set {
            this.statusColourMappingField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _statusConfigurationExtension {
        get {
            return this._statusConfigurationExtensionField;
        }
        set {
            this._statusConfigurationExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehiclesOnSiteThresholds))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(OccupiedSpacesThresholds))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AvailableSpacesThresholds))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public abstract partial class Thresholds {
    
    private string lowerThresholdField;
    
    private string upperThresholdField;
    
    private float lowerThresholdInPercentField;
    
    private bool lowerThresholdInPercentFieldSpecified;
    
    private float upperThresholdInPercentField;
    
    private bool upperThresholdInPercentFieldSpecified;
    
    private bool boundaryValuesExcludedField;
    
    private bool boundaryValuesExcludedFieldSpecified;
    
    private _ExtensionType _thresholdsExtensionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string lowerThreshold {
        get {
            return this.lowerThresholdField;
        }
        set {
            this.lowerThresholdField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string upperThreshold {
        get {
            return this.upperThresholdField;
        }
        set {
            this.upperThresholdField = value;
        }
    }
    
    /// <remarks/>
    public float lowerThresholdInPercent {
        get {
            return this.lowerThresholdInPercentField;
        }
        set {
            this.lowerThresholdInPercentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool lowerThresholdInPercentSpecified {
        get {
            return this.lowerThresholdInPercentFieldSpecified;
        }
        set {
            this.lowerThresholdInPercentFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public float upperThresholdInPercent {
        get {
            return this.upperThresholdInPercentField;
        }
        set {
            this.upperThresholdInPercentField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool upperThresholdInPercentSpecified {
        get {
            return this.upperThresholdInPercentFieldSpecified;
        }
        set {
            this.upperThresholdInPercentFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public bool boundaryValuesExcluded {
        get {
            return this.boundaryValuesExcludedField;
        }
        set {
            this.boundaryValuesExcludedField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool boundaryValuesExcludedSpecified {
        get {
            return this.boundaryValuesExcludedFieldSpecified;
        }
        set {
            this.boundaryValuesExcludedFieldSpecified = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _thresholdsExtension {
        get {
            return this._thresholdsExtensionField;
        }
        set {
            this._thresholdsExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public partial class Space : HierarchyElementGeneral {
    
    private Dimension spaceMaximumUsableDimensionsField;
    
    private OperatingPattern[] operatingPatternField;
    
    private AdditionalCharacteristics additionalCharacteristicsField;
    
    private _ExtensionType _spaceExtensionField;
    
    /// <remarks/>
    public Dimension spaceMaximumUsableDimensions {
        get {
            return this.spaceMaximumUsableDimensionsField;
        }
        set {
            this.spaceMaximumUsableDimensionsField = value;
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("operatingPattern")]
    public OperatingPattern[] operatingPattern {
        get {
            return this.operatingPatternField;
        }
        set {
            this.operatingPatternField = value;
        }
    }
    
    /// <remarks/>
    public AdditionalCharacteristics additionalCharacteristics {
        get {
            return this.additionalCharacteristicsField;
        }
        set {
            this.additionalCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _spaceExtension {
        get {
            return this._spaceExtensionField;
        }
        set {
            this._spaceExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public partial class Place : HierarchyElementGeneral {
    
    private _LayoutEnum layoutField;
    
    private string availableFloorsField;
    
    private CommonComponents commonComponentsField;
    
    private _ExtensionType _placeExtensionField;
    
    /// <remarks/>
    public _LayoutEnum layout {
        get {
            return this.layoutField;
        }
        set {
            this.layoutField = value;
        }
    }
    
    /// <remarks/>
    public string availableFloors {
        get {
            return this.availableFloorsField;
        }
        set {
            this.availableFloorsField = value;
        }
    }
    
    /// <remarks/>
    public CommonComponents commonComponents {
        get {
            return this.commonComponentsField;
        }
        set {
            this.commonComponentsField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _placeExtension {
        get {
            return this._placeExtensionField;
        }
        set {
            this._placeExtensionField = value;
        }
    }
}

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementalFacility))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificArea))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Access))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicularAccess))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PedestrianAccess))]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
public abstract partial class IdentifiedArea : HierarchyElementGeneral {
    
    private OperatingPattern[] operatingPatternField;
    
    private AdditionalCharacteristics additionalCharacteristicsField;
    
    private _ExtensionType _identifiedAreaExtensionField;
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("operatingPattern")]
    public OperatingPattern[] operatingPattern {
        get {
            return this.operatingPatternField;
        }
        set {
            this.operatingPatternField = value;
        }
    }
    
    /// <remarks/>
    public AdditionalCharacteristics additionalCharacteristics {
        get {
            return this.additionalCharacteristicsField;
        }
        set {
            this.additionalCharacteristicsField = value;
        }
    }
    
    /// <remarks/>
    public _ExtensionType _identifiedAreaExtension {
        get {
            return this._identifiedAreaExtensionField;
        }
        set {
            this._identifiedAreaExtensionField = value;
        }
    }
}
