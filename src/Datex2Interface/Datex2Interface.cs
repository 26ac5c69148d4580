namespace Datex2Interface {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
    public partial class Connector {
        
        private _ConnectorTypeEnum connectorTypeField;
        
        private string otherConnectorField;
        
        private string[] countryOfDomesticSocketField;
        
        private _ChargingModeEnum chargingModeField;
        
        private _ConnectorFormatTypeEnum connectorFormatField;
        
        private float maxPowerAtSocketField;
        
        private float voltageField;
        
        private bool voltageFieldSpecified;
        
        private float maximumCurrentField;
        
        private bool maximumCurrentFieldSpecified;
        
        private _ExtensionType _connectorExtensionField;
        
        public _ConnectorTypeEnum connectorType {
            get {
                return this.connectorTypeField;
            }
            set {
                this.connectorTypeField = value;
            }
        }
        
        public string otherConnector {
            get {
                return this.otherConnectorField;
            }
            set {
                this.otherConnectorField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("countryOfDomesticSocket")]
        public string[] countryOfDomesticSocket {
            get {
                return this.countryOfDomesticSocketField;
            }
            set {
                this.countryOfDomesticSocketField = value;
            }
        }
        
        public _ChargingModeEnum chargingMode {
            get {
                return this.chargingModeField;
            }
            set {
                this.chargingModeField = value;
            }
        }
        
        public _ConnectorFormatTypeEnum connectorFormat {
            get {
                return this.connectorFormatField;
            }
            set {
                this.connectorFormatField = value;
            }
        }
        
        public float maxPowerAtSocket {
            get {
                return this.maxPowerAtSocketField;
            }
            set {
                this.maxPowerAtSocketField = value;
            }
        }
        
        public float voltage {
            get {
                return this.voltageField;
            }
            set {
                this.voltageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool voltageSpecified {
            get {
                return this.voltageFieldSpecified;
            }
            set {
                this.voltageFieldSpecified = value;
            }
        }
        
        public float maximumCurrent {
            get {
                return this.maximumCurrentField;
            }
            set {
                this.maximumCurrentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumCurrentSpecified {
            get {
                return this.maximumCurrentFieldSpecified;
            }
            set {
                this.maximumCurrentFieldSpecified = value;
            }
        }
        
        public _ExtensionType _connectorExtension {
            get {
                return this._connectorExtensionField;
            }
            set {
                this._connectorExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
    public partial class ElectricEnergyMix {
        
        private MultilingualString energyProductNameField;
        
        private bool isGreenEnergyField;
        
        private bool isGreenEnergyFieldSpecified;
        
        private float carbonDioxideImpactField;
        
        private bool carbonDioxideImpactFieldSpecified;
        
        private float nuclearWasteImpactField;
        
        private bool nuclearWasteImpactFieldSpecified;
        
        private bool notAvailableField;
        
        private bool notAvailableFieldSpecified;
        
        private ElectricEnergySourceRatio[] electricEnergySourceRatioField;
        
        private Organisation energyProviderField;
        
        private Rates ratesField;
        
        private _ExtensionType _electricEnergyMixExtensionField;
        
        private string energyMixIndexField;
        
        public MultilingualString energyProductName {
            get {
                return this.energyProductNameField;
            }
            set {
                this.energyProductNameField = value;
            }
        }
        
        public bool isGreenEnergy {
            get {
                return this.isGreenEnergyField;
            }
            set {
                this.isGreenEnergyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool isGreenEnergySpecified {
            get {
                return this.isGreenEnergyFieldSpecified;
            }
            set {
                this.isGreenEnergyFieldSpecified = value;
            }
        }
        
        public float carbonDioxideImpact {
            get {
                return this.carbonDioxideImpactField;
            }
            set {
                this.carbonDioxideImpactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool carbonDioxideImpactSpecified {
            get {
                return this.carbonDioxideImpactFieldSpecified;
            }
            set {
                this.carbonDioxideImpactFieldSpecified = value;
            }
        }
        
        public float nuclearWasteImpact {
            get {
                return this.nuclearWasteImpactField;
            }
            set {
                this.nuclearWasteImpactField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool nuclearWasteImpactSpecified {
            get {
                return this.nuclearWasteImpactFieldSpecified;
            }
            set {
                this.nuclearWasteImpactFieldSpecified = value;
            }
        }
        
        public bool notAvailable {
            get {
                return this.notAvailableField;
            }
            set {
                this.notAvailableField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool notAvailableSpecified {
            get {
                return this.notAvailableFieldSpecified;
            }
            set {
                this.notAvailableFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("electricEnergySourceRatio")]
        public ElectricEnergySourceRatio[] electricEnergySourceRatio {
            get {
                return this.electricEnergySourceRatioField;
            }
            set {
                this.electricEnergySourceRatioField = value;
            }
        }
        
        public Organisation energyProvider {
            get {
                return this.energyProviderField;
            }
            set {
                this.energyProviderField = value;
            }
        }
        
        public Rates rates {
            get {
                return this.ratesField;
            }
            set {
                this.ratesField = value;
            }
        }
        
        public _ExtensionType _electricEnergyMixExtension {
            get {
                return this._electricEnergyMixExtensionField;
            }
            set {
                this._electricEnergyMixExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string energyMixIndex {
            get {
                return this.energyMixIndexField;
            }
            set {
                this.energyMixIndexField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
    public partial class ElectricEnergySourceRatio {
        
        private _ElectricEnergySourceTypeEnum energySourceField;
        
        private string otherEnergySourceField;
        
        private PercentageValue sourceRatioValueField;
        
        private _ExtensionType _electricEnergySourceRatioExtensionField;
        
        public _ElectricEnergySourceTypeEnum energySource {
            get {
                return this.energySourceField;
            }
            set {
                this.energySourceField = value;
            }
        }
        
        public string otherEnergySource {
            get {
                return this.otherEnergySourceField;
            }
            set {
                this.otherEnergySourceField = value;
            }
        }
        
        public PercentageValue sourceRatioValue {
            get {
                return this.sourceRatioValueField;
            }
            set {
                this.sourceRatioValueField = value;
            }
        }
        
        public _ExtensionType _electricEnergySourceRatioExtension {
            get {
                return this._electricEnergySourceRatioExtensionField;
            }
            set {
                this._electricEnergySourceRatioExtensionField = value;
            }
        }
    }

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnspecifiedRates))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(UnknownRates))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RateTable))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RatesByReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GeneralRateInformation))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeOfCharge))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
    public abstract partial class Rates {
        
        private string[] applicableCurrencyField;
        
        private PaymentMethod paymentMethodField;
        
        private OverallPeriod overallPeriodField;
        
        private EnergyPricingPolicy energyPricingPolicyField;
        
        private _ExtensionType _ratesExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("applicableCurrency")]
        public string[] applicableCurrency {
            get {
                return this.applicableCurrencyField;
            }
            set {
                this.applicableCurrencyField = value;
            }
        }
        
        public PaymentMethod paymentMethod {
            get {
                return this.paymentMethodField;
            }
            set {
                this.paymentMethodField = value;
            }
        }
        
        public OverallPeriod overallPeriod {
            get {
                return this.overallPeriodField;
            }
            set {
                this.overallPeriodField = value;
            }
        }
        
        public EnergyPricingPolicy energyPricingPolicy {
            get {
                return this.energyPricingPolicyField;
            }
            set {
                this.energyPricingPolicyField = value;
            }
        }
        
        public _ExtensionType _ratesExtension {
            get {
                return this._ratesExtensionField;
            }
            set {
                this._ratesExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/energyInfrastructure")]
    public partial class EnergyPricingPolicy {
        
        private _PricingPolicyEnum[] pricingPolicyField;
        
        private bool combinationWithParkingFeeField;
        
        private bool combinationWithParkingFeeFieldSpecified;
        
        private float discountField;
        
        private bool discountFieldSpecified;
        
        private decimal maximumDeliveryFeeField;
        
        private bool maximumDeliveryFeeFieldSpecified;
        
        private decimal minimumDeliveryFeeField;
        
        private bool minimumDeliveryFeeFieldSpecified;
        
        private MultilingualString additionalInformationField;
        
        private _ExtensionType _energyPricingPolicyExtensionField;
        
        [System.Xml.Serialization.XmlElementAttribute("pricingPolicy")]
        public _PricingPolicyEnum[] pricingPolicy {
            get {
                return this.pricingPolicyField;
            }
            set {
                this.pricingPolicyField = value;
            }
        }
        
        public bool combinationWithParkingFee {
            get {
                return this.combinationWithParkingFeeField;
            }
            set {
                this.combinationWithParkingFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool combinationWithParkingFeeSpecified {
            get {
                return this.combinationWithParkingFeeFieldSpecified;
            }
            set {
                this.combinationWithParkingFeeFieldSpecified = value;
            }
        }
        
        public float discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool discountSpecified {
            get {
                return this.discountFieldSpecified;
            }
            set {
                this.discountFieldSpecified = value;
            }
        }
        
        public decimal maximumDeliveryFee {
            get {
                return this.maximumDeliveryFeeField;
            }
            set {
                this.maximumDeliveryFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumDeliveryFeeSpecified {
            get {
                return this.maximumDeliveryFeeFieldSpecified;
            }
            set {
                this.maximumDeliveryFeeFieldSpecified = value;
            }
        }
        
        public decimal minimumDeliveryFee {
            get {
                return this.minimumDeliveryFeeField;
            }
            set {
                this.minimumDeliveryFeeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumDeliveryFeeSpecified {
            get {
                return this.minimumDeliveryFeeFieldSpecified;
            }
            set {
                this.minimumDeliveryFeeFieldSpecified = value;
            }
        }
        
        public MultilingualString additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        public _ExtensionType _energyPricingPolicyExtension {
            get {
                return this._energyPricingPolicyExtensionField;
            }
            set {
                this._energyPricingPolicyExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
    public partial class RateTable : Rates {
        
        private System.DateTime lastUpdatedField;
        
        private bool lastUpdatedFieldSpecified;
        
        private MultilingualString rateTableNameField;
        
        private string[] activeTimesField;
        
        private _RateAvailabilityTypeEnum availabilityField;
        
        private _OrganisationVersionedReference rateResponsiblePartyField;
        
        private _RateTableVersionedReference rateSupersedeLinkField;
        
        private bool validationField;
        
        private bool validationFieldSpecified;
        
        private _RateTypeEnum rateTypeField;
        
        private System.DateTime validityStartField;
        
        private bool validityStartFieldSpecified;
        
        private System.DateTime validityEndField;
        
        private bool validityEndFieldSpecified;
        
        private string additionalInformationField;
        
        private RateLineCollection[] rateLineCollectionField;
        
        private RateEligibility rateEligibilityField;
        
        private _ExtensionType _rateTableExtensionField;
        
        private string idField;
        
        private string versionField;
        
        public System.DateTime lastUpdated {
            get {
                return this.lastUpdatedField;
            }
            set {
                this.lastUpdatedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lastUpdatedSpecified {
            get {
                return this.lastUpdatedFieldSpecified;
            }
            set {
                this.lastUpdatedFieldSpecified = value;
            }
        }
        
        public MultilingualString rateTableName {
            get {
                return this.rateTableNameField;
            }
            set {
                this.rateTableNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("activeTimes", DataType="duration")]
        public string[] activeTimes {
            get {
                return this.activeTimesField;
            }
            set {
                this.activeTimesField = value;
            }
        }
        
        public _RateAvailabilityTypeEnum availability {
            get {
                return this.availabilityField;
            }
            set {
                this.availabilityField = value;
            }
        }
        
        public _OrganisationVersionedReference rateResponsibleParty {
            get {
                return this.rateResponsiblePartyField;
            }
            set {
                this.rateResponsiblePartyField = value;
            }
        }
        
        public _RateTableVersionedReference rateSupersedeLink {
            get {
                return this.rateSupersedeLinkField;
            }
            set {
                this.rateSupersedeLinkField = value;
            }
        }
        
        public bool validation {
            get {
                return this.validationField;
            }
            set {
                this.validationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validationSpecified {
            get {
                return this.validationFieldSpecified;
            }
            set {
                this.validationFieldSpecified = value;
            }
        }
        
        public _RateTypeEnum rateType {
            get {
                return this.rateTypeField;
            }
            set {
                this.rateTypeField = value;
            }
        }
        
        public System.DateTime validityStart {
            get {
                return this.validityStartField;
            }
            set {
                this.validityStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validityStartSpecified {
            get {
                return this.validityStartFieldSpecified;
            }
            set {
                this.validityStartFieldSpecified = value;
            }
        }
        
        public System.DateTime validityEnd {
            get {
                return this.validityEndField;
            }
            set {
                this.validityEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validityEndSpecified {
            get {
                return this.validityEndFieldSpecified;
            }
            set {
                this.validityEndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="anyURI")]
        public string additionalInformation {
            get {
                return this.additionalInformationField;
            }
            set {
                this.additionalInformationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rateLineCollection")]
        public RateLineCollection[] rateLineCollection {
            get {
                return this.rateLineCollectionField;
            }
            set {
                this.rateLineCollectionField = value;
            }
        }
        
        public RateEligibility rateEligibility {
            get {
                return this.rateEligibilityField;
            }
            set {
                this.rateEligibilityField = value;
            }
        }
        
        public _ExtensionType _rateTableExtension {
            get {
                return this._rateTableExtensionField;
            }
            set {
                this._rateTableExtensionField = value;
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

    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelativeTimeRates))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
    public partial class RateLineCollection {
        
        private string applicableCurrencyField;
        
        private decimal minValueCollectionField;
        
        private bool minValueCollectionFieldSpecified;
        
        private decimal maxValueCollectionField;
        
        private bool maxValueCollectionFieldSpecified;
        
        private System.DateTime validStartField;
        
        private bool validStartFieldSpecified;
        
        private System.DateTime validEndField;
        
        private bool validEndFieldSpecified;
        
        private string minTimeField;
        
        private string maxTimeField;
        
        private System.DateTime resetTimeField;
        
        private bool resetTimeFieldSpecified;
        
        private bool taxIncludedField;
        
        private bool taxIncludedFieldSpecified;
        
        private float taxRateField;
        
        private bool taxRateFieldSpecified;
        
        private decimal taxValueField;
        
        private bool taxValueFieldSpecified;
        
        private bool relativeTimesField;
        
        private bool relativeTimesFieldSpecified;
        
        private RateLine[] rateLineField;
        
        private _ExtensionType _rateLineCollectionExtensionField;
        
        private string collectionSequenceField;
        
        public string applicableCurrency {
            get {
                return this.applicableCurrencyField;
            }
            set {
                this.applicableCurrencyField = value;
            }
        }
        
        public decimal minValueCollection {
            get {
                return this.minValueCollectionField;
            }
            set {
                this.minValueCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minValueCollectionSpecified {
            get {
                return this.minValueCollectionFieldSpecified;
            }
            set {
                this.minValueCollectionFieldSpecified = value;
            }
        }
        
        public decimal maxValueCollection {
            get {
                return this.maxValueCollectionField;
            }
            set {
                this.maxValueCollectionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maxValueCollectionSpecified {
            get {
                return this.maxValueCollectionFieldSpecified;
            }
            set {
                this.maxValueCollectionFieldSpecified = value;
            }
        }
        
        public System.DateTime validStart {
            get {
                return this.validStartField;
            }
            set {
                this.validStartField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validStartSpecified {
            get {
                return this.validStartFieldSpecified;
            }
            set {
                this.validStartFieldSpecified = value;
            }
        }
        
        public System.DateTime validEnd {
            get {
                return this.validEndField;
            }
            set {
                this.validEndField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool validEndSpecified {
            get {
                return this.validEndFieldSpecified;
            }
            set {
                this.validEndFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string minTime {
            get {
                return this.minTimeField;
            }
            set {
                this.minTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="duration")]
        public string maxTime {
            get {
                return this.maxTimeField;
            }
            set {
                this.maxTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime resetTime {
            get {
                return this.resetTimeField;
            }
            set {
                this.resetTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool resetTimeSpecified {
            get {
                return this.resetTimeFieldSpecified;
            }
            set {
                this.resetTimeFieldSpecified = value;
            }
        }
        
        public bool taxIncluded {
            get {
                return this.taxIncludedField;
            }
            set {
                this.taxIncludedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxIncludedSpecified {
            get {
                return this.taxIncludedFieldSpecified;
            }
            set {
                this.taxIncludedFieldSpecified = value;
            }
        }
        
        public float taxRate {
            get {
                return this.taxRateField;
            }
            set {
                this.taxRateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxRateSpecified {
            get {
                return this.taxRateFieldSpecified;
            }
            set {
                this.taxRateFieldSpecified = value;
            }
        }
        
        public decimal taxValue {
            get {
                return this.taxValueField;
            }
            set {
                this.taxValueField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool taxValueSpecified {
            get {
                return this.taxValueFieldSpecified;
            }
            set {
                this.taxValueFieldSpecified = value;
            }
        }
        
        public bool relativeTimes {
            get {
                return this.relativeTimesField;
            }
            set {
                this.relativeTimesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool relativeTimesSpecified {
            get {
                return this.relativeTimesFieldSpecified;
            }
            set {
                this.relativeTimesFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rateLine")]
        public RateLine[] rateLine {
            get {
                return this.rateLineField;
            }
            set {
                this.rateLineField = value;
            }
        }
        
        public _ExtensionType _rateLineCollectionExtension {
            get {
                return this._rateLineCollectionExtensionField;
            }
            set {
                this._rateLineCollectionExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string collectionSequence {
            get {
                return this.collectionSequenceField;
            }
            set {
                this.collectionSequenceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/facilities")]
    public partial class RateLine {
        
        private _RateLineTypeEnum rateLineTypeField;
        
        private decimal valueField;
        
        private _ExtensionType _rateLineExtensionField;
        
        private string sequenceField;
        
        public _RateLineTypeEnum rateLineType {
            get {
                return this.rateLineTypeField;
            }
            set {
                this.rateLineTypeField = value;
            }
        }
        
        public decimal value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
        
        public _ExtensionType _rateLineExtension {
            get {
                return this._rateLineExtensionField;
            }
            set {
                this._rateLineExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="integer")]
        public string sequence {
            get {
                return this.sequenceField;
            }
            set {
                this.sequenceField = value;
            }
        }
    }
}
