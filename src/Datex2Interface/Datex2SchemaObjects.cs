#pragma warning disable 1591

namespace Elvovia.MobilityData.Traffic.Abstractions.Datex2.Model {
    using System.Xml.Serialization;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
    public partial class IndividualVehicleDataValues : TrafficData {
        
        private System.DateTime arrivalTimeField;
        
        private bool arrivalTimeFieldSpecified;
        
        private float distanceGapField;
        
        private bool distanceGapFieldSpecified;
        
        private float distanceHeadwayField;
        
        private bool distanceHeadwayFieldSpecified;
        
        private System.DateTime exitTimeField;
        
        private bool exitTimeFieldSpecified;
        
        private float passageDurationField;
        
        private bool passageDurationFieldSpecified;
        
        private float presenceDurationField;
        
        private bool presenceDurationFieldSpecified;
        
        private float speedField;
        
        private bool speedFieldSpecified;
        
        private float timeGapField;
        
        private bool timeGapFieldSpecified;
        
        private float timeHeadwayField;
        
        private bool timeHeadwayFieldSpecified;
        
        private Vehicle individualVehicleField;
        
        private _ExtensionType _individualVehicleDataValuesExtensionField;
        
        /// <remarks/>
        public System.DateTime arrivalTime {
            get {
                return this.arrivalTimeField;
            }
            set {
                this.arrivalTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool arrivalTimeSpecified {
            get {
                return this.arrivalTimeFieldSpecified;
            }
            set {
                this.arrivalTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float distanceGap {
            get {
                return this.distanceGapField;
            }
            set {
                this.distanceGapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distanceGapSpecified {
            get {
                return this.distanceGapFieldSpecified;
            }
            set {
                this.distanceGapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float distanceHeadway {
            get {
                return this.distanceHeadwayField;
            }
            set {
                this.distanceHeadwayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool distanceHeadwaySpecified {
            get {
                return this.distanceHeadwayFieldSpecified;
            }
            set {
                this.distanceHeadwayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime exitTime {
            get {
                return this.exitTimeField;
            }
            set {
                this.exitTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool exitTimeSpecified {
            get {
                return this.exitTimeFieldSpecified;
            }
            set {
                this.exitTimeFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float passageDuration {
            get {
                return this.passageDurationField;
            }
            set {
                this.passageDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool passageDurationSpecified {
            get {
                return this.passageDurationFieldSpecified;
            }
            set {
                this.passageDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float presenceDuration {
            get {
                return this.presenceDurationField;
            }
            set {
                this.presenceDurationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool presenceDurationSpecified {
            get {
                return this.presenceDurationFieldSpecified;
            }
            set {
                this.presenceDurationFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float speed {
            get {
                return this.speedField;
            }
            set {
                this.speedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool speedSpecified {
            get {
                return this.speedFieldSpecified;
            }
            set {
                this.speedFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float timeGap {
            get {
                return this.timeGapField;
            }
            set {
                this.timeGapField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeGapSpecified {
            get {
                return this.timeGapFieldSpecified;
            }
            set {
                this.timeGapFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float timeHeadway {
            get {
                return this.timeHeadwayField;
            }
            set {
                this.timeHeadwayField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool timeHeadwaySpecified {
            get {
                return this.timeHeadwayFieldSpecified;
            }
            set {
                this.timeHeadwayFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Vehicle individualVehicle {
            get {
                return this.individualVehicleField;
            }
            set {
                this.individualVehicleField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _individualVehicleDataValuesExtension {
            get {
                return this._individualVehicleDataValuesExtensionField;
            }
            set {
                this._individualVehicleDataValuesExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class Vehicle {
        
        private string anonymizedVehicleReferenceField;
        
        private MultilingualString vehicleColourField;
        
        private string vehicleCountryOfOriginField;
        
        private string vehicleIdentifierField;
        
        private string vehicleManufacturerField;
        
        private string vehicleModelField;
        
        private string vehicleRegistrationPlateIdentifierField;
        
        private _VehicleStatusEnum vehicleStatusField;
        
        private VehicleCharacteristics vehicleCharacteristicsField;
        
        private AxleSpacing[] axleSpacingOnVehicleField;
        
        private AxleWeight[] specificAxleWeightField;
        
        private HazardousMaterials hazardousGoodsAssociatedWithVehicleField;
        
        private _ExtensionType _vehicleExtensionField;
        
        /// <remarks/>
        public string anonymizedVehicleReference {
            get {
                return this.anonymizedVehicleReferenceField;
            }
            set {
                this.anonymizedVehicleReferenceField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString vehicleColour {
            get {
                return this.vehicleColourField;
            }
            set {
                this.vehicleColourField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleCountryOfOrigin {
            get {
                return this.vehicleCountryOfOriginField;
            }
            set {
                this.vehicleCountryOfOriginField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleIdentifier {
            get {
                return this.vehicleIdentifierField;
            }
            set {
                this.vehicleIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleManufacturer {
            get {
                return this.vehicleManufacturerField;
            }
            set {
                this.vehicleManufacturerField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleModel {
            get {
                return this.vehicleModelField;
            }
            set {
                this.vehicleModelField = value;
            }
        }
        
        /// <remarks/>
        public string vehicleRegistrationPlateIdentifier {
            get {
                return this.vehicleRegistrationPlateIdentifierField;
            }
            set {
                this.vehicleRegistrationPlateIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public _VehicleStatusEnum vehicleStatus {
            get {
                return this.vehicleStatusField;
            }
            set {
                this.vehicleStatusField = value;
            }
        }
        
        /// <remarks/>
        public VehicleCharacteristics vehicleCharacteristics {
            get {
                return this.vehicleCharacteristicsField;
            }
            set {
                this.vehicleCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("axleSpacingOnVehicle")]
        public AxleSpacing[] axleSpacingOnVehicle {
            get {
                return this.axleSpacingOnVehicleField;
            }
            set {
                this.axleSpacingOnVehicleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("specificAxleWeight")]
        public AxleWeight[] specificAxleWeight {
            get {
                return this.specificAxleWeightField;
            }
            set {
                this.specificAxleWeightField = value;
            }
        }
        
        /// <remarks/>
        public HazardousMaterials hazardousGoodsAssociatedWithVehicle {
            get {
                return this.hazardousGoodsAssociatedWithVehicleField;
            }
            set {
                this.hazardousGoodsAssociatedWithVehicleField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _vehicleExtension {
            get {
                return this._vehicleExtensionField;
            }
            set {
                this._vehicleExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class AxleWeight {
        
        private string axlePositionIdentifierField;
        
        private float axleWeightField;
        
        private bool axleWeightFieldSpecified;
        
        private float maximumPermittedAxleWeightField;
        
        private bool maximumPermittedAxleWeightFieldSpecified;
        
        private _ExtensionType _axleWeightExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string axlePositionIdentifier {
            get {
                return this.axlePositionIdentifierField;
            }
            set {
                this.axlePositionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public float axleWeight {
            get {
                return this.axleWeightField;
            }
            set {
                this.axleWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool axleWeightSpecified {
            get {
                return this.axleWeightFieldSpecified;
            }
            set {
                this.axleWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float maximumPermittedAxleWeight {
            get {
                return this.maximumPermittedAxleWeightField;
            }
            set {
                this.maximumPermittedAxleWeightField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumPermittedAxleWeightSpecified {
            get {
                return this.maximumPermittedAxleWeightFieldSpecified;
            }
            set {
                this.maximumPermittedAxleWeightFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _axleWeightExtension {
            get {
                return this._axleWeightExtensionField;
            }
            set {
                this._axleWeightExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class HazardousMaterials {
        
        private MultilingualString chemicalNameField;
        
        private float dangerousGoodsFlashPointField;
        
        private bool dangerousGoodsFlashPointFieldSpecified;
        
        private _DangerousGoodsRegulationsEnum dangerousGoodsRegulationsField;
        
        private string hazardCodeIdentificationField;
        
        private string hazardCodeVersionNumberField;
        
        private string hazardSubstanceItemPageNumberField;
        
        private string tremCardNumberField;
        
        private string undgNumberField;
        
        private float volumeOfDangerousGoodsField;
        
        private bool volumeOfDangerousGoodsFieldSpecified;
        
        private float weightOfDangerousGoodsField;
        
        private bool weightOfDangerousGoodsFieldSpecified;
        
        private _ExtensionType _hazardousMaterialsExtensionField;
        
        /// <remarks/>
        public MultilingualString chemicalName {
            get {
                return this.chemicalNameField;
            }
            set {
                this.chemicalNameField = value;
            }
        }
        
        /// <remarks/>
        public float dangerousGoodsFlashPoint {
            get {
                return this.dangerousGoodsFlashPointField;
            }
            set {
                this.dangerousGoodsFlashPointField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dangerousGoodsFlashPointSpecified {
            get {
                return this.dangerousGoodsFlashPointFieldSpecified;
            }
            set {
                this.dangerousGoodsFlashPointFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _DangerousGoodsRegulationsEnum dangerousGoodsRegulations {
            get {
                return this.dangerousGoodsRegulationsField;
            }
            set {
                this.dangerousGoodsRegulationsField = value;
            }
        }
        
        /// <remarks/>
        public string hazardCodeIdentification {
            get {
                return this.hazardCodeIdentificationField;
            }
            set {
                this.hazardCodeIdentificationField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string hazardCodeVersionNumber {
            get {
                return this.hazardCodeVersionNumberField;
            }
            set {
                this.hazardCodeVersionNumberField = value;
            }
        }
        
        /// <remarks/>
        public string hazardSubstanceItemPageNumber {
            get {
                return this.hazardSubstanceItemPageNumberField;
            }
            set {
                this.hazardSubstanceItemPageNumberField = value;
            }
        }
        
        /// <remarks/>
        public string tremCardNumber {
            get {
                return this.tremCardNumberField;
            }
            set {
                this.tremCardNumberField = value;
            }
        }
        
        /// <remarks/>
        public string undgNumber {
            get {
                return this.undgNumberField;
            }
            set {
                this.undgNumberField = value;
            }
        }
        
        /// <remarks/>
        public float volumeOfDangerousGoods {
            get {
                return this.volumeOfDangerousGoodsField;
            }
            set {
                this.volumeOfDangerousGoodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool volumeOfDangerousGoodsSpecified {
            get {
                return this.volumeOfDangerousGoodsFieldSpecified;
            }
            set {
                this.volumeOfDangerousGoodsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float weightOfDangerousGoods {
            get {
                return this.weightOfDangerousGoodsField;
            }
            set {
                this.weightOfDangerousGoodsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weightOfDangerousGoodsSpecified {
            get {
                return this.weightOfDangerousGoodsFieldSpecified;
            }
            set {
                this.weightOfDangerousGoodsFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _hazardousMaterialsExtension {
            get {
                return this._hazardousMaterialsExtensionField;
            }
            set {
                this._hazardousMaterialsExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/roadTrafficData")]
    public partial class SiteMeasurements {
        
        private _MeasurementSiteVersionedReference1 measurementSiteReferenceField;
        
        private _SiteMeasurementsIndexPhysicalQuantity[] physicalQuantityField;
        
        private MeasurementOrCalculationTime measurementTimeDefaultField;
        
        private _ExtensionType _siteMeasurementsExtensionField;
        
        /// <remarks/>
        public _MeasurementSiteVersionedReference1 measurementSiteReference {
            get {
                return this.measurementSiteReferenceField;
            }
            set {
                this.measurementSiteReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("physicalQuantity")]
        public _SiteMeasurementsIndexPhysicalQuantity[] physicalQuantity {
            get {
                return this.physicalQuantityField;
            }
            set {
                this.physicalQuantityField = value;
            }
        }
        
        /// <remarks/>
        public MeasurementOrCalculationTime measurementTimeDefault {
            get {
                return this.measurementTimeDefaultField;
            }
            set {
                this.measurementTimeDefaultField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _siteMeasurementsExtension {
            get {
                return this._siteMeasurementsExtensionField;
            }
            set {
                this._siteMeasurementsExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
    public partial class GroupOfPeopleInvolved {
        
        private string numberOfPeopleField;
        
        private _InjuryStatusTypeEnum injuryStatusTypeField;
        
        private _InvolvementRolesEnum involvementRoleField;
        
        private _PersonCategoryEnum categoryOfPeopleInvolvedField;
        
        private _ExtensionType _groupOfPeopleInvolvedExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfPeople {
            get {
                return this.numberOfPeopleField;
            }
            set {
                this.numberOfPeopleField = value;
            }
        }
        
        /// <remarks/>
        public _InjuryStatusTypeEnum injuryStatusType {
            get {
                return this.injuryStatusTypeField;
            }
            set {
                this.injuryStatusTypeField = value;
            }
        }
        
        /// <remarks/>
        public _InvolvementRolesEnum involvementRole {
            get {
                return this.involvementRoleField;
            }
            set {
                this.involvementRoleField = value;
            }
        }
        
        /// <remarks/>
        public _PersonCategoryEnum categoryOfPeopleInvolved {
            get {
                return this.categoryOfPeopleInvolvedField;
            }
            set {
                this.categoryOfPeopleInvolvedField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _groupOfPeopleInvolvedExtension {
            get {
                return this._groupOfPeopleInvolvedExtensionField;
            }
            set {
                this._groupOfPeopleInvolvedExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class GroupOfVehiclesInvolved {
        
        private string numberOfVehiclesField;
        
        private _VehicleStatusEnum vehicleStatusField;
        
        private VehicleCharacteristics vehicleCharacteristicsField;
        
        private _ExtensionType _groupOfVehiclesInvolvedExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfVehicles {
            get {
                return this.numberOfVehiclesField;
            }
            set {
                this.numberOfVehiclesField = value;
            }
        }
        
        /// <remarks/>
        public _VehicleStatusEnum vehicleStatus {
            get {
                return this.vehicleStatusField;
            }
            set {
                this.vehicleStatusField = value;
            }
        }
        
        /// <remarks/>
        public VehicleCharacteristics vehicleCharacteristics {
            get {
                return this.vehicleCharacteristicsField;
            }
            set {
                this.vehicleCharacteristicsField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _groupOfVehiclesInvolvedExtension {
            get {
                return this._groupOfVehiclesInvolvedExtensionField;
            }
            set {
                this._groupOfVehiclesInvolvedExtensionField = value;
            }
        }
    }
}
