using System.Xml.Serialization;

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(PublicEvent))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(DisturbanceActivity))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(AuthorityOperation))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public abstract partial class Activity : TrafficElement {
    
    private Mobility mobilityOfActivityField;
    
    private _ExtensionType _activityExtensionField;
    
    public Mobility mobilityOfActivity {
        get {
            return this.mobilityOfActivityField;
        }
        set {
            this.mobilityOfActivityField = value;
        }
    }
    
    public _ExtensionType _activityExtension {
        get {
            return this._activityExtensionField;
        }
        set {
            this._activityExtensionField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(Roadworks))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MaintenanceWorks))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConstructionWorks))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadsideAssistance))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(NetworkManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(WinterDrivingManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SpeedManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadOrCarriagewayOrLaneManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ReroutingManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralNetworkManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralInstructionOrMessageToRoadUsers))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public abstract partial class OperatorAction : SituationRecord {
    
    private _OperatorActionOriginEnum actionOriginField;
    
    private string actionPlanIdentifierField;
    
    private _OperatorActionStatusEnum operatorActionStatusField;
    
    private _ExtensionType _operatorActionExtensionField;
    
    public _OperatorActionOriginEnum actionOrigin {
        get {
            return this.actionOriginField;
        }
        set {
            this.actionOriginField = value;
        }
    }
    
    public string actionPlanIdentifier {
        get {
            return this.actionPlanIdentifierField;
        }
        set {
            this.actionPlanIdentifierField = value;
        }
    }
    
    public _OperatorActionStatusEnum operatorActionStatus {
        get {
            return this.operatorActionStatusField;
        }
        set {
            this.operatorActionStatusField = value;
        }
    }
    
    public _ExtensionType _operatorActionExtension {
        get {
            return this._operatorActionExtensionField;
        }
        set {
            this._operatorActionExtensionField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class Accident : TrafficElement {
    
    private _AccidentCauseEnum accidentCauseField;
    
    private _AccidentTypeEnum[] accidentTypeField;
    
    private _CollisionTypeEnum collisionTypeField;
    
    private string totalNumberOfPeopleInvolvedField;
    
    private string totalNumberOfVehiclesInvolvedField;
    
    private Vehicle[] vehicleInvolvedField;
    
    private GroupOfVehiclesInvolved[] groupOfVehiclesInvolvedField;
    
    private GroupOfPeopleInvolved[] groupOfPeopleInvolvedField;
    
    private _ExtensionType _accidentExtensionField;
    
    public _AccidentCauseEnum accidentCause {
        get {
            return this.accidentCauseField;
        }
        set {
            this.accidentCauseField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("accidentType")]
    public _AccidentTypeEnum[] accidentType {
        get {
            return this.accidentTypeField;
        }
        set {
            this.accidentTypeField = value;
        }
    }
    
    public _CollisionTypeEnum collisionType {
        get {
            return this.collisionTypeField;
        }
        set {
            this.collisionTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string totalNumberOfPeopleInvolved {
        get {
            return this.totalNumberOfPeopleInvolvedField;
        }
        set {
            this.totalNumberOfPeopleInvolvedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string totalNumberOfVehiclesInvolved {
        get {
            return this.totalNumberOfVehiclesInvolvedField;
        }
        set {
            this.totalNumberOfVehiclesInvolvedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("vehicleInvolved")]
    public Vehicle[] vehicleInvolved {
        get {
            return this.vehicleInvolvedField;
        }
        set {
            this.vehicleInvolvedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("groupOfVehiclesInvolved")]
    public GroupOfVehiclesInvolved[] groupOfVehiclesInvolved {
        get {
            return this.groupOfVehiclesInvolvedField;
        }
        set {
            this.groupOfVehiclesInvolvedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("groupOfPeopleInvolved")]
    public GroupOfPeopleInvolved[] groupOfPeopleInvolved {
        get {
            return this.groupOfPeopleInvolvedField;
        }
        set {
            this.groupOfPeopleInvolvedField = value;
        }
    }
    
    public _ExtensionType _accidentExtension {
        get {
            return this._accidentExtensionField;
        }
        set {
            this._accidentExtensionField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class AbnormalTraffic : TrafficElement {
    
    private _AbnormalTrafficTypeEnum abnormalTrafficTypeField;
    
    private string numberOfVehiclesWaitingField;
    
    private string queueLengthField;
    
    private _RelativeTrafficFlowEnum relativeTrafficFlowField;
    
    private _TrafficFlowCharacteristicsEnum trafficFlowCharacteristicsField;
    
    private _TrafficTrendTypeEnum trafficTrendTypeField;
    
    private _ExtensionType _abnormalTrafficExtensionField;
    
    public _AbnormalTrafficTypeEnum abnormalTrafficType {
        get {
            return this.abnormalTrafficTypeField;
        }
        set {
            this.abnormalTrafficTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string numberOfVehiclesWaiting {
        get {
            return this.numberOfVehiclesWaitingField;
        }
        set {
            this.numberOfVehiclesWaitingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string queueLength {
        get {
            return this.queueLengthField;
        }
        set {
            this.queueLengthField = value;
        }
    }
    
    public _RelativeTrafficFlowEnum relativeTrafficFlow {
        get {
            return this.relativeTrafficFlowField;
        }
        set {
            this.relativeTrafficFlowField = value;
        }
    }
    
    public _TrafficFlowCharacteristicsEnum trafficFlowCharacteristics {
        get {
            return this.trafficFlowCharacteristicsField;
        }
        set {
            this.trafficFlowCharacteristicsField = value;
        }
    }
    
    public _TrafficTrendTypeEnum trafficTrendType {
        get {
            return this.trafficTrendTypeField;
        }
        set {
            this.trafficTrendTypeField = value;
        }
    }
    
    public _ExtensionType _abnormalTrafficExtension {
        get {
            return this._abnormalTrafficExtensionField;
        }
        set {
            this._abnormalTrafficExtensionField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class TransitInformation : ServiceInformation {
    
    private MultilingualString journeyDestinationField;
    
    private MultilingualString journeyOriginField;
    
    private string journeyReferenceField;
    
    private _TransitServiceInformationEnum transitServiceInformationField;
    
    private _TransitServiceTypeEnum transitServiceTypeField;
    
    private System.DateTime scheduledDepartureTimeField;
    
    private bool scheduledDepartureTimeFieldSpecified;
    
    private _ExtensionType _transitInformationExtensionField;
    
    public MultilingualString journeyDestination {
        get {
            return this.journeyDestinationField;
        }
        set {
            this.journeyDestinationField = value;
        }
    }
    
    public MultilingualString journeyOrigin {
        get {
            return this.journeyOriginField;
        }
        set {
            this.journeyOriginField = value;
        }
    }
    
    public string journeyReference {
        get {
            return this.journeyReferenceField;
        }
        set {
            this.journeyReferenceField = value;
        }
    }
    
    public _TransitServiceInformationEnum transitServiceInformation {
        get {
            return this.transitServiceInformationField;
        }
        set {
            this.transitServiceInformationField = value;
        }
    }
    
    public _TransitServiceTypeEnum transitServiceType {
        get {
            return this.transitServiceTypeField;
        }
        set {
            this.transitServiceTypeField = value;
        }
    }
    
    public System.DateTime scheduledDepartureTime {
        get {
            return this.scheduledDepartureTimeField;
        }
        set {
            this.scheduledDepartureTimeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool scheduledDepartureTimeSpecified {
        get {
            return this.scheduledDepartureTimeFieldSpecified;
        }
        set {
            this.scheduledDepartureTimeFieldSpecified = value;
        }
    }
    
    public _ExtensionType _transitInformationExtension {
        get {
            return this._transitInformationExtensionField;
        }
        set {
            this._transitInformationExtensionField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(MaintenanceWorks))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ConstructionWorks))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public abstract partial class Roadworks : OperatorAction {
    
    private MultilingualString publicTransportAlternativeField;
    
    private _RoadworksDurationEnum roadworksDurationClassificationField;
    
    private string roadworksIdentifierField;
    
    private _RoadworksScaleEnum roadworksScaleField;
    
    private bool underTrafficField;
    
    private bool underTrafficFieldSpecified;
    
    private bool urgentRoadworksField;
    
    private bool urgentRoadworksFieldSpecified;
    
    private Mobility mobilityField;
    
    private Subjects subjectsField;
    
    private MaintenanceVehicles maintenanceVehiclesField;
    
    private _ExtensionType _roadworksExtensionField;
    
    public MultilingualString publicTransportAlternative {
        get {
            return this.publicTransportAlternativeField;
        }
        set {
            this.publicTransportAlternativeField = value;
        }
    }
    
    public _RoadworksDurationEnum roadworksDurationClassification {
        get {
            return this.roadworksDurationClassificationField;
        }
        set {
            this.roadworksDurationClassificationField = value;
        }
    }
    
    public string roadworksIdentifier {
        get {
            return this.roadworksIdentifierField;
        }
        set {
            this.roadworksIdentifierField = value;
        }
    }
    
    public _RoadworksScaleEnum roadworksScale {
        get {
            return this.roadworksScaleField;
        }
        set {
            this.roadworksScaleField = value;
        }
    }
    
    public bool underTraffic {
        get {
            return this.underTrafficField;
        }
        set {
            this.underTrafficField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool underTrafficSpecified {
        get {
            return this.underTrafficFieldSpecified;
        }
        set {
            this.underTrafficFieldSpecified = value;
        }
    }
    
    public bool urgentRoadworks {
        get {
            return this.urgentRoadworksField;
        }
        set {
            this.urgentRoadworksField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool urgentRoadworksSpecified {
        get {
            return this.urgentRoadworksFieldSpecified;
        }
        set {
            this.urgentRoadworksFieldSpecified = value;
        }
    }
    
    public Mobility mobility {
        get {
            return this.mobilityField;
        }
        set {
            this.mobilityField = value;
        }
    }
    
    public Subjects subjects {
        get {
            return this.subjectsField;
        }
        set {
            this.subjectsField = value;
        }
    }
    
    public MaintenanceVehicles maintenanceVehicles {
        get {
            return this.maintenanceVehiclesField;
        }
        set {
            this.maintenanceVehiclesField = value;
        }
    }
    
    public _ExtensionType _roadworksExtension {
        get {
            return this._roadworksExtensionField;
        }
        set {
            this._roadworksExtensionField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(WinterDrivingManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(SpeedManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadOrCarriagewayOrLaneManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(ReroutingManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralNetworkManagement))]
[System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralInstructionOrMessageToRoadUsers))]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public abstract partial class NetworkManagement : OperatorAction {
    
    private _ComplianceOptionEnum complianceOptionField;
    
    private _DirectionEnum[] applicableForTrafficDirectionField;
    
    private _TrafficTypeEnum[] applicableForTrafficTypeField;
    
    private _PlacesEnum[] placesAtWhichApplicableField;
    
    private bool automaticallyInitiatedField;
    
    private bool automaticallyInitiatedFieldSpecified;
    
    private VehicleCharacteristics[] forVehiclesWithCharacteristicsOfField;
    
    private _ExtensionType _networkManagementExtensionField;
    
    public _ComplianceOptionEnum complianceOption {
        get {
            return this.complianceOptionField;
        }
        set {
            this.complianceOptionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("applicableForTrafficDirection")]
    public _DirectionEnum[] applicableForTrafficDirection {
        get {
            return this.applicableForTrafficDirectionField;
        }
        set {
            this.applicableForTrafficDirectionField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("applicableForTrafficType")]
    public _TrafficTypeEnum[] applicableForTrafficType {
        get {
            return this.applicableForTrafficTypeField;
        }
        set {
            this.applicableForTrafficTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("placesAtWhichApplicable")]
    public _PlacesEnum[] placesAtWhichApplicable {
        get {
            return this.placesAtWhichApplicableField;
        }
        set {
            this.placesAtWhichApplicableField = value;
        }
    }
    
    public bool automaticallyInitiated {
        get {
            return this.automaticallyInitiatedField;
        }
        set {
            this.automaticallyInitiatedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool automaticallyInitiatedSpecified {
        get {
            return this.automaticallyInitiatedFieldSpecified;
        }
        set {
            this.automaticallyInitiatedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("forVehiclesWithCharacteristicsOf")]
    public VehicleCharacteristics[] forVehiclesWithCharacteristicsOf {
        get {
            return this.forVehiclesWithCharacteristicsOfField;
        }
        set {
            this.forVehiclesWithCharacteristicsOfField = value;
        }
    }
    
    public _ExtensionType _networkManagementExtension {
        get {
            return this._networkManagementExtensionField;
        }
        set {
            this._networkManagementExtensionField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class SpeedManagement : NetworkManagement {
    
    private _SpeedManagementTypeEnum speedManagementTypeField;
    
    private float temporarySpeedLimitField;
    
    private bool temporarySpeedLimitFieldSpecified;
    
    private _ExtensionType _speedManagementExtensionField;
    
    public _SpeedManagementTypeEnum speedManagementType {
        get {
            return this.speedManagementTypeField;
        }
        set {
            this.speedManagementTypeField = value;
        }
    }
    
    public float temporarySpeedLimit {
        get {
            return this.temporarySpeedLimitField;
        }
        set {
            this.temporarySpeedLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool temporarySpeedLimitSpecified {
        get {
            return this.temporarySpeedLimitFieldSpecified;
        }
        set {
            this.temporarySpeedLimitFieldSpecified = value;
        }
    }
    
    public _ExtensionType _speedManagementExtension {
        get {
            return this._speedManagementExtensionField;
        }
        set {
            this._speedManagementExtensionField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class RoadOrCarriagewayOrLaneManagement : NetworkManagement {
    
    private _RoadOrCarriagewayOrLaneManagementTypeEnum roadOrCarriagewayOrLaneManagementTypeField;
    
    private string minimumCarOccupancyField;
    
    private _ExtensionType _roadOrCarriagewayOrLaneManagementExtensionField;
    
    public _RoadOrCarriagewayOrLaneManagementTypeEnum roadOrCarriagewayOrLaneManagementType {
        get {
            return this.roadOrCarriagewayOrLaneManagementTypeField;
        }
        set {
            this.roadOrCarriagewayOrLaneManagementTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
    public string minimumCarOccupancy {
        get {
            return this.minimumCarOccupancyField;
        }
        set {
            this.minimumCarOccupancyField = value;
        }
    }
    
    public _ExtensionType _roadOrCarriagewayOrLaneManagementExtension {
        get {
            return this._roadOrCarriagewayOrLaneManagementExtensionField;
        }
        set {
            this._roadOrCarriagewayOrLaneManagementExtensionField = value;
        }
    }
}

[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
[System.SerializableAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
public partial class ReroutingManagement : NetworkManagement {
    
    private _ReroutingManagementTypeEnum[] reroutingManagementTypeField;
    
    private MultilingualString reroutingItineraryDescriptionField;
    
    private bool signedReroutingField;
    
    private bool signedReroutingFieldSpecified;
    
    private string alternativeRouteIdentifierField;
    
    private string entryField;
    
    private string exitField;
    
    private string roadOrJunctionNumberField;
    
    private Itinerary[] alternativeRouteField;
    
    private Destination destinationField;
    
    private _ExtensionType _reroutingManagementExtensionField;
    
    [System.Xml.Serialization.XmlElementAttribute("reroutingManagementType")]
    public _ReroutingManagementTypeEnum[] reroutingManagementType {
        get {
            return this.reroutingManagementTypeField;
        }
        set {
            this.reroutingManagementTypeField = value;
        }
    }
    
    public MultilingualString reroutingItineraryDescription {
        get {
            return this.reroutingItineraryDescriptionField;
        }
        set {
            this.reroutingItineraryDescriptionField = value;
        }
    }
    
    public bool signedRerouting {
        get {
            return this.signedReroutingField;
        }
        set {
            this.signedReroutingField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool signedReroutingSpecified {
        get {
            return this.signedReroutingFieldSpecified;
        }
        set {
            this.signedReroutingFieldSpecified = value;
        }
    }
    
    public string alternativeRouteIdentifier {
        get {
            return this.alternativeRouteIdentifierField;
        }
        set {
            this.alternativeRouteIdentifierField = value;
        }
    }
    
    public string entry {
        get {
            return this.entryField;
        }
        set {
            this.entryField = value;
        }
    }
    
    public string exit {
        get {
            return this.exitField;
        }
        set {
            this.exitField = value;
        }
    }
    
    public string roadOrJunctionNumber {
        get {
            return this.roadOrJunctionNumberField;
        }
        set {
            this.roadOrJunctionNumberField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("alternativeRoute")]
    public Itinerary[] alternativeRoute {
        get {
            return this.alternativeRouteField;
        }
        set {
            this.alternativeRouteField = value;
        }
    }
    
    public Destination destination {
        get {
            return this.destinationField;
        }
        set {
            this.destinationField = value;
        }
    }
    
    public _ExtensionType _reroutingManagementExtension {
        get {
            return this._reroutingManagementExtensionField;
        }
        set {
            this._reroutingManagementExtensionField = value;
        }
    }
}
