namespace Datex2Interface.LocationReference {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlInclude(typeof(LinearElementByPoints))]
    [System.Xml.Serialization.XmlInclude(typeof(LinearElementByLineString))]
    [System.Xml.Serialization.XmlInclude(typeof(LinearElementByCode))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class LinearElement {
        
        private MultilingualString roadNameField;
        
        private string roadNumberField;
        
        private string linearElementReferenceModelField;
        
        private string linearElementReferenceModelVersionField;
        
        private _LinearElementNatureEnum linearElementNatureField;
        
        private _ExtensionType _linearElementExtensionField;
        
        /// <remarks/>
        public MultilingualString roadName {
            get {
                return this.roadNameField;
            }
            set {
                this.roadNameField = value;
            }
        }
        
        /// <remarks/>
        public string roadNumber {
            get {
                return this.roadNumberField;
            }
            set {
                this.roadNumberField = value;
            }
        }
        
        /// <remarks/>
        public string linearElementReferenceModel {
            get {
                return this.linearElementReferenceModelField;
            }
            set {
                this.linearElementReferenceModelField = value;
            }
        }
        
        /// <remarks/>
        public string linearElementReferenceModelVersion {
            get {
                return this.linearElementReferenceModelVersionField;
            }
            set {
                this.linearElementReferenceModelVersionField = value;
            }
        }
        
        /// <remarks/>
        public _LinearElementNatureEnum linearElementNature {
            get {
                return this.linearElementNatureField;
            }
            set {
                this.linearElementNatureField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _linearElementExtension {
            get {
                return this._linearElementExtensionField;
            }
            set {
                this._linearElementExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class LinearElementByPoints : LinearElement {
        
        private Referent startPointOfLinearElementField;
        
        private _IntermediatePointOnLinearElement[] intermediatePointOnLinearElementField;
        
        private Referent endPointOfLinearElementField;
        
        private _ExtensionType _linearElementByPointsExtensionField;
        
        /// <remarks/>
        public Referent startPointOfLinearElement {
            get {
                return this.startPointOfLinearElementField;
            }
            set {
                this.startPointOfLinearElementField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("intermediatePointOnLinearElement")]
        public _IntermediatePointOnLinearElement[] intermediatePointOnLinearElement {
            get {
                return this.intermediatePointOnLinearElementField;
            }
            set {
                this.intermediatePointOnLinearElementField = value;
            }
        }
        
        /// <remarks/>
        public Referent endPointOfLinearElement {
            get {
                return this.endPointOfLinearElementField;
            }
            set {
                this.endPointOfLinearElementField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _linearElementByPointsExtension {
            get {
                return this._linearElementByPointsExtensionField;
            }
            set {
                this._linearElementByPointsExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class Referent {
        
        private string referentIdentifierField;
        
        private string referentNameField;
        
        private _ReferentTypeEnum referentTypeField;
        
        private MultilingualString referentDescriptionField;
        
        private PointCoordinates pointCoordinatesField;
        
        private _ExtensionType _referentExtensionField;
        
        /// <remarks/>
        public string referentIdentifier {
            get {
                return this.referentIdentifierField;
            }
            set {
                this.referentIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string referentName {
            get {
                return this.referentNameField;
            }
            set {
                this.referentNameField = value;
            }
        }
        
        /// <remarks/>
        public _ReferentTypeEnum referentType {
            get {
                return this.referentTypeField;
            }
            set {
                this.referentTypeField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString referentDescription {
            get {
                return this.referentDescriptionField;
            }
            set {
                this.referentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public PointCoordinates pointCoordinates {
            get {
                return this.pointCoordinatesField;
            }
            set {
                this.pointCoordinatesField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _referentExtension {
            get {
                return this._referentExtensionField;
            }
            set {
                this._referentExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlInclude(typeof(GmlLinearRing))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class GmlLineString {
        
        private string posListField;
        
        private _ExtensionType _gmlLineStringExtensionField;
        
        private string srsDimensionField;
        
        private string srsNameField;
        
        /// <remarks/>
        public string posList {
            get {
                return this.posListField;
            }
            set {
                this.posListField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _gmlLineStringExtension {
            get {
                return this._gmlLineStringExtensionField;
            }
            set {
                this._gmlLineStringExtensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute(DataType="nonNegativeInteger")]
        public string srsDimension {
            get {
                return this.srsDimensionField;
            }
            set {
                this.srsDimensionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string srsName {
            get {
                return this.srsNameField;
            }
            set {
                this.srsNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class DistanceFromLinearElementReferent : DistanceAlongLinearElement {
        
        private float distanceAlongField;
        
        private Referent fromReferentField;
        
        private Referent towardsReferentField;
        
        private _ExtensionType _distanceFromLinearElementReferentExtensionField;
        
        /// <remarks/>
        public float distanceAlong {
            get {
                return this.distanceAlongField;
            }
            set {
                this.distanceAlongField = value;
            }
        }
        
        /// <remarks/>
        public Referent fromReferent {
            get {
                return this.fromReferentField;
            }
            set {
                this.fromReferentField = value;
            }
        }
        
        /// <remarks/>
        public Referent towardsReferent {
            get {
                return this.towardsReferentField;
            }
            set {
                this.towardsReferentField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _distanceFromLinearElementReferentExtension {
            get {
                return this._distanceFromLinearElementReferentExtensionField;
            }
            set {
                this._distanceFromLinearElementReferentExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlInclude(typeof(AlertCMethod4Point))]
    [System.Xml.Serialization.XmlInclude(typeof(AlertCMethod2Point))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public abstract class AlertCPoint {
        
        private string alertCLocationCountryCodeField;
        
        private string alertCLocationTableNumberField;
        
        private string alertCLocationTableVersionField;
        
        private _ExtensionType _alertCPointExtensionField;
        
        /// <remarks/>
        public string alertCLocationCountryCode {
            get {
                return this.alertCLocationCountryCodeField;
            }
            set {
                this.alertCLocationCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string alertCLocationTableNumber {
            get {
                return this.alertCLocationTableNumberField;
            }
            set {
                this.alertCLocationTableNumberField = value;
            }
        }
        
        /// <remarks/>
        public string alertCLocationTableVersion {
            get {
                return this.alertCLocationTableVersionField;
            }
            set {
                this.alertCLocationTableVersionField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _alertCPointExtension {
            get {
                return this._alertCPointExtensionField;
            }
            set {
                this._alertCPointExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class AlertCDirection {
        
        private _AlertCDirectionEnum alertCDirectionCodedField;
        
        private MultilingualString alertCDirectionNamedField;
        
        private _LinearDirectionEnum alertCAffectedDirectionField;
        
        private _ExtensionType _alertCDirectionExtensionField;
        
        /// <remarks/>
        public _AlertCDirectionEnum alertCDirectionCoded {
            get {
                return this.alertCDirectionCodedField;
            }
            set {
                this.alertCDirectionCodedField = value;
            }
        }
        
        /// <remarks/>
        public MultilingualString alertCDirectionNamed {
            get {
                return this.alertCDirectionNamedField;
            }
            set {
                this.alertCDirectionNamedField = value;
            }
        }
        
        /// <remarks/>
        public _LinearDirectionEnum alertCAffectedDirection {
            get {
                return this.alertCAffectedDirectionField;
            }
            set {
                this.alertCAffectedDirectionField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _alertCDirectionExtension {
            get {
                return this._alertCDirectionExtensionField;
            }
            set {
                this._alertCDirectionExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public class TpegNonJunctionPoint : TpegPoint {
        
        private PointCoordinates pointCoordinatesField;
        
        private TpegOtherPointDescriptor[] nameField;
        
        private _ExtensionType _tpegNonJunctionPointExtensionField;
        
        /// <remarks/>
        public PointCoordinates pointCoordinates {
            get {
                return this.pointCoordinatesField;
            }
            set {
                this.pointCoordinatesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("name")]
        public TpegOtherPointDescriptor[] name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _tpegNonJunctionPointExtension {
            get {
                return this._tpegNonJunctionPointExtensionField;
            }
            set {
                this._tpegNonJunctionPointExtensionField = value;
            }
        }
    }
}
