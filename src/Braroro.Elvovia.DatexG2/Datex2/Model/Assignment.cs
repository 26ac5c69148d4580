#pragma warning disable 1591

namespace Braroro.Elvovia.DatexG2.Datex2.Model
{
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://datex2.eu/schema/3/parking")]
    public class Assignment {
        
        private float maximumParkingDurationField;
        
        private bool maximumParkingDurationFieldSpecified;
        
        private float minimumParkingDurationField;
        
        private bool minimumParkingDurationFieldSpecified;
        
        private bool parkingAllowedField;
        
        private bool parkingAllowedFieldSpecified;
        
        private _ReservationTypeEnum reservationField;
        
        private OverallPeriod assignmentValidityField;
        
        private Eligibility exclusivelyAssignedForField;
        
        private Eligibility prohibitedForField;
        
        private Eligibility applicableForField;
        
        private _ExtensionType _assignmentExtensionField;
        
        public float maximumParkingDuration {
            get {
                return this.maximumParkingDurationField;
            }
            set {
                this.maximumParkingDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool maximumParkingDurationSpecified {
            get {
                return this.maximumParkingDurationFieldSpecified;
            }
            set {
                this.maximumParkingDurationFieldSpecified = value;
            }
        }
        
        public float minimumParkingDuration {
            get {
                return this.minimumParkingDurationField;
            }
            set {
                this.minimumParkingDurationField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool minimumParkingDurationSpecified {
            get {
                return this.minimumParkingDurationFieldSpecified;
            }
            set {
                this.minimumParkingDurationFieldSpecified = value;
            }
        }
        
        public bool parkingAllowed {
            get {
                return this.parkingAllowedField;
            }
            set {
                this.parkingAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool parkingAllowedSpecified {
            get {
                return this.parkingAllowedFieldSpecified;
            }
            set {
                this.parkingAllowedFieldSpecified = value;
            }
        }
        
        public _ReservationTypeEnum reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
            }
        }
        
        public OverallPeriod assignmentValidity {
            get {
                return this.assignmentValidityField;
            }
            set {
                this.assignmentValidityField = value;
            }
        }
        
        public Eligibility exclusivelyAssignedFor {
            get {
                return this.exclusivelyAssignedForField;
            }
            set {
                this.exclusivelyAssignedForField = value;
            }
        }
        
        public Eligibility prohibitedFor {
            get {
                return this.prohibitedForField;
            }
            set {
                this.prohibitedForField = value;
            }
        }
        
        public Eligibility applicableFor {
            get {
                return this.applicableForField;
            }
            set {
                this.applicableForField = value;
            }
        }
        
        public _ExtensionType _assignmentExtension {
            get {
                return this._assignmentExtensionField;
            }
            set {
                this._assignmentExtensionField = value;
            }
        }
    }
}

#pragma warning restore 1591
