namespace Braroro.Datex2 {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegPointDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegOtherPointDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegJunctionPointDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegIlcPointDescriptor))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TpegAreaDescriptor))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public abstract partial class TpegDescriptor {
        private MultilingualString descriptorField;
        private _ExtensionType _tpegDescriptorExtensionField;

        public MultilingualString descriptor {
            get {
                return this.descriptorField;
            }
            set {
                this.descriptorField = value;
            }
        }

        public _ExtensionType _tpegDescriptorExtension {
            get {
                return this._tpegDescriptorExtensionField;
            }
            set {
                this._tpegDescriptorExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public partial class TpegJunction : TpegPoint {
        private PointCoordinates pointCoordinatesField;
        private TpegJunctionPointDescriptor nameField;
        private TpegIlcPointDescriptor[] ilcField;
        private TpegOtherPointDescriptor[] otherNameField;
        private _ExtensionType _tpegJunctionExtensionField;

        public PointCoordinates pointCoordinates {
            get {
                return this.pointCoordinatesField;
            }
            set {
                this.pointCoordinatesField = value;
            }
        }

        public TpegJunctionPointDescriptor name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("ilc")]
        public TpegIlcPointDescriptor[] ilc {
            get {
                return this.ilcField;
            }
            set {
                this.ilcField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("otherName")]
        public TpegOtherPointDescriptor[] otherName {
            get {
                return this.otherNameField;
            }
            set {
                this.otherNameField = value;
            }
        }

        public _ExtensionType _tpegJunctionExtension {
            get {
                return this._tpegJunctionExtensionField;
            }
            set {
                this._tpegJunctionExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public partial class TpegFramedPoint : TpegPointLocation {
        private _TpegLoc01FramedPointLocationSubtypeEnum tpegFramedPointLocationTypeField;
        private TpegNonJunctionPoint framedPointField;
        private TpegPoint toField;
        private TpegPoint fromField;
        private _ExtensionType _tpegFramedPointExtensionField;

        public _TpegLoc01FramedPointLocationSubtypeEnum tpegFramedPointLocationType {
            get {
                return this.tpegFramedPointLocationTypeField;
            }
            set {
                this.tpegFramedPointLocationTypeField = value;
            }
        }

        public TpegNonJunctionPoint framedPoint {
            get {
                return this.framedPointField;
            }
            set {
                this.framedPointField = value;
            }
        }

        public TpegPoint to {
            get {
                return this.toField;
            }
            set {
                this.toField = value;
            }
        }

        public TpegPoint from {
            get {
                return this.fromField;
            }
            set {
                this.fromField = value;
            }
        }

        public _ExtensionType _tpegFramedPointExtension {
            get {
                return this._tpegFramedPointExtensionField;
            }
            set {
                this._tpegFramedPointExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrPoiWithAccessPoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrPointAlongLine))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public abstract partial class OpenlrBasePointLocation : OpenlrPointLocationReference {
        private _OpenlrSideOfRoadEnum openlrSideOfRoadField;
        private _OpenlrOrientationEnum openlrOrientationField;
        private OpenlrLocationReferencePoint openlrLocationReferencePointField;
        private OpenlrLastLocationReferencePoint openlrLastLocationReferencePointField;
        private OpenlrOffsets openlrOffsetsField;
        private _ExtensionType _openlrBasePointLocationExtensionField;

        public _OpenlrSideOfRoadEnum openlrSideOfRoad {
            get {
                return this.openlrSideOfRoadField;
            }
            set {
                this.openlrSideOfRoadField = value;
            }
        }

        public _OpenlrOrientationEnum openlrOrientation {
            get {
                return this.openlrOrientationField;
            }
            set {
                this.openlrOrientationField = value;
            }
        }

        public OpenlrLocationReferencePoint openlrLocationReferencePoint {
            get {
                return this.openlrLocationReferencePointField;
            }
            set {
                this.openlrLocationReferencePointField = value;
            }
        }

        public OpenlrLastLocationReferencePoint openlrLastLocationReferencePoint {
            get {
                return this.openlrLastLocationReferencePointField;
            }
            set {
                this.openlrLastLocationReferencePointField = value;
            }
        }

        public OpenlrOffsets openlrOffsets {
            get {
                return this.openlrOffsetsField;
            }
            set {
                this.openlrOffsetsField = value;
            }
        }

        public _ExtensionType _openlrBasePointLocationExtension {
            get {
                return this._openlrBasePointLocationExtensionField;
            }
            set {
                this._openlrBasePointLocationExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrLocationReferencePoint))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OpenlrLastLocationReferencePoint))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public abstract partial class OpenlrBaseReferencePoint {
        private PointCoordinates openlrCoordinatesField;
        private OpenlrLineAttributes openlrLineAttributesField;
        private _ExtensionType _openlrBaseReferencePointExtensionField;

        public PointCoordinates openlrCoordinates {
            get {
                return this.openlrCoordinatesField;
            }
            set {
                this.openlrCoordinatesField = value;
            }
        }

        public OpenlrLineAttributes openlrLineAttributes {
            get {
                return this.openlrLineAttributesField;
            }
            set {
                this.openlrLineAttributesField = value;
            }
        }

        public _ExtensionType _openlrBaseReferencePointExtension {
            get {
                return this._openlrBaseReferencePointExtensionField;
            }
            set {
                this._openlrBaseReferencePointExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public partial class OpenlrLineAttributes {
        private _OpenlrFunctionalRoadClassEnum openlrFunctionalRoadClassField;
        private _OpenlrFormOfWayEnum openlrFormOfWayField;
        private string openlrBearingField;
        private _ExtensionType _openlrLineAttributesExtensionField;

        public _OpenlrFunctionalRoadClassEnum openlrFunctionalRoadClass {
            get {
                return this.openlrFunctionalRoadClassField;
            }
            set {
                this.openlrFunctionalRoadClassField = value;
            }
        }

        public _OpenlrFormOfWayEnum openlrFormOfWay {
            get {
                return this.openlrFormOfWayField;
            }
            set {
                this.openlrFormOfWayField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string openlrBearing {
            get {
                return this.openlrBearingField;
            }
            set {
                this.openlrBearingField = value;
            }
        }

        public _ExtensionType _openlrLineAttributesExtension {
            get {
                return this._openlrLineAttributesExtensionField;
            }
            set {
                this._openlrLineAttributesExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public partial class OpenlrOffsets {
        private string openlrPositiveOffsetField;
        private string openlrNegativeOffsetField;
        private _ExtensionType _openlrOffsetsExtensionField;

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string openlrPositiveOffset {
            get {
                return this.openlrPositiveOffsetField;
            }
            set {
                this.openlrPositiveOffsetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(DataType = "nonNegativeInteger")]
        public string openlrNegativeOffset {
            get {
                return this.openlrNegativeOffsetField;
            }
            set {
                this.openlrNegativeOffsetField = value;
            }
        }

        public _ExtensionType _openlrOffsetsExtension {
            get {
                return this._openlrOffsetsExtensionField;
            }
            set {
                this._openlrOffsetsExtensionField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public partial class AreaLocation : Location {
        private _AreaPlacesEnum areasAtWhichApplicableField;
        private AlertCArea[] alertCAreaField;
        private TpegAreaLocation tpegAreaLocationField;
        private NamedArea1 namedAreaField;
        private GmlMultiPolygon gmlMultiPolygonField;
        private OpenlrAreaLocationReference openlrAreaLocationReferenceField;
        private _ExtensionType _areaLocationExtensionField;

        public _AreaPlacesEnum areasAtWhichApplicable {
            get {
                return this.areasAtWhichApplicableField;
            }
            set {
                this.areasAtWhichApplicableField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("alertCArea")]
        public AlertCArea[] alertCArea {
            get {
                return this.alertCAreaField;
            }
            set {
                this.alertCAreaField = value;
            }
        }

        public TpegAreaLocation tpegAreaLocation {
            get {
                return this.tpegAreaLocationField;
            }
            set {
                this.tpegAreaLocationField = value;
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

        public GmlMultiPolygon gmlMultiPolygon {
            get {
                return this.gmlMultiPolygonField;
            }
            set {
                this.gmlMultiPolygonField = value;
            }
        }

        public OpenlrAreaLocationReference openlrAreaLocationReference {
            get {
                return this.openlrAreaLocationReferenceField;
            }
            set {
                this.openlrAreaLocationReferenceField = value;
            }
        }

        public _ExtensionType _areaLocationExtension {
            get {
                return this._areaLocationExtensionField;
            }
            set {
                this._areaLocationExtensionField = value;
            }
        }
    }
}
