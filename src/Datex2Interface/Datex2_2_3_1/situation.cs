namespace Braroro.Elvovia.Datex2Interface.Datex2_2_3_1 {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
    public class DetailedCauseType {
        
        private _AbnormalTrafficTypeEnum abnormalTrafficTypeField;
        
        private _AccidentTypeEnum[] accidentTypeField;
        
        private _AnimalPresenceTypeEnum animalPresenceTypeField;
        
        private _AuthorityOperationTypeEnum authorityOperationTypeField;
        
        private _ConstructionWorkTypeEnum constructionWorkTypeField;
        
        private _DisturbanceActivityTypeEnum disturbanceActivityTypeField;
        
        private _DrivingConditionTypeEnum drivingConditionTypeField;
        
        private _EnvironmentalObstructionTypeEnum environmentalObstructionTypeField;
        
        private _EquipmentOrSystemFaultTypeEnum equipmentOrSystemFaultTypeField;
        
        private _GeneralInstructionToRoadUsersTypeEnum generalInstructionToRoadUsersTypeField;
        
        private _GeneralNetworkManagementTypeEnum generalNetworkManagementTypeField;
        
        private _InfrastructureDamageTypeEnum infrastructureDamageTypeField;
        
        private _NonWeatherRelatedRoadConditionTypeEnum[] nonWeatherRelatedRoadConditionTypeField;
        
        private _ObstructionTypeEnum[] obstructionTypeField;
        
        private _PoorEnvironmentTypeEnum[] poorEnvironmentTypeField;
        
        private _PublicEventTypeEnum publicEventTypeField;
        
        private _ReroutingManagementTypeEnum[] reroutingManagementTypeField;
        
        private _RoadMaintenanceTypeEnum[] roadMaintenanceTypeField;
        
        private _RoadOperatorServiceDisruptionTypeEnum[] roadOperatorServiceDisruptionTypeField;
        
        private _RoadOrCarriagewayOrLaneManagementTypeEnum roadOrCarriagewayOrLaneManagementTypeField;
        
        private _RoadsideAssistanceTypeEnum roadsideAssistanceTypeField;
        
        private _ServiceDisruptionTypeEnum[] roadsideServiceDisruptionTypeField;
        
        private _SpeedManagementTypeEnum speedManagementTypeField;
        
        private _TransitServiceInformationEnum transitServiceInformationField;
        
        private _VehicleObstructionTypeEnum vehicleObstructionTypeField;
        
        private _WeatherRelatedRoadConditionTypeEnum[] weatherRelatedRoadConditionTypeField;
        
        private _WinterEquipmentManagementTypeEnum winterEquipmentManagementTypeField;

        private _ExtensionType _detailedCauseTypeExtensionField;
        
        /// <remarks/>
        public _AbnormalTrafficTypeEnum abnormalTrafficType {
            get {
                return this.abnormalTrafficTypeField;
            }
            set {
                this.abnormalTrafficTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accidentType")]
        public _AccidentTypeEnum[] accidentType {
            get {
                return this.accidentTypeField;
            }
            set {
                this.accidentTypeField = value;
            }
        }
        
        /// <remarks/>
        public _AnimalPresenceTypeEnum animalPresenceType {
            get {
                return this.animalPresenceTypeField;
            }
            set {
                this.animalPresenceTypeField = value;
            }
        }
        
        /// <remarks/>
        public _AuthorityOperationTypeEnum authorityOperationType {
            get {
                return this.authorityOperationTypeField;
            }
            set {
                this.authorityOperationTypeField = value;
            }
        }
        
        /// <remarks/>
        public _ConstructionWorkTypeEnum constructionWorkType {
            get {
                return this.constructionWorkTypeField;
            }
            set {
                this.constructionWorkTypeField = value;
            }
        }
        
        /// <remarks/>
        public _DisturbanceActivityTypeEnum disturbanceActivityType {
            get {
                return this.disturbanceActivityTypeField;
            }
            set {
                this.disturbanceActivityTypeField = value;
            }
        }
        
        /// <remarks/>
        public _DrivingConditionTypeEnum drivingConditionType {
            get {
                return this.drivingConditionTypeField;
            }
            set {
                this.drivingConditionTypeField = value;
            }
        }
        
        /// <remarks/>
        public _EnvironmentalObstructionTypeEnum environmentalObstructionType {
            get {
                return this.environmentalObstructionTypeField;
            }
            set {
                this.environmentalObstructionTypeField = value;
            }
        }
        
        /// <remarks/>
        public _EquipmentOrSystemFaultTypeEnum equipmentOrSystemFaultType {
            get {
                return this.equipmentOrSystemFaultTypeField;
            }
            set {
                this.equipmentOrSystemFaultTypeField = value;
            }
        }
        
        /// <remarks/>
        public _GeneralInstructionToRoadUsersTypeEnum generalInstructionToRoadUsersType {
            get {
                return this.generalInstructionToRoadUsersTypeField;
            }
            set {
                this.generalInstructionToRoadUsersTypeField = value;
            }
        }
        
        /// <remarks/>
        public _GeneralNetworkManagementTypeEnum generalNetworkManagementType {
            get {
                return this.generalNetworkManagementTypeField;
            }
            set {
                this.generalNetworkManagementTypeField = value;
            }
        }
        
        /// <remarks/>
        public _InfrastructureDamageTypeEnum infrastructureDamageType {
            get {
                return this.infrastructureDamageTypeField;
            }
            set {
                this.infrastructureDamageTypeField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("nonWeatherRelatedRoadConditionType")]
        public _NonWeatherRelatedRoadConditionTypeEnum[] nonWeatherRelatedRoadConditionType {
            get {
                return this.nonWeatherRelatedRoadConditionTypeField;
            }
            set {
                this.nonWeatherRelatedRoadConditionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("obstructionType")]
        public _ObstructionTypeEnum[] obstructionType {
            get {
                return this.obstructionTypeField;
            }
            set {
                this.obstructionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("poorEnvironmentType")]
        public _PoorEnvironmentTypeEnum[] poorEnvironmentType {
            get {
                return this.poorEnvironmentTypeField;
            }
            set {
                this.poorEnvironmentTypeField = value;
            }
        }
        
        /// <remarks/>
        public _PublicEventTypeEnum publicEventType {
            get {
                return this.publicEventTypeField;
            }
            set {
                this.publicEventTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("reroutingManagementType")]
        public _ReroutingManagementTypeEnum[] reroutingManagementType {
            get {
                return this.reroutingManagementTypeField;
            }
            set {
                this.reroutingManagementTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roadMaintenanceType")]
        public _RoadMaintenanceTypeEnum[] roadMaintenanceType {
            get {
                return this.roadMaintenanceTypeField;
            }
            set {
                this.roadMaintenanceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roadOperatorServiceDisruptionType")]
        public _RoadOperatorServiceDisruptionTypeEnum[] roadOperatorServiceDisruptionType {
            get {
                return this.roadOperatorServiceDisruptionTypeField;
            }
            set {
                this.roadOperatorServiceDisruptionTypeField = value;
            }
        }
        
        /// <remarks/>
        public _RoadOrCarriagewayOrLaneManagementTypeEnum roadOrCarriagewayOrLaneManagementType {
            get {
                return this.roadOrCarriagewayOrLaneManagementTypeField;
            }
            set {
                this.roadOrCarriagewayOrLaneManagementTypeField = value;
            }
        }
        
        /// <remarks/>
        public _RoadsideAssistanceTypeEnum roadsideAssistanceType {
            get {
                return this.roadsideAssistanceTypeField;
            }
            set {
                this.roadsideAssistanceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("roadsideServiceDisruptionType")]
        public _ServiceDisruptionTypeEnum[] roadsideServiceDisruptionType {
            get {
                return this.roadsideServiceDisruptionTypeField;
            }
            set {
                this.roadsideServiceDisruptionTypeField = value;
            }
        }
        
        /// <remarks/>
        public _SpeedManagementTypeEnum speedManagementType {
            get {
                return this.speedManagementTypeField;
            }
            set {
                this.speedManagementTypeField = value;
            }
        }
        
        /// <remarks/>
        public _TransitServiceInformationEnum transitServiceInformation {
            get {
                return this.transitServiceInformationField;
            }
            set {
                this.transitServiceInformationField = value;
            }
        }
        
        /// <remarks/>
        public _VehicleObstructionTypeEnum vehicleObstructionType {
            get {
                return this.vehicleObstructionTypeField;
            }
            set {
                this.vehicleObstructionTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("weatherRelatedRoadConditionType")]
        public _WeatherRelatedRoadConditionTypeEnum[] weatherRelatedRoadConditionType {
            get {
                return this.weatherRelatedRoadConditionTypeField;
            }
            set {
                this.weatherRelatedRoadConditionTypeField = value;
            }
        }
        
        /// <remarks/>
        public _WinterEquipmentManagementTypeEnum winterEquipmentManagementType {
            get {
                return this.winterEquipmentManagementTypeField;
            }
            set {
                this.winterEquipmentManagementTypeField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _detailedCauseTypeExtension {
            get {
                return this._detailedCauseTypeExtensionField;
            }
            set {
                this._detailedCauseTypeExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
    public class Cause {
        
        private MultilingualString causeDescriptionField;
        
        private _CauseTypeEnum causeTypeField;
        
        private DetailedCauseType detailedCauseTypeField;
        
        private SituationRecordReference managedCauseField;

        private _ExtensionType _causeExtensionField;
        
        /// <remarks/>
        public MultilingualString causeDescription {
            get {
                return this.causeDescriptionField;
            }
            set {
                this.causeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public _CauseTypeEnum causeType {
            get {
                return this.causeTypeField;
            }
            set {
                this.causeTypeField = value;
            }
        }
        
        /// <remarks/>
        public DetailedCauseType detailedCauseType {
            get {
                return this.detailedCauseTypeField;
            }
            set {
                this.detailedCauseTypeField = value;
            }
        }
        
        /// <remarks/>
        public SituationRecordReference managedCause {
            get {
                return this.managedCauseField;
            }
            set {
                this.managedCauseField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _causeExtension {
            get {
                return this._causeExtensionField;
            }
            set {
                this._causeExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
    public class Delays {
        
        private _DelayBandEnum delayBandField;
        
        private _DelaysTypeEnum delaysTypeField;
        
        private float delayTimeValueField;
        
        private bool delayTimeValueFieldSpecified;

        private _ExtensionType _delaysExtensionField;
        
        /// <remarks/>
        public _DelayBandEnum delayBand {
            get {
                return this.delayBandField;
            }
            set {
                this.delayBandField = value;
            }
        }
        
        /// <remarks/>
        public _DelaysTypeEnum delaysType {
            get {
                return this.delaysTypeField;
            }
            set {
                this.delaysTypeField = value;
            }
        }
        
        /// <remarks/>
        public float delayTimeValue {
            get {
                return this.delayTimeValueField;
            }
            set {
                this.delayTimeValueField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool delayTimeValueSpecified {
            get {
                return this.delayTimeValueFieldSpecified;
            }
            set {
                this.delayTimeValueFieldSpecified = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _delaysExtension {
            get {
                return this._delaysExtensionField;
            }
            set {
                this._delaysExtensionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/situation")]
    public class Impact {
        
        private float capacityRemainingField;
        
        private bool capacityRemainingFieldSpecified;
        
        private string numberOfLanesRestrictedField;
        
        private string numberOfOperationalLanesField;
        
        private float residualLaneWidthField;
        
        private bool residualLaneWidthFieldSpecified;
        
        private float residualRoadWidthField;
        
        private bool residualRoadWidthFieldSpecified;
        
        private Delays delaysField;

        private _ExtensionType _impactExtensionField;
        
        /// <remarks/>
        public float capacityRemaining {
            get {
                return this.capacityRemainingField;
            }
            set {
                this.capacityRemainingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool capacityRemainingSpecified {
            get {
                return this.capacityRemainingFieldSpecified;
            }
            set {
                this.capacityRemainingFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfLanesRestricted {
            get {
                return this.numberOfLanesRestrictedField;
            }
            set {
                this.numberOfLanesRestrictedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string numberOfOperationalLanes {
            get {
                return this.numberOfOperationalLanesField;
            }
            set {
                this.numberOfOperationalLanesField = value;
            }
        }
        
        /// <remarks/>
        public float residualLaneWidth {
            get {
                return this.residualLaneWidthField;
            }
            set {
                this.residualLaneWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool residualLaneWidthSpecified {
            get {
                return this.residualLaneWidthFieldSpecified;
            }
            set {
                this.residualLaneWidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public float residualRoadWidth {
            get {
                return this.residualRoadWidthField;
            }
            set {
                this.residualRoadWidthField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool residualRoadWidthSpecified {
            get {
                return this.residualRoadWidthFieldSpecified;
            }
            set {
                this.residualRoadWidthFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Delays delays {
            get {
                return this.delaysField;
            }
            set {
                this.delaysField = value;
            }
        }

        /// <remarks/>
        public _ExtensionType _impactExtension {
            get {
                return this._impactExtensionField;
            }
            set {
                this._impactExtensionField = value;
            }
        }
    }
}
