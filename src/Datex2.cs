namespace Datex2Interface {
    using System;
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Facility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Space))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Place))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RefillPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HierarchyElementGeneral))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubplaceElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifiedArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementalFacility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Access))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicularAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PedestrianAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Campus))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicleSpace))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PetrolRefillPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrganicGasRefillPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(HydrogenRefillPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ElectricChargingPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DieselRefillPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnergyInfrastructureStation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EnergyInfrastructureSite))]
    public abstract class FacilityObject {
        
        private _ExtensionType _facilityObjectExtensionField;
        
        private string idField;
        
        private string versionField;

        public _ExtensionType _facilityObjectExtension {
            get {
                return this._facilityObjectExtensionField;
            }
            set {
                this._facilityObjectExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
            }
        }
        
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubplaceElement))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Space))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Place))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IdentifiedArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplementalFacility))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SpecificArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Access))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VehicularAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PedestrianAccess))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Campus))]
    public abstract class HierarchyElementGeneral : Facility {
        
        private string layerField;
        
        private _HierarchyElementTypeEnum typeField;
        
        private _FacilityObjectVersionedReference parentIdField;
        
        private _FacilityObjectVersionedReference[] childIdField;
        
        private _OperatorDefinedPlaceVersionedReference operatorDefinedReferenceField;
        
        private OccupancyLevel occupancyLevelField;
        
        private OperatorDefinedPlace[] operatorDefinedPlaceField;
        
        private ResponsibilityRoleAssignment[] responsibilityRoleAssignmentField;
        
        private Supply supplyField;
        
        private _ExtensionType _hierarchyElementGeneralExtensionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string layer {
            get {
                return this.layerField;
            }
            set {
                this.layerField = value;
            }
        }
        
        public _HierarchyElementTypeEnum type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }
        
        public _FacilityObjectVersionedReference parentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("childId")]
        public _FacilityObjectVersionedReference[] childId {
            get {
                return this.childIdField;
            }
            set {
                this.childIdField = value;
            }
        }
        
        public _OperatorDefinedPlaceVersionedReference operatorDefinedReference {
            get {
                return this.operatorDefinedReferenceField;
            }
            set {
                this.operatorDefinedReferenceField = value;
            }
        }
        
        public OccupancyLevel occupancyLevel {
            get {
                return this.occupancyLevelField;
            }
            set {
                this.occupancyLevelField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operatorDefinedPlace")]
        public OperatorDefinedPlace[] operatorDefinedPlace {
            get {
                return this.operatorDefinedPlaceField;
            }
            set {
                this.operatorDefinedPlaceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("responsibilityRoleAssignment")]
        public ResponsibilityRoleAssignment[] responsibilityRoleAssignment {
            get {
                return this.responsibilityRoleAssignmentField;
            }
            set {
                this.responsibilityRoleAssignmentField = value;
            }
        }
        
        public Supply supply {
            get {
                return this.supplyField;
            }
            set {
                this.supplyField = value;
            }
        }
        
        public _ExtensionType _hierarchyElementGeneralExtension {
            get {
                return this._hierarchyElementGeneralExtensionField;
            }
            set {
                this._hierarchyElementGeneralExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class ResponsibilityRoleAssignment {
        
        private _ContactTypeEnum typeField;
        
        private Organisation[] organisationField;
        
        private _ExtensionType _responsibilityRoleAssignmentExtensionField;

        public _ContactTypeEnum type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("organisation")]
        public Organisation[] organisation {
            get {
                return this.organisationField;
            }
            set {
                this.organisationField = value;
            }
        }
        
        public _ExtensionType _responsibilityRoleAssignmentExtension {
            get {
                return this._responsibilityRoleAssignmentExtensionField;
            }
            set {
                this._responsibilityRoleAssignmentExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class Supply {
        
        private string quantityField;
        
        private _SupplyViewTypeEnum viewTypeField;
        
        private System.DateTime startValidUsagePeriodField;
        
        private bool startValidUsagePeriodFieldSpecified;
        
        private System.DateTime endValidUsagePeriodField;
        
        private bool endValidUsagePeriodFieldSpecified;
        
        private _FacilityObjectVersionedReference[] spacesReferenceField;
        
        private _ExtensionType _supplyExtensionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public _SupplyViewTypeEnum viewType {
            get {
                return this.viewTypeField;
            }
            set {
                this.viewTypeField = value;
            }
        }
        
        public System.DateTime startValidUsagePeriod {
            get {
                return this.startValidUsagePeriodField;
            }
            set {
                this.startValidUsagePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool startValidUsagePeriodSpecified {
            get {
                return this.startValidUsagePeriodFieldSpecified;
            }
            set {
                this.startValidUsagePeriodFieldSpecified = value;
            }
        }
        
        public System.DateTime endValidUsagePeriod {
            get {
                return this.endValidUsagePeriodField;
            }
            set {
                this.endValidUsagePeriodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool endValidUsagePeriodSpecified {
            get {
                return this.endValidUsagePeriodFieldSpecified;
            }
            set {
                this.endValidUsagePeriodFieldSpecified = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("spacesReference")]
        public _FacilityObjectVersionedReference[] spacesReference {
            get {
                return this.spacesReferenceField;
            }
            set {
                this.spacesReferenceField = value;
            }
        }
        
        public _ExtensionType _supplyExtension {
            get {
                return this._supplyExtensionField;
            }
            set {
                this._supplyExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class CommonComponents {
        
        private RgbColour[] rgbColourField;
        
        private Characteristics[] characteristicsField;
        
        private ParkingRoute[] parkingRouteField;
        
        private Marketing marketingField;
        
        private SafetyStandardClassification[] safetyStandardClassificationField;
        
        private ParkingVms[] parkingVmsField;
        
        private PermitsAndProhibitions[] permitsAndProhibitionsField;
        
        private AdditionalCharacteristics additionalCharacteristicsField;
        
        private OperatingPattern[] operatingPatternField;
        
        private ThresholdConfiguration thresholdConfigurationField;
        
        private _ExtensionType _commonComponentsExtensionField;

        [System.Xml.Serialization.XmlElementAttribute("rgbColour")]
        public RgbColour[] rgbColour {
            get {
                return this.rgbColourField;
            }
            set {
                this.rgbColourField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("characteristics")]
        public Characteristics[] characteristics {
            get {
                return this.characteristicsField;
            }
            set {
                this.characteristicsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("parkingRoute")]
        public ParkingRoute[] parkingRoute {
            get {
                return this.parkingRouteField;
            }
            set {
                this.parkingRouteField = value;
            }
        }
        
        public Marketing marketing {
            get {
                return this.marketingField;
            }
            set {
                this.marketingField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("safetyStandardClassification")]
        public SafetyStandardClassification[] safetyStandardClassification {
            get {
                return this.safetyStandardClassificationField;
            }
            set {
                this.safetyStandardClassificationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("parkingVms")]
        public ParkingVms[] parkingVms {
            get {
                return this.parkingVmsField;
            }
            set {
                this.parkingVmsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("permitsAndProhibitions")]
        public PermitsAndProhibitions[] permitsAndProhibitions {
            get {
                return this.permitsAndProhibitionsField;
            }
            set {
                this.permitsAndProhibitionsField = value;
            }
        }
        
        public AdditionalCharacteristics additionalCharacteristics {
            get {
                return this.additionalCharacteristicsField;
            }
            set {
                this.additionalCharacteristicsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("operatingPattern")]
        public OperatingPattern[] operatingPattern {
            get {
                return this.operatingPatternField;
            }
            set {
                this.operatingPatternField = value;
            }
        }
        
        public ThresholdConfiguration thresholdConfiguration {
            get {
                return this.thresholdConfigurationField;
            }
            set {
                this.thresholdConfigurationField = value;
            }
        }
        
        public _ExtensionType _commonComponentsExtension {
            get {
                return this._commonComponentsExtensionField;
            }
            set {
                this._commonComponentsExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class RgbColour {
        
        private string redField;
        
        private string greenField;
        
        private string blueField;
        
        private MultilingualString colourNameField;
        
        private _ExtensionType _rgbColourExtensionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string red {
            get {
                return this.redField;
            }
            set {
                this.redField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string green {
            get {
                return this.greenField;
            }
            set {
                this.greenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string blue {
            get {
                return this.blueField;
            }
            set {
                this.blueField = value;
            }
        }
        
        public MultilingualString colourName {
            get {
                return this.colourNameField;
            }
            set {
                this.colourNameField = value;
            }
        }
        
        public _ExtensionType _rgbColourExtension {
            get {
                return this._rgbColourExtensionField;
            }
            set {
                this._rgbColourExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class Characteristics {
        
        private _SessionActivationModeEnum[] activationModeField;
        
        private _StructureGradeEnum structureGradeField;
        
        private bool roboticField;
        
        private bool roboticFieldSpecified;
        
        private bool accessControlledField;
        
        private bool accessControlledFieldSpecified;
        
        private _StaffEnum staffedField;
        
        private _StructureTypeEnum structureTypeField;
        
        private _CoveredEnum coveredTypeField;
        
        private bool openToPublicField;
        
        private bool openToPublicFieldSpecified;
        
        private string spacesNonDedicatedField;
        
        private string spacesTotalField;
        
        private bool[] accessForPersonsWithDisabilitiesField;
        
        private _ExtensionType _characteristicsExtensionField;

        [System.Xml.Serialization.XmlElementAttribute("activationMode")]
        public _SessionActivationModeEnum[] activationMode {
            get {
                return this.activationModeField;
            }
            set {
                this.activationModeField = value;
            }
        }
        
        public _StructureGradeEnum structureGrade {
            get {
                return this.structureGradeField;
            }
            set {
                this.structureGradeField = value;
            }
        }
        
        public bool robotic {
            get {
                return this.roboticField;
            }
            set {
                this.roboticField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool roboticSpecified {
            get {
                return this.roboticFieldSpecified;
            }
            set {
                this.roboticFieldSpecified = value;
            }
        }
        
        public bool accessControlled {
            get {
                return this.accessControlledField;
            }
            set {
                this.accessControlledField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool accessControlledSpecified {
            get {
                return this.accessControlledFieldSpecified;
            }
            set {
                this.accessControlledFieldSpecified = value;
            }
        }
        
        public _StaffEnum staffed {
            get {
                return this.staffedField;
            }
            set {
                this.staffedField = value;
            }
        }
        
        public _StructureTypeEnum structureType {
            get {
                return this.structureTypeField;
            }
            set {
                this.structureTypeField = value;
            }
        }
        
        public _CoveredEnum coveredType {
            get {
                return this.coveredTypeField;
            }
            set {
                this.coveredTypeField = value;
            }
        }
        
        public bool openToPublic {
            get {
                return this.openToPublicField;
            }
            set {
                this.openToPublicField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool openToPublicSpecified {
            get {
                return this.openToPublicFieldSpecified;
            }
            set {
                this.openToPublicFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string spacesNonDedicated {
            get {
                return this.spacesNonDedicatedField;
            }
            set {
                this.spacesNonDedicatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string spacesTotal {
            get {
                return this.spacesTotalField;
            }
            set {
                this.spacesTotalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("accessForPersonsWithDisabilities")]
        public bool[] accessForPersonsWithDisabilities {
            get {
                return this.accessForPersonsWithDisabilitiesField;
            }
            set {
                this.accessForPersonsWithDisabilitiesField = value;
            }
        }
        
        public _ExtensionType _characteristicsExtension {
            get {
                return this._characteristicsExtensionField;
            }
            set {
                this._characteristicsExtensionField = value;
            }
        }
    }
}
