namespace Datex2Interface.Package {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class SupplementaryPositionalDescription {
        
        private _DirectionPurposeEnum directionPurposeField;
        
        private _GeographicCharacteristicEnum geographicDescriptorField;
        
        private _InfrastructureDescriptorEnum infrastructureDescriptorField;
        
        private float lengthAffectedField;
        
        private bool lengthAffectedFieldSpecified;
        
        private MultilingualString locationDescriptionField;
        
        private _RelativePositionOnCarriagewayEnum positionOnCarriagewayField;
        
        private string sequentialRampNumberField;
        
        private Carriageway[] carriagewayField;
        
        private NamedArea1 namedAreaField;
        
        private RoadInformation[] roadInformationField;
        
        private _ExtensionType _supplementaryPositionalDescriptionExtensionField;
        
        private string locationPrecisionField;
        
        public _DirectionPurposeEnum directionPurpose {
            get {
                return this.directionPurposeField;
            }
            set {
                this.directionPurposeField = value;
            }
        }
        
        public _GeographicCharacteristicEnum geographicDescriptor {
            get {
                return this.geographicDescriptorField;
            }
            set {
                this.geographicDescriptorField = value;
            }
        }
        
        public _InfrastructureDescriptorEnum infrastructureDescriptor {
            get {
                return this.infrastructureDescriptorField;
            }
            set {
                this.infrastructureDescriptorField = value;
            }
        }
        
        public float lengthAffected {
            get {
                return this.lengthAffectedField;
            }
            set {
                this.lengthAffectedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool lengthAffectedSpecified {
            get {
                return this.lengthAffectedFieldSpecified;
            }
            set {
                this.lengthAffectedFieldSpecified = value;
            }
        }
        
        public MultilingualString locationDescription {
            get {
                return this.locationDescriptionField;
            }
            set {
                this.locationDescriptionField = value;
            }
        }
        
        public _RelativePositionOnCarriagewayEnum positionOnCarriageway {
            get {
                return this.positionOnCarriagewayField;
            }
            set {
                this.positionOnCarriagewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string sequentialRampNumber {
            get {
                return this.sequentialRampNumberField;
            }
            set {
                this.sequentialRampNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("carriageway")]
        public Carriageway[] carriageway {
            get {
                return this.carriagewayField;
            }
            set {
                this.carriagewayField = value;
            }
        }
        
        public NamedArea1 namedArea {
            get {
                return this.namedAreaField;
            }
            set {
                this.namedAreaField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roadInformation")]
        public RoadInformation[] roadInformation {
            get {
                return this.roadInformationField;
            }
            set {
                this.roadInformationField = value;
            }
        }
        
        public _ExtensionType _supplementaryPositionalDescriptionExtension {
            get {
                return this._supplementaryPositionalDescriptionExtensionField;
            }
            set {
                this._supplementaryPositionalDescriptionExtensionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string locationPrecision {
            get {
                return this.locationPrecisionField;
            }
            set {
                this.locationPrecisionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class Carriageway {
        
        private _CarriagewayEnum carriagewayField;
        
        private string originalNumberOfLanesField;
        
        private Lane[] laneField;
        
        private _ExtensionType _carriagewayExtensionField;
        
        public _CarriagewayEnum carriageway {
            get {
                return this.carriagewayField;
            }
            set {
                this.carriagewayField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string originalNumberOfLanes {
            get {
                return this.originalNumberOfLanesField;
            }
            set {
                this.originalNumberOfLanesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lane")]
        public Lane[] lane {
            get {
                return this.laneField;
            }
            set {
                this.laneField = value;
            }
        }
        
        public _ExtensionType _carriagewayExtension {
            get {
                return this._carriagewayExtensionField;
            }
            set {
                this._carriagewayExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="NamedArea", Namespace="http://datex2.eu/schema/3/locationReferencing")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(NutsNamedArea))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IsoNamedArea))]
    public class NamedArea1 : NamedArea {
        
        private MultilingualString areaNameField;
        
        private _NamedAreaTypeEnum namedAreaTypeField;
        
        private string countryField;
        
        private _NamedAreaExtensionType _namedAreaExtension1Field;
        
        public MultilingualString areaName {
            get {
                return this.areaNameField;
            }
            set {
                this.areaNameField = value;
            }
        }
        
        public _NamedAreaTypeEnum namedAreaType {
            get {
                return this.namedAreaTypeField;
            }
            set {
                this.namedAreaTypeField = value;
            }
        }
        
        public string country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("_namedAreaExtension")]
        public _NamedAreaExtensionType _namedAreaExtension1 {
            get {
                return this._namedAreaExtension1Field;
            }
            set {
                this._namedAreaExtension1Field = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RoadInformationEnhanced))]
    public class RoadInformation {
        
        private string roadDestinationField;
        
        private string roadNameField;
        
        private string roadNumberField;
        
        private _ExtensionType _roadInformationExtensionField;
        
        public string roadDestination {
            get {
                return this.roadDestinationField;
            }
            set {
                this.roadDestinationField = value;
            }
        }
        
        public string roadName {
            get {
                return this.roadNameField;
            }
            set {
                this.roadNameField = value;
            }
        }
        
        public string roadNumber {
            get {
                return this.roadNumberField;
            }
            set {
                this.roadNumberField = value;
            }
        }
        
        public _ExtensionType _roadInformationExtension {
            get {
                return this._roadInformationExtensionField;
            }
            set {
                this._roadInformationExtensionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class RoadInformationEnhanced : RoadInformation {
        
        private _RoadTypeEnum typeOfRoadField;
        
        private MultilingualString[] roadOriginationField;
        
        private _ExtensionType _roadInformationEnhancedExtensionField;
        
        public _RoadTypeEnum typeOfRoad {
            get {
                return this.typeOfRoadField;
            }
            set {
                this.typeOfRoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("roadOrigination")]
        public MultilingualString[] roadOrigination {
            get {
                return this.roadOriginationField;
            }
            set {
                this.roadOriginationField = value;
            }
        }
        
        public _ExtensionType _roadInformationEnhancedExtension {
            get {
                return this._roadInformationEnhancedExtensionField;
            }
            set {
                this._roadInformationEnhancedExtensionField = value;
            }
        }
    }
}
