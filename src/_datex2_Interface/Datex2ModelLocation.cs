using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace _datex2_Interface
{
    /// <summary>
    ///     A location referenced directly by its location attribute values, rather than by reference to an identifier.
    /// </summary>
    [Serializable]
    [XmlInclude(typeof(NetworkLocation))]
    [XmlInclude(typeof(PointLocation))]
    [XmlInclude(typeof(LinearLocation))]
    [XmlInclude(typeof(SingleRoadLinearLocation))]
    [XmlInclude(typeof(LocationByReference))]
    [XmlInclude(typeof(AreaLocation))]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public abstract class Location : LocationReference
    {
        private ExternalReferencing[] externalReferencingField;
        private PointCoordinates coordinatesForDisplayField;
        private _ExtensionType _locationExtensionField;

        [XmlElement("externalReferencing")]
        public ExternalReferencing[] externalReferencing
        {
            get => this.externalReferencingField;
            set => this.externalReferencingField = value;
        }

        public PointCoordinates coordinatesForDisplay
        {
            get => this.coordinatesForDisplayField;
            set => this.coordinatesForDisplayField = value;
        }

        public _ExtensionType _locationExtension
        {
            get => this._locationExtensionField;
            set => this._locationExtensionField = value;
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public class PointCoordinates
    {
        private float latitudeField;
        private float longitudeField;
        private HeightCoordinate[] heightCoordinateField;
        private PositionConfidenceEllipse positionConfidenceEllipseField;
        private PositionAccuracy horizontalPositionAccuracyField;
        private _ExtensionType _pointCoordinatesExtensionField;

        public float latitude
        {
            get => this.latitudeField;
            set => this.latitudeField = value;
        }

        public float longitude
        {
            get => this.longitudeField;
            set => this.longitudeField = value;
        }

        [XmlElement("heightCoordinate")]
        public HeightCoordinate[] heightCoordinate
        {
            get => this.heightCoordinateField;
            set => this.heightCoordinateField = value;
        }

        public PositionConfidenceEllipse positionConfidenceEllipse
        {
            get => this.positionConfidenceEllipseField;
            set => this.positionConfidenceEllipseField = value;
        }

        public PositionAccuracy horizontalPositionAccuracy
        {
            get => this.horizontalPositionAccuracyField;
            set => this.horizontalPositionAccuracyField = value;
        }

        public _ExtensionType _pointCoordinatesExtension
        {
            get => this._pointCoordinatesExtensionField;
            set => this._pointCoordinatesExtensionField = value;
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public class HeightCoordinate
    {
        private float heightValueField;
        private _HeightTypeEnum heightTypeField;
        private AltitudeConfidence altitudeConfidenceField;
        private PositionAccuracy verticalPositionAccuracyField;
        private _ExtensionType _heightCoordinateExtensionField;


        public float heightValue
        {
            get => this.heightValueField;
            set => this.heightValueField = value;
        }

        public _HeightTypeEnum heightType
        {
            get => this.heightTypeField;
            set => this.heightTypeField = value;
        }

        public AltitudeConfidence altitudeConfidence
        {
            get => this.altitudeConfidenceField;
            set => this.altitudeConfidenceField = value;
        }

        public PositionAccuracy verticalPositionAccuracy
        {
            get => this.verticalPositionAccuracyField;
            set => this.verticalPositionAccuracyField = value;
        }

        public _ExtensionType _heightCoordinateExtension
        {
            get => this._heightCoordinateExtensionField;
            set => this._heightCoordinateExtensionField = value;
        }
    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public class PositionAccuracy
    {
        private float accuracyPercentile50Field;
        private bool accuracyPercentile50FieldSpecified;
        private float accuracyPercentile75Field;
        private bool accuracyPercentile75FieldSpecified;
        private float accuracyPercentile95Field;
        private bool accuracyPercentile95FieldSpecified;
        private _ExtensionType _positionAccuracyExtensionField;

        public float accuracyPercentile50
        {
            get => this.accuracyPercentile50Field;
            set => this.accuracyPercentile50Field = value;
        }

        [XmlIgnore]
        public bool accuracyPercentile50Specified
        {
            get => this.accuracyPercentile50FieldSpecified;
            set => this.accuracyPercentile50FieldSpecified = value;
        }

        public float accuracyPercentile75
        {
            get => this.accuracyPercentile75Field;
            set => this.accuracyPercentile75Field = value;
        }

        [XmlIgnore]
        public bool accuracyPercentile75Specified
        {
            get => this.accuracyPercentile75FieldSpecified;
            set => this.accuracyPercentile75FieldSpecified = value;
        }

        public float accuracyPercentile95
        {
            get => this.accuracyPercentile95Field;
            set => this.accuracyPercentile95Field = value;
        }

        [XmlIgnore]
        public bool accuracyPercentile95Specified
        {
            get => this.accuracyPercentile95FieldSpecified;
            set => this.accuracyPercentile95FieldSpecified = value;
        }

        public _ExtensionType _positionAccuracyExtension
        {
            get => this._positionAccuracyExtensionField;
            set => this._positionAccuracyExtensionField = value;
        }

    }

    [Serializable]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public class PositionConfidenceEllipse
    {
        private float semiMajorAxisLengthField;
        private bool semiMajorAxisLengthFieldSpecified;
        private _PositionConfidenceCodedErrorEnum semiMajorAxisLengthCodedErrorField;
        private float semiMinorAxisLengthField;
        private bool semiMinorAxisLengthFieldSpecified;
        private _PositionConfidenceCodedErrorEnum semiMinorAxisLengthCodedErrorField;
        private string semiMajorAxisOrientationField;
        private bool semiMajorAxisOrientationErrorField;
        private bool semiMajorAxisOrientationErrorFieldSpecified;
        private _ExtensionType _positionConfidenceEllipseExtensionField;


        public float semiMajorAxisLength
        {
            get => this.semiMajorAxisLengthField;
            set => this.semiMajorAxisLengthField = value;
        }

        [XmlIgnore]
        public bool semiMajorAxisLengthSpecified
        {
            get => this.semiMajorAxisLengthFieldSpecified;
            set => this.semiMajorAxisLengthFieldSpecified = value;
        }

        public _PositionConfidenceCodedErrorEnum semiMajorAxisLengthCodedError
        {
            get => this.semiMajorAxisLengthCodedErrorField;
            set => this.semiMajorAxisLengthCodedErrorField = value;
        }

        public float semiMinorAxisLength
        {
            get => this.semiMinorAxisLengthField;
            set => this.semiMinorAxisLengthField = value;
        }

        [XmlIgnore]
        public bool semiMinorAxisLengthSpecified
        {
            get => this.semiMinorAxisLengthFieldSpecified;
            set => this.semiMinorAxisLengthFieldSpecified = value;
        }

        public _PositionConfidenceCodedErrorEnum semiMinorAxisLengthCodedError
        {
            get => this.semiMinorAxisLengthCodedErrorField;
            set => this.semiMinorAxisLengthCodedErrorField = value;
        }

        [XmlElement(DataType = "nonNegativeInteger")]
        public string semiMajorAxisOrientation
        {
            get => this.semiMajorAxisOrientationField;
            set => this.semiMajorAxisOrientationField = value;
        }

        public bool semiMajorAxisOrientationError
        {
            get => this.semiMajorAxisOrientationErrorField;
            set => this.semiMajorAxisOrientationErrorField = value;
        }

        [XmlIgnore]
        public bool semiMajorAxisOrientationErrorSpecified
        {
            get => this.semiMajorAxisOrientationErrorFieldSpecified;
            set => this.semiMajorAxisOrientationErrorFieldSpecified = value;
        }

        public _ExtensionType _positionConfidenceEllipseExtension
        {
            get => this._positionConfidenceEllipseExtensionField;
            set => this._positionConfidenceEllipseExtensionField = value;
        }
    }

    [Serializable]
    [XmlInclude(typeof(PointLocation))]
    [XmlInclude(typeof(LinearLocation))]
    [XmlInclude(typeof(SingleRoadLinearLocation))]
    [GeneratedCode("xsd", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://datex2.eu/schema/3/locationReferencing")]
    public abstract class NetworkLocation : Location
    {
        private SupplementaryPositionalDescription supplementaryPositionalDescriptionField;
        private Destination destinationField;
        private _ExtensionType _networkLocationExtensionField;


        public SupplementaryPositionalDescription supplementaryPositionalDescription
        {
            get => this.supplementaryPositionalDescriptionField;
            set => this.supplementaryPositionalDescriptionField = value;
        }

        public Destination destination
        {
            get => this.destinationField;
            set => this.destinationField = value;
        }

        public _ExtensionType _networkLocationExtension
        {
            get => this._networkLocationExtensionField;
            set => this._networkLocationExtensionField = value;
        }
    }
}
