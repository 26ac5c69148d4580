using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/parking")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicularAccess))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PedestrianAccess))]
public abstract partial class Access : IdentifiedArea {
    
    private _AccessTypeEnum accessTypeField;
    
    private _AccessEquipmentEnum[] equipmentField;
    
    private _DirectionCompassEnum[] orientationField;
    
    private AccessAndEgress accessAndEgressField;
    
    private AccessRoad[] primaryRoadField;
    
    private _ExtensionType _accessExtensionField;
    
    public _AccessTypeEnum accessType {
        get {
            return this.accessTypeField;
        }
        set {
            this.accessTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("equipment")]
    public _AccessEquipmentEnum[] equipment {
        get {
            return this.equipmentField;
        }
        set {
            this.equipmentField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("orientation")]
    public _DirectionCompassEnum[] orientation {
        get {
            return this.orientationField;
        }
        set {
            this.orientationField = value;
        }
    }
    
    public AccessAndEgress accessAndEgress {
        get {
            return this.accessAndEgressField;
        }
        set {
            this.accessAndEgressField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("primaryRoad")]
    public AccessRoad[] primaryRoad {
        get {
            return this.primaryRoadField;
        }
        set {
            this.primaryRoadField = value;
        }
    }
    
    public _ExtensionType _accessExtension {
        get {
            return this._accessExtensionField;
        }
        set {
            this._accessExtensionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/parking")]
public partial class AccessAndEgress {
    
    private bool exitPossibleAtAnyTimeField;
    
    private bool exitPossibleAtAnyTimeFieldSpecified;
    
    private OperatingHours openTimeField;
    
    private OperatingHours entranceOpenTimeField;
    
    private OperatingHours exitOpenTimeField;
    
    private _ExtensionType _accessAndEgressExtensionField;
    
    public bool exitPossibleAtAnyTime {
        get {
            return this.exitPossibleAtAnyTimeField;
        }
        set {
            this.exitPossibleAtAnyTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool exitPossibleAtAnyTimeSpecified {
        get {
            return this.exitPossibleAtAnyTimeFieldSpecified;
        }
        set {
            this.exitPossibleAtAnyTimeFieldSpecified = value;
        }
    }
    
    public OperatingHours openTime {
        get {
            return this.openTimeField;
        }
        set {
            this.openTimeField = value;
        }
    }
    
    public OperatingHours entranceOpenTime {
        get {
            return this.entranceOpenTimeField;
        }
        set {
            this.entranceOpenTimeField = value;
        }
    }
    
    public OperatingHours exitOpenTime {
        get {
            return this.exitOpenTimeField;
        }
        set {
            this.exitOpenTimeField = value;
        }
    }
    
    public _ExtensionType _accessAndEgressExtension {
        get {
            return this._accessAndEgressExtensionField;
        }
        set {
            this._accessAndEgressExtensionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/parking")]
public partial class VehicularAccess : Access {
    
    private bool rentalCarReturnField;
    
    private bool rentalCarReturnFieldSpecified;
    
    private bool usableForPedestrianField;
    
    private bool usableForPedestrianFieldSpecified;
    
    private AccessLaneSpecific[] accessLaneSpecificField;
    
    private AccessJunction correspondingJunctionField;
    
    private _ExtensionType _vehicularAccessExtensionField;
    
    public bool rentalCarReturn {
        get {
            return this.rentalCarReturnField;
        }
        set {
            this.rentalCarReturnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool rentalCarReturnSpecified {
        get {
            return this.rentalCarReturnFieldSpecified;
        }
        set {
            this.rentalCarReturnFieldSpecified = value;
        }
    }
    
    public bool usableForPedestrian {
        get {
            return this.usableForPedestrianField;
        }
        set {
            this.usableForPedestrianField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool usableForPedestrianSpecified {
        get {
            return this.usableForPedestrianFieldSpecified;
        }
        set {
            this.usableForPedestrianFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("accessLaneSpecific")]
    public AccessLaneSpecific[] accessLaneSpecific {
        get {
            return this.accessLaneSpecificField;
        }
        set {
            this.accessLaneSpecificField = value;
        }
    }
    
    public AccessJunction correspondingJunction {
        get {
            return this.correspondingJunctionField;
        }
        set {
            this.correspondingJunctionField = value;
        }
    }
    
    public _ExtensionType _vehicularAccessExtension {
        get {
            return this._vehicularAccessExtensionField;
        }
        set {
            this._vehicularAccessExtensionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/parking")]
public partial class AccessLaneSpecific {
    
    private string sequenceNumberField;
    
    private _AccessLaneTypeEnum laneTypeField;
    
    private Dimension maxDimensionField;
    
    private OperatingHours entranceOpenTimeField;
    
    private OperatingHours exitOpenTimeField;
    
    private _ExtensionType _accessLaneSpecificExtensionField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
    public string sequenceNumber {
        get {
            return this.sequenceNumberField;
        }
        set {
            this.sequenceNumberField = value;
        }
    }
    
    public _AccessLaneTypeEnum laneType {
        get {
            return this.laneTypeField;
        }
        set {
            this.laneTypeField = value;
        }
    }
    
    public Dimension maxDimension {
        get {
            return this.maxDimensionField;
        }
        set {
            this.maxDimensionField = value;
        }
    }
    
    public OperatingHours entranceOpenTime {
        get {
            return this.entranceOpenTimeField;
        }
        set {
            this.entranceOpenTimeField = value;
        }
    }
    
    public OperatingHours exitOpenTime {
        get {
            return this.exitOpenTimeField;
        }
        set {
            this.exitOpenTimeField = value;
        }
    }
    
    public _ExtensionType _accessLaneSpecificExtension {
        get {
            return this._accessLaneSpecificExtensionField;
        }
        set {
            this._accessLaneSpecificExtensionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/parking")]
public partial class JunctionInformation {
    
    private _JunctionClassificationEnum junctionClassificationField;
    
    private MultilingualString junctionNameField;
    
    private string junctionNumberField;
    
    private RoadInformation motorwayField;
    
    private RoadInformation[] intersectionDestinationMotorwayField;
    
    private _ExtensionType _junctionInformationExtensionField;
    
    public _JunctionClassificationEnum junctionClassification {
        get {
            return this.junctionClassificationField;
        }
        set {
            this.junctionClassificationField = value;
        }
    }
    
    public MultilingualString junctionName {
        get {
            return this.junctionNameField;
        }
        set {
            this.junctionNameField = value;
        }
    }
    
    public string junctionNumber {
        get {
            return this.junctionNumberField;
        }
        set {
            this.junctionNumberField = value;
        }
    }
    
    public RoadInformation motorway {
        get {
            return this.motorwayField;
        }
        set {
            this.motorwayField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("intersectionDestinationMotorway")]
    public RoadInformation[] intersectionDestinationMotorway {
        get {
            return this.intersectionDestinationMotorwayField;
        }
        set {
            this.intersectionDestinationMotorwayField = value;
        }
    }
    
    public _ExtensionType _junctionInformationExtension {
        get {
            return this._junctionInformationExtensionField;
        }
        set {
            this._junctionInformationExtensionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/parking")]
public partial class PedestrianAccess : Access {
    
    private _PedestrianAccessStyleEnum styleField;
    
    private string numberOfPortalsField;
    
    private _ExtensionType _pedestrianAccessExtensionField;
    
    public _PedestrianAccessStyleEnum style {
        get {
            return this.styleField;
        }
        set {
            this.styleField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
    public string numberOfPortals {
        get {
            return this.numberOfPortalsField;
        }
        set {
            this.numberOfPortalsField = value;
        }
    }
    
    public _ExtensionType _pedestrianAccessExtension {
        get {
            return this._pedestrianAccessExtensionField;
        }
        set {
            this._pedestrianAccessExtensionField = value;
        }
    }
}
