#pragma warning disable 1591

namespace Braroro.Elvovia.DatexG2.Datex2.Model
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class AdditionalCharacteristics {
        
        private string floorField;
        
        private float weightLimitField;
        
        private bool weightLimitFieldSpecified;
        
        private _ParkingSpaceConvenienceEnum[] additionalConvenienceField;
        
        private _ParkingStructuralCharacteristicsEnum[] structuralCharacteristicsField;
        
        private _ParkingModeEnum parkingModeField;
        
        private _ParkingSpaceOccupancyDetectionEnum occupancyDetectionField;
        
        private bool temporarilyParkingField;
        
        private bool temporarilyParkingFieldSpecified;
        
        private string distanceFromPrimaryRoadField;
        
        private Assignment[] assignmentField;
        
        private DedicatedAccess[] dedicatedAccessField;
        
        private Dimension totalDimensionField;
        
        private Dimension minimumParkingSpaceDimensionField;
        
        private Dimension maximumParkingSpaceDimensionField;
        
        private _ExtensionType _additionalCharacteristicsExtensionField;
        
        public string floor {
            get {
                return this.floorField;
            }
            set {
                this.floorField = value;
            }
        }
        
        public float weightLimit {
            get {
                return this.weightLimitField;
            }
            set {
                this.weightLimitField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool weightLimitSpecified {
            get {
                return this.weightLimitFieldSpecified;
            }
            set {
                this.weightLimitFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("additionalConvenience")]
        public _ParkingSpaceConvenienceEnum[] additionalConvenience {
            get {
                return this.additionalConvenienceField;
            }
            set {
                this.additionalConvenienceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("structuralCharacteristics")]
        public _ParkingStructuralCharacteristicsEnum[] structuralCharacteristics {
            get {
                return this.structuralCharacteristicsField;
            }
            set {
                this.structuralCharacteristicsField = value;
            }
        }
        
        public _ParkingModeEnum parkingMode {
            get {
                return this.parkingModeField;
            }
            set {
                this.parkingModeField = value;
            }
        }
        
        public _ParkingSpaceOccupancyDetectionEnum occupancyDetection {
            get {
                return this.occupancyDetectionField;
            }
            set {
                this.occupancyDetectionField = value;
            }
        }
        
        public bool temporarilyParking {
            get {
                return this.temporarilyParkingField;
            }
            set {
                this.temporarilyParkingField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool temporarilyParkingSpecified {
            get {
                return this.temporarilyParkingFieldSpecified;
            }
            set {
                this.temporarilyParkingFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="nonNegativeInteger")]
        public string distanceFromPrimaryRoad {
            get {
                return this.distanceFromPrimaryRoadField;
            }
            set {
                this.distanceFromPrimaryRoadField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("assignment")]
        public Assignment[] assignment {
            get {
                return this.assignmentField;
            }
            set {
                this.assignmentField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("dedicatedAccess")]
        public DedicatedAccess[] dedicatedAccess {
            get {
                return this.dedicatedAccessField;
            }
            set {
                this.dedicatedAccessField = value;
            }
        }
        
        public Dimension totalDimension {
            get {
                return this.totalDimensionField;
            }
            set {
                this.totalDimensionField = value;
            }
        }
        
        public Dimension minimumParkingSpaceDimension {
            get {
                return this.minimumParkingSpaceDimensionField;
            }
            set {
                this.minimumParkingSpaceDimensionField = value;
            }
        }
        
        public Dimension maximumParkingSpaceDimension {
            get {
                return this.maximumParkingSpaceDimensionField;
            }
            set {
                this.maximumParkingSpaceDimensionField = value;
            }
        }
        
        public _ExtensionType _additionalCharacteristicsExtension {
            get {
                return this._additionalCharacteristicsExtensionField;
            }
            set {
                this._additionalCharacteristicsExtensionField = value;
            }
        }
    }
}

#pragma warning restore 1591
