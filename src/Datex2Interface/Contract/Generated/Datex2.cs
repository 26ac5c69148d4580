#pragma warning disable 1591

namespace Datex2Interface.Contract.Generated {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public partial class AlertCMethod2Linear : AlertCLinear {
        
        private AlertCDirection alertCDirectionField;
        
        private AlertCMethod2PrimaryPointLocation alertCMethod2PrimaryPointLocationField;
        
        private AlertCMethod2SecondaryPointLocation alertCMethod2SecondaryPointLocationField;
        
        private _ExtensionType _alertCMethod2LinearExtensionField;
        
        /// <remarks/>
        public AlertCDirection alertCDirection {
            get {
                return this.alertCDirectionField;
            }
            set {
                this.alertCDirectionField = value;
            }
        }
        
        /// <remarks/>
        public AlertCMethod2PrimaryPointLocation alertCMethod2PrimaryPointLocation {
            get {
                return this.alertCMethod2PrimaryPointLocationField;
            }
            set {
                this.alertCMethod2PrimaryPointLocationField = value;
            }
        }
        
        /// <remarks/>
        public AlertCMethod2SecondaryPointLocation alertCMethod2SecondaryPointLocation {
            get {
                return this.alertCMethod2SecondaryPointLocationField;
            }
            set {
                this.alertCMethod2SecondaryPointLocationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _alertCMethod2LinearExtension {
            get {
                return this._alertCMethod2LinearExtensionField;
            }
            set {
                this._alertCMethod2LinearExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public partial class LinearWithinLinearElement {
        
        private MultilingualString administrativeAreaOfLinearSectionField;
        
        private _DirectionEnum directionOnLinearSectionField;
        
        private _LinearDirectionEnum directionRelativeOnLinearSectionField;
        
        private _HeightGradeEnum heightGradeOfLinearSectionField;
        
        private LinearElement linearElementField;
        
        private DistanceAlongLinearElement fromPointField;
        
        private DistanceAlongLinearElement toPointField;
        
        private _ExtensionType _linearWithinLinearElementExtensionField;
        
        /// <remarks/>
        public MultilingualString administrativeAreaOfLinearSection {
            get {
                return this.administrativeAreaOfLinearSectionField;
            }
            set {
                this.administrativeAreaOfLinearSectionField = value;
            }
        }
        
        /// <remarks/>
        public _DirectionEnum directionOnLinearSection {
            get {
                return this.directionOnLinearSectionField;
            }
            set {
                this.directionOnLinearSectionField = value;
            }
        }
        
        /// <remarks/>
        public _LinearDirectionEnum directionRelativeOnLinearSection {
            get {
                return this.directionRelativeOnLinearSectionField;
            }
            set {
                this.directionRelativeOnLinearSectionField = value;
            }
        }
        
        /// <remarks/>
        public _HeightGradeEnum heightGradeOfLinearSection {
            get {
                return this.heightGradeOfLinearSectionField;
            }
            set {
                this.heightGradeOfLinearSectionField = value;
            }
        }
        
        /// <remarks/>
        public LinearElement linearElement {
            get {
                return this.linearElementField;
            }
            set {
                this.linearElementField = value;
            }
        }
        
        /// <remarks/>
        public DistanceAlongLinearElement fromPoint {
            get {
                return this.fromPointField;
            }
            set {
                this.fromPointField = value;
            }
        }
        
        /// <remarks/>
        public DistanceAlongLinearElement toPoint {
            get {
                return this.toPointField;
            }
            set {
                this.toPointField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _linearWithinLinearElementExtension {
            get {
                return this._linearWithinLinearElementExtensionField;
            }
            set {
                this._linearWithinLinearElementExtensionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_PredefinedLocationVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_PredefinedLocationGroupVersionedReference1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_PredefinedItineraryVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_EnergyInfrastructureTableVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_RateTableVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_RateMatrixVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_OrganisationVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_OrganisationTableVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_OrganisationSpecificationVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_OperatingHoursTableVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_OperatingHoursSpecificationVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_FacilityObjectVersionedReference1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_PredefinedLocationGroupVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_MeasurementSiteVersionedReference1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_MeasurementSiteTableVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_SituationVersionedReference1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_SituationRecordVersionedReference1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_VmsControllerVersionedReference1))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_VmsControllerTableVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_SituationVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_SituationRecordVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_VmsControllerVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_ParkingTableVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_ParkingRouteDetailsVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_OperatorDefinedPlaceVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_MeasurementSiteVersionedReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(_FacilityObjectVersionedReference))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/common")]
    public partial class VersionedReference {
        
        private string idField;
        
        private string versionField;
        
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItineraryByReference))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItineraryByIndexedLocations))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/locationReferencing")]
    public abstract partial class Itinerary : _datex2_Interface.LocationReference {
        
        private Destination[] routeDestinationField;
        
        private _ExtensionType _itineraryExtensionField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("routeDestination")]
        public Destination[] routeDestination {
            get {
                return this.routeDestinationField;
            }
            set {
                this.routeDestinationField = value;
            }
        }
        
        /// <remarks/>
        public _ExtensionType _itineraryExtension {
            get {
                return this._itineraryExtensionField;
            }
            set {
                this._itineraryExtensionField = value;
            }
        }
    }
}

#pragma warning restore 1591
